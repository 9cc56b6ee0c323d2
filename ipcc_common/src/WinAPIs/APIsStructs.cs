/*
 * Managed copies of two Win32 structures for P/Invoke calls: a rectangle given by its four edges,
 * and a menu item record. Sequential layout keeps the fields in declaration order, so native code
 * finds each one at the offset it expects.
 */
using System;
using System.Runtime.InteropServices;

namespace ipcc_common.WinAPIs
{
    public class APIsStructs
    {
        [StructLayout(LayoutKind.Sequential)]
        public struct RECT
        {
            public int left;
            public int top;
            /// <summary>
            /// In Win32 the right and bottom edges lie just outside the rectangle, so its width is
            /// right - left.
            /// </summary>
            public int right;
            public int bottom;
        }

        // 菜单项信息，按 Win32 MENUITEMINFO 的布局；字符集同 APIsMenu 的导入（未写 CharSet，即 ANSI）
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public struct MENUITMEINFO
        {
            /// <summary>
            /// Win32 reads this as the structure's size in bytes; set it with Marshal.SizeOf before
            /// the call.
            /// </summary>
            public uint cbSize;
            public uint fMask;
            public uint fType;
            public uint fState;
            public int wID;
            public IntPtr hSubMenu;
            public IntPtr hbmpChecked;
            public IntPtr hbmpUnchecked;
            public IntPtr dwItemData;
            public string dwTypeData;
            public uint cch;
            public IntPtr hbmpItem;
        }
    }
}
