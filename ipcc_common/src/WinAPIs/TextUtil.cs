/*
 * Measures and draws text through GDI DrawText, plus one GDI+ helper that draws text rotated in
 * place. Each GDI method follows the same order: obtain a device context, select an HFONT made
 * from the Font, call DrawText, reselect the previous font, delete the HFONT, then release the
 * device context. The font is deselected before DeleteObject because GDI does not delete an object
 * while it is selected into a DC.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ipcc_common.WinAPIs
{
    /// <summary>
    /// Helpers for Common drawing operations
    /// </summary>
    public class TextUtil
    {
        #region Constructor

        /// <summary>
        /// Private constructor, does not allow to construct this class
        /// </summary>
        private TextUtil() { }
        #endregion

        #region Public Methods

        /// <summary>
        /// Get text size with given font
        /// </summary>
        /// <param name="graphics">the graphics object</param>
        /// <param name="text">the given text</param>
        /// <param name="font">the given font</param>
        /// <returns>size of resulting rectangle</returns>
        public static Size GetTextSize(Graphics graphics, string text, Font font)
        {
            // With no Graphics, the screen DC is taken with GetDC and a zero window handle. It
            // must then be released with ReleaseDC rather than ReleaseHdc, as done below.
            IntPtr hdc = IntPtr.Zero;
            if (graphics != null)
            {
                hdc = graphics.GetHdc();
            }
            else
            {
                hdc = APIsGdi.GetDC(IntPtr.Zero);
            }

            IntPtr fh = font.ToHfont();
            IntPtr hFontOld = APIsGdi.SelectObject(hdc, fh);

            APIsStructs.RECT rect = new APIsStructs.RECT();
            rect.left = 0;
            rect.right = 0;
            rect.top = 0;
            rect.bottom = 0;
            // DT_CALCRECT makes DrawText measure without drawing. Starting from an empty rectangle
            // at 0,0, it extends right and bottom to fit one line, so the rectangle ends up as the
            // text's width and height.
            APIsUser32.DrawText(hdc, text, text.Length, ref rect, APIsEnums.DrawTextFormatFlags.DT_CALCRECT | APIsEnums.DrawTextFormatFlags.DT_SINGLELINE);

            APIsGdi.SelectObject(hdc, hFontOld);
            APIsGdi.DeleteObject(fh);

            if (graphics != null)
                graphics.ReleaseHdc(hdc);
            else
                APIsUser32.ReleaseDC(IntPtr.Zero, hdc);

            return new Size(rect.right - rect.left, rect.bottom - rect.top);
        }

        /// <summary>
        /// Get text size with font, rectangle and draw flags
        /// </summary>
        /// <param name="graphics">the graphics object</param>
        /// <param name="text">the given text</param>
        /// <param name="font">the given font</param>
        /// <param name="rc">text rectangle</param>
        /// <param name="drawFlags">draw flags</param>
        /// <returns>size of resulting rectangle</returns>
        public static Size GetTextSize(Graphics graphics, string text, Font font, ref Rectangle rc, APIsEnums.DrawTextFormatFlags drawFlags)
        {
            // Unlike the first overload, the starting rectangle and flags come from the caller. rc
            // is read but never written back; only the size of the local result is returned.
            IntPtr hdc = IntPtr.Zero;
            if (graphics != null)
            {
                hdc = graphics.GetHdc();
            }
            else
            {
                hdc = APIsGdi.GetDC(IntPtr.Zero);
            }

            IntPtr fh = font.ToHfont();
            IntPtr hFontOld = APIsGdi.SelectObject(hdc, fh);
            APIsStructs.RECT rect = new APIsStructs.RECT();
            rect.left = rc.Left;
            rect.right = rc.Right;
            rect.top = rc.Top;
            rect.bottom = rc.Bottom;
            // Without DT_CALCRECT in drawFlags, this call draws on the DC instead of only
            // measuring.
            APIsUser32.DrawText(hdc, text, text.Length, ref rect, drawFlags);

            APIsGdi.SelectObject(hdc, hFontOld);
            APIsGdi.DeleteObject(fh);

            if (graphics != null)
                graphics.ReleaseHdc(hdc);
            else
                APIsUser32.ReleaseDC(IntPtr.Zero, hdc);

            return new Size(rect.right - rect.left, rect.bottom - rect.top);
        }

        /// <summary>
        /// Draw text with given font
        /// </summary>
        public static void DrawText(Graphics graphics, string text, Font font, Rectangle rect)
        {
            IntPtr hdc = graphics.GetHdc();
            IntPtr fh = font.ToHfont();
            IntPtr holdfont = APIsGdi.SelectObject(hdc, fh);
            // Transparent background mode draws only the glyphs, leaving the pixels behind them as
            // they were. No text colour is set here, so the DC's current colour is used.
            APIsGdi.SetBkMode(hdc, APIsEnums.BackgroundMode.TRANSPARENT);
            APIsStructs.RECT rc = new APIsStructs.RECT();
            rc.left = rect.Left;
            rc.top = rect.Top;
            rc.right = rc.left + rect.Width;
            rc.bottom = rc.top + rect.Height;
            // The text is drawn on one line. DT_WORD_ELLIPSIS ends text that does not fit with an
            // ellipsis, and DT_MODIFYSTRING allows DrawText to write the shortened text back into
            // its string buffer.
            APIsUser32.DrawText(hdc, text, text.Length, ref rc, (APIsEnums.DrawTextFormatFlags.DT_SINGLELINE | APIsEnums.DrawTextFormatFlags.DT_MODIFYSTRING | APIsEnums.DrawTextFormatFlags.DT_WORD_ELLIPSIS));
            APIsGdi.SelectObject(hdc, holdfont);
            APIsGdi.DeleteObject(fh);
            graphics.ReleaseHdc(hdc);
        }

        /// <summary>
        /// Draw text with given font
        /// </summary>
        public static void DrawText(Graphics graphics, string text, Font font, Rectangle rect, Color textColor)
        {
            IntPtr hdc = graphics.GetHdc();
            IntPtr fh = font.ToHfont();
            IntPtr holdfont = APIsGdi.SelectObject(hdc, fh);

            // The Color is converted by ColorUtil into the COLORREF value that SetTextColor takes.
            uint cref = ColorUtil.GetCOLORREF(textColor);
            APIsGdi.SetTextColor(hdc, cref);
            APIsGdi.SetBkMode(hdc, APIsEnums.BackgroundMode.TRANSPARENT);
            APIsStructs.RECT rc = new APIsStructs.RECT();
            rc.left = rect.Left;
            rc.top = rect.Top;
            rc.right = rc.left + rect.Width;
            rc.bottom = rc.top + rect.Height;
            APIsUser32.DrawText(hdc, text, text.Length, ref rc, (APIsEnums.DrawTextFormatFlags.DT_SINGLELINE | APIsEnums.DrawTextFormatFlags.DT_MODIFYSTRING | APIsEnums.DrawTextFormatFlags.DT_WORD_ELLIPSIS));
            APIsGdi.SelectObject(hdc, holdfont);
            APIsGdi.DeleteObject(fh);
            graphics.ReleaseHdc(hdc);
        }

        /// <summary>
        /// Draw text that will appear in mirror view
        /// </summary>
        public static void DrawReverseString(Graphics g, string drawText, Font drawFont, Rectangle drawRect, Brush drawBrush, StringFormat drawFormat)
        {
            // A container saves the current transform so that EndContainer restores it after
            // drawing.
            GraphicsContainer gc = g.BeginContainer();
            // Translating by twice the rectangle's centre and then rotating 180 degrees maps
            // drawRect onto itself upside down. For example, a rectangle at (10,20) of size 100x30
            // gives a translation of (120,70), and point (10,20) lands on (110,50), the opposite
            // corner.
            g.TranslateTransform(drawRect.Left * 2 + drawRect.Width, drawRect.Top * 2 + drawRect.Height);
            g.RotateTransform(180);
            g.DrawString(drawText, drawFont, drawBrush, drawRect, drawFormat);
            g.EndContainer(gc);
        }
        #endregion
    }
}
