/*
 * A Windows Forms dialog that adds or edits a question category under a parent category. The
 * three-argument constructor starts a blank new category. The four-argument constructor loads an
 * existing category from the system-manager service and fills the fields. Saving checks that a
 * name was entered, then calls SaveQuestionType with "add" or "update" depending on the stored
 * type id, and sets DialogResult to OK only when the service reports success.
 */
using System;

using System.Windows.Forms;


namespace Erp.SysMgr
{
    public partial class FrmQuestionTypeEdit : FrmBase
    {
        #region 全局变量
        /// <summary>
        /// 系统管理认证
        /// </summary>
        public Erp.SystemManagerSrv.SystemManager systemsession = ServiceFactory.SystemMgrService;

        /// <summary>
        /// -1 marks a category not yet saved; the save handler treats any id of zero or less as
        /// new.
        /// </summary>
        private int _typeId = -1;
        private int _parentId = -1;
        #endregion

        #region 构造函数
        public FrmQuestionTypeEdit()
        {
            InitializeComponent();
        }
        public FrmQuestionTypeEdit(string title, int typeId, int parentId, string parentText)
            : this()
        {
            this.Text = title;
            _typeId = typeId;
            _parentId = parentId;

            txt_parentName.Text = parentText;

            // The fetched record's name, sort number, remark and status fill the editable fields,
            // so the user edits the current values.
            Erp.SystemManagerSrv.QuestionType type = systemsession.GetQuestionTypeById(_typeId.ToString());

            txt_typeName.Text = type.typeName;
            txt_sortId.Text = type.sortId.ToString();
            txt_remark.Text = type.remark;

            // Only status 1 selects the enabled button; every other value selects the stopped one.
            switch (type.status)
            {
                case 1:
                    {
                        rb_canUse.Checked = true;
                        break;
                    }
                default:
                    {
                        rb_stopUse.Checked = true;
                        break;
                    }
            }
        }
        /// <summary>
        /// Neither radio button is checked here, so saving sends status "0" unless the user picks
        /// the enabled button.
        /// </summary>
        public FrmQuestionTypeEdit(string title, int parentId, string parentText)
            : this()
        {
            this.Text = title;
            _parentId = parentId;
            txt_parentName.Text = parentText;
        }
        #endregion

        #region 事件处理
        private void tsb_saveType_Click(object sender, EventArgs e)
        {
            string typeName = txt_typeName.Text.Trim();
            string sortId = txt_sortId.Text.Trim();
            string remark = txt_remark.Text.Trim();
            string authEmpId = Program.LoginInfo.EmpId;

            string authTime = System.DateTime.Now.ToString();
            string status = rb_canUse.Checked ? "1" : "0";
            string newest = "1";

            // Only the name is validated; the sort number goes to the service as raw trimmed text,
            // even when empty or non-numeric.
            if (typeName == "")
            {
                MessageBox.Show("请输入栏目名称!");
            }
            else
            {
                // For example, an id of -1 is sent as "-1" with "add", while an id of 5 is sent
                // with "update".
                if (_typeId <= 0)//保存新类型
                {
                    if (systemsession.SaveQuestionType(_typeId.ToString(), typeName, sortId, _parentId.ToString(), remark, newest, authEmpId, status, authTime, "add", Program.LoginInfo.UserName))
                    {
                        MessageBox.Show("保存成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Setting DialogResult closes a modal dialog with OK; on failure the form
                        // stays open so the user can retry.
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        MessageBox.Show("保存失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    if (systemsession.SaveQuestionType(_typeId.ToString(), typeName, sortId, _parentId.ToString(), remark, newest, authEmpId, status, authTime, "update", Program.LoginInfo.UserName))
                    {
                        MessageBox.Show("保存成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        MessageBox.Show("保存失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }
        #endregion

        private void FrmQuestionTypeEdit_Load(object sender, EventArgs e)
        {
            this.RestrictOper(toolStrip1);
        }




    }
}
