/*
 * Dialog that adds or edits one surrounding-facility type, where an empty id means add and any
 * other id means edit. For an edit, the load handler fills the name box from the first row the
 * service returns for that id. Save rejects a blank trimmed name, sends the id, the name and an
 * "add" or "update" mode, and sets DialogResult to OK only when the service reports success.
 */
using System.Data;
using System.Windows.Forms;
namespace Erp.SysMgr
{
    /// <summary>
    /// 新增、修改周边配套类型
    /// </summary>
    public partial class FrmAroundTypeEdit : FrmBase
    {
        private string id = "";                //周边类型ID

        public FrmAroundTypeEdit(string selectID)
        {
            InitializeComponent();
            id = selectID;
            this.Text = id == "" ? "新增周边类型" : "修改周边类型";
        }

        private void FrmAroundTypeEdit_Load(object sender, System.EventArgs e)
        {
            if (id == "")
                return;
            DataTable dt = ServiceFactory.HFBasicsService.GetAroundType1(id);
            if (dt.Rows.Count > 0)
                txt_name.Text = dt.Rows[0]["around_type"].ToString();
        }

        private void toolbn_Save_Click(object sender, System.EventArgs e)
        {
            if (txt_name.Text.Trim() == "")
            {
                MessageBox.Show("请输入类型名称!");
                return;
            }
            // The same empty-id test as in the constructor picks the mode, so id must stay
            // unchanged between load and save.
            if (ServiceFactory.HFBasicsService.add_aroundType(id, txt_name.Text.Trim(), id == "" ? "add" : "update"))
            {
                MessageBox.Show("保存成功!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("保存失败!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void toolbn_Cancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
    }
}
