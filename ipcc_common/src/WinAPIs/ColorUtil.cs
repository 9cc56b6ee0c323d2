/*
 * Turns a Color into the packed integer that GDI calls take, dropping its alpha.
 */
using System.Drawing;

namespace ipcc_common.WinAPIs
{
    public class ColorUtil
    {
        // GDI 的 COLORREF：0x00BBGGRR
        public static uint GetCOLORREF(Color color)
        {
            return (uint)(color.R | (color.G << 8) | (color.B << 16));
        }
    }
}
