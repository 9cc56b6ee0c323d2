/*
 * A header strip that shows a contract step name in bold blue.
 */
using System.Windows.Forms;

namespace Erp.Ctrl
{
    /// <summary>
    /// 合同步骤标题
    /// </summary>
    public partial class CtrlContractType : UserControl
    {
        public CtrlContractType()
        {
            InitializeComponent();
        }
        public CtrlContractType(string stepName)
            : this()
        {
            // Runs after this() has called InitializeComponent, so the label already exists.
            lbl_stepName.Text = stepName;
        }
    }
}
