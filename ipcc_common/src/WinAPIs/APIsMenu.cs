/*
 * Declares P/Invoke signatures for user32 menu functions, using flag and struct types from
 * APIsEnums and APIsStructs; callers pass raw menu handles and item positions or command IDs.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ipcc_common.WinAPIs
{
    public class APIsMenu
    {
        #region Menu
        [DllImport("user32.dll")]
        public static extern APIsEnums.MenuItemFlags GetMenuState(IntPtr hMenu,
            int itemID,              // menu-item or submenu index 
            APIsEnums.MenuItemFlags uFlag); // menu flags 

        [DllImport("user32.dll")]
        public static extern bool GetMenuString(IntPtr hMenu, int itemID,
            System.Text.StringBuilder lpString, int maxlen, APIsEnums.MenuItemFlags uFlag);

        /// <summary>
        /// fByPosition selects whether itemindex is a zero-based position or a command ID; the
        /// struct's size and mask fields must be set before the call.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int GetMenuItemInfo(IntPtr hMenu, int itemindex, bool fByPosition,
            ref APIsStructs.MENUITMEINFO infos);

        [DllImport("user32.dll")]
        public static extern int GetMenuItemID(IntPtr hMenu, int index);

        [DllImport("user32.dll")]
        public static extern bool InsertMenuItem(IntPtr hMenu, int itemindex, bool fByPosition, ref APIsStructs.MENUITMEINFO infos);

        [DllImport("user32.dll")]
        public static extern int GetMenuItemCount(IntPtr hMenu);

        /// <summary>
        /// A menu created here must be released with DestroyMenu unless it is attached to a window.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern IntPtr CreatePopupMenu();

        [DllImport("user32.dll")]
        public static extern bool DestroyMenu(IntPtr hMenu);

        [DllImport("user32.dll")]
        public static extern bool DeleteMenu(IntPtr hMenu, int index, APIsEnums.MenuItemFlags uFlag);

        /// <summary>
        /// SetLastError lets callers read the failure code through Marshal.GetLastWin32Error after
        /// a failed call.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        public static extern int TrackPopupMenu(IntPtr hmenu, APIsEnums.TrackPopupMenuFlags fuFlags, int x, int y, int res, IntPtr hwnd, IntPtr rect);
        #endregion
    }
}
