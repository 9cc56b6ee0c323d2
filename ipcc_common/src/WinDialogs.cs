/*
 * Static wrappers around MessageBox.Show that fix the caption and icon for information, warning,
 * error and question dialogs. The Yes/No and OK/Cancel answers are returned as bool.
 */
using System.Windows.Forms;

namespace ipcc_common
{
    public class WinDialogs
    {
        public WinDialogs()
        {

        }
        public static void Message(string strMsg)
        {
            MessageBox.Show(strMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        public static void Warning(string strMsg)
        {
            MessageBox.Show(strMsg, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        public static void Error(string strMsg)
        {
            MessageBox.Show(strMsg, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        public static bool YesNo(string strMsg)
        {
            return MessageBox.Show(strMsg, "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }
        /// <summary>
        /// Returns the raw DialogResult so callers can tell Yes, No and Cancel apart. This is the
        /// only question dialog that shows the warning icon.
        /// </summary>
        public static DialogResult YesNoCancel(string strMsg)
        {
            return MessageBox.Show(strMsg, "询问", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
        }
        public static bool OkCancel(string strMsg)
        {
            return MessageBox.Show(strMsg, "询问", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK;
        }
    }
}
