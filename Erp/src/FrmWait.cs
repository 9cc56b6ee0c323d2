using System.Windows.Forms;

namespace Erp
{
    /// <summary>
    /// 等待对话框: 显示提示文字, 由 FrmBase.ShowWaiting/HideWaiting 打开和关闭
    /// </summary>
    public partial class FrmWait : Form
    {
        public FrmWait(string text)
        {
            InitializeComponent();
            lb_text.Text = text;
        }
    }
}
