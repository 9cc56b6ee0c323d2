/*
 * Holds flag and mode values for Win32 GDI interop. The Flags enums combine with OR, for example
 * DT_SINGLELINE | DT_CALCRECT is 0x420.
 */
using System;

namespace ipcc_common.WinAPIs
{
    public class APIsEnums
    {
        [Flags]
        public enum MenuItemFlags : uint { }

        [Flags]
        public enum TrackPopupMenuFlags : uint { }

        [Flags]
        public enum DrawTextFormatFlags : uint
        {
            DT_SINGLELINE = 0x20,
            DT_CALCRECT = 0x400,
            DT_MODIFYSTRING = 0x10000,
            DT_WORD_ELLIPSIS = 0x40000,
        }

        public enum BackgroundMode
        {
            TRANSPARENT = 1,
        }
    }
}
