/*
 * Adds or edits one system dictionary entry. The constructor stores either "add" or an existing
 * entry id, which then decides the title, how the type list is loaded and which mode is sent on
 * save. A successful save sets DialogResult to OK before closing, so the caller can tell that
 * something changed.
 */
using System.Data;
using System.Windows.Forms;
namespace Erp.SysMgr
{
    /// <summary>
    /// 系统字典
    /// </summary>
    public partial class Form_Dict : FrmBase
    {
        /// <summary>
        /// The value "add" opens the form empty, and any other value is used as the id of the entry
        /// to load and later update.
        /// </summary>
        public Form_Dict(string selectid)
        {
            InitializeComponent();
            ID = selectid;
            if (ID == "add")
            {
                this.Text ="新增字典";
            }
            else
            {
                this.Text = "修改字典";
            }
        }
        private string ID = "";

        private void Form_Dict_Load(object sender, System.EventArgs e)
        {
            if (ID == "add")
            {
                DataTable dt = ServiceFactory.SystemMgrService.GetDictSource();
                cbo_aName.ValueMember = "id";
                cbo_aName.DisplayMember = "aName";
                cbo_aName.DataSource = dt;
            }
            else if (ID != "add")
            {
                DataTable dt = ServiceFactory.SystemMgrService.GetAlterSouce(ID);
                cbo_aName.ValueMember = "id";
                cbo_aName.DisplayMember = "aName";
                cbo_aName.DataSource = dt;
                // The third column of the first returned row fills the text box, so an empty
                // result table throws here.
                txt_Text.Text = dt.Rows[0][2].ToString();
            }
        }
        private void toolbn_Save_Click(object sender, System.EventArgs e)
        {
            if (ID == "add")
            {
                // SelectedValue comes from the "id" column set at load, and a null selection
                // converts to "", which the check below rejects.
                string ID_md = System.Convert.ToString(cbo_aName.SelectedValue);
                string md_Text = txt_Text.Text.ToString();
                // Validation compares the displayed text of the first choice, so the check depends
                // on that exact label. A typed type that is not in the list has no value.
                if (cbo_aName.Text == "---全部类型---" || ID_md == "" || md_Text == "")
                {
                    MessageBox.Show("请输入有效的值!");
                    return;
                }
                else if (ServiceFactory.SystemMgrService.Add_AlterDict(ID_md, md_Text, "add"))
                {
                    System.Windows.Forms.DialogResult dia = MessageBox.Show("新增系统字典成功!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Question);
                    if (dia == DialogResult.OK)
                    {
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                }
            }
            else
            {
                // In edit mode only the stored id and the text are sent, and any combo selection
                // is ignored.
                string ID_Alter = ID.ToString();
                string md_Text = txt_Text.Text.ToString();
                if (md_Text == "")
                {
                    MessageBox.Show("请输入有效的值!");
                    return;
                }
                else
                {
                    bool result = ServiceFactory.SystemMgrService.Add_AlterDict(ID_Alter, md_Text, "alter");
                    if (result)
                    {
                        System.Windows.Forms.DialogResult dia = MessageBox.Show("修改系统字典成功!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Question);
                        if (dia == DialogResult.OK)
                        {
                            this.DialogResult = DialogResult.OK;
                            this.Close();
                        }
                    }
                }

            }
        }
        /// <summary>
        /// Closing here does not set DialogResult to OK, so a caller waiting for OK does not
        /// refresh.
        /// </summary>
        private void toolbn_Cancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
    }
}
