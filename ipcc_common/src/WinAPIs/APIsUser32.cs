/*
 * P/Invoke declarations from user32.dll: DrawText draws text into a rectangle of a device context,
 * and ReleaseDC frees a context taken with GetDC.
 */
using System;
using System.Runtime.InteropServices;

namespace ipcc_common.WinAPIs
{
    public class APIsUser32
    {
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int DrawText(IntPtr hdc, string lpString, int nCount, ref APIsStructs.RECT lpRect, APIsEnums.DrawTextFormatFlags uFormat);

        [DllImport("user32.dll")]
        public static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);
    }
}
