/*
 * User control holding one comment text box, optionally prefilled with text passed to the
 * constructor.
 */
using System.Windows.Forms;

namespace Erp.Ctrl
{
    public partial class CtrlOutComment : UserControl
    {
        public CtrlOutComment()
        {
            InitializeComponent();
        }

        public CtrlOutComment(string textValue)
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates txt_Comment.
            this.txt_Comment.Text =textValue;
        }
    }
}
