/*
 * Declares P/Invoke entry points into user32 and gdi32 for drawing on a window's device context.
 * SetBkMode takes the typed BackgroundMode, while text colors go in as raw uint values.
 */
using System;
using System.Runtime.InteropServices;

namespace ipcc_common.WinAPIs
{
    public class APIsGdi
    {
        [DllImport("user32.dll")]
        public static extern IntPtr GetDC(IntPtr hWnd);

        [DllImport("gdi32.dll")]
        public static extern IntPtr SelectObject(IntPtr hdc, IntPtr hgdiobj);

        [DllImport("gdi32.dll")]
        public static extern bool DeleteObject(IntPtr hObject);

        [DllImport("gdi32.dll")]
        public static extern int SetBkMode(IntPtr hdc, APIsEnums.BackgroundMode mode);

        [DllImport("gdi32.dll")]
        public static extern uint SetTextColor(IntPtr hdc, uint crColor);
    }
}
