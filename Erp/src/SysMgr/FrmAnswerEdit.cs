/*
 * A dialog for writing or changing the answer to one question. In "add" mode the constructor looks
 * the id up as a question and shows its title. Any other operType looks the id up as an answer and
 * fills in both the title and the answer text. Save passes the id, the trimmed answer, the mode
 * and the logged-in employee id and name to EditAnswer.
 */
using System.Windows.Forms;
using Erp.SystemManagerSrv;

namespace Erp.SysMgr
{
    /// <summary>
    /// 回答编辑：add 时 id 为问题ID，update 时 id 为回答ID
    /// </summary>
    public partial class FrmAnswerEdit : FrmBase
    {
        public SystemManager sysMag = ServiceFactory.SystemMgrService;
        private string _id = "";
        private string _operType = "";

        public FrmAnswerEdit(string id, string operType)
        {
            InitializeComponent();
            _id = id;
            _operType = operType;
            // Only the exact string "add" selects add mode; every other value is handled as an
            // update. If the lookup returns null, the fields stay empty.
            if (_operType == "add")
            {
                this.Text = "新增回答";
                Question question = sysMag.GetQuestionById(_id);
                if (question != null)
                    txt_question.Text = question.qtitle;
            }
            else
            {
                this.Text = "修改回答";
                Answer answer = sysMag.GetAnswerById(_id);
                if (answer != null)
                {
                    txt_question.Text = answer.questionTitle;
                    txt_answer.Text = answer.acontent;
                }
            }
        }

        private void tsb_save_Click(object sender, System.EventArgs e)
        {
            // A blank or whitespace-only answer is rejected before any service call.
            if (txt_answer.Text.Trim() == "")
            {
                MessageBox.Show("请填写回答内容！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (sysMag.EditAnswer(_id, txt_answer.Text.Trim(), _operType, Program.LoginInfo.EmpId, Program.LoginInfo.UserName))
            {
                MessageBox.Show("保存成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult closes a modal dialog and tells the caller the save
                // succeeded. On failure the dialog stays open with the text kept.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("保存失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
