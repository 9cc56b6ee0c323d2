/*
 * Modal editor for one system type: an empty ID means a new record; otherwise Load fetches the
 * record by ID and fills the fields. Save validates the input and sends every field to
 * SaveSysType. A true result sets DialogResult to OK, which closes the modal dialog, while a
 * failure leaves it open.
 */
using System.Data;
using System.Windows.Forms;
namespace Erp.SysMgr
{
    /// <summary>
    /// 新增、修改系统类型
    /// </summary>
    public partial class FrmSysTypeEdit : FrmBase
    {
        private string ID = "";

        public FrmSysTypeEdit(string title, string id)
        {
            InitializeComponent();
            this.Text = title;
            ID = id;
        }

        private void FrmSysTypeEdit_Load(object sender, System.EventArgs e)
        {
            // The base-type choices come from the SysType table of the combo dataset and are added
            // before the stored value is written into Text.
            DataTable dt = ServiceFactory.SystemMgrService.GetSysCommboxList().Tables["SysType"];
            foreach (DataRow dr in dt.Rows)
            {
                cbo_baseType.Items.Add(dr["base_type"].ToString());
            }
            if (!string.IsNullOrEmpty(ID))
            {
                DataTable dtType = ServiceFactory.SystemMgrService.GetSysTypeById(ID);
                if (dtType.Rows.Count > 0)
                {
                    txt_typeName.Text = dtType.Rows[0]["type_name"].ToString();
                    cbo_baseType.Text = dtType.Rows[0]["base_type"].ToString();
                    cbo_bePartOf.Text = dtType.Rows[0]["be_part_of"].ToString();
                    txt_sort.Text = dtType.Rows[0]["sort"].ToString();
                }
            }
        }

        private void toolbn_Save_Click(object sender, System.EventArgs e)
        {
            int sort;
            // Rejects a blank name, an unselected major type, or a sort value that is not an int.
            // The parsed value is sent back as text, so " 07 " is saved as "7".
            if (txt_typeName.Text.Trim() == "" || cbo_bePartOf.Text == "" || !int.TryParse(txt_sort.Text.Trim(), out sort))
            {
                MessageBox.Show("请输入有效的值!");
                return;
            }
            if (ServiceFactory.SystemMgrService.SaveSysType(ID, txt_typeName.Text.Trim(), cbo_baseType.Text.Trim(), cbo_bePartOf.Text, sort.ToString(), Program.LoginInfo.UserName))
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
