/*
 * Records a follow-up for one want-to-buy entry. The constructor stores the entry's id, region and
 * current state code, and preselects the matching radio button. The save click checks the login,
 * the state choice and the content, then sends a state code of "1", "2" or "3" to SaveFollow.
 * SaveFollow adds the logged-in employee's details for the follow service. A true result sets
 * DialogResult.OK.
 */
using System;
using System.Windows.Forms;

namespace Erp.WantBuyMgr
{
    /// <summary>
    /// 求购跟进信息编辑页面
    /// </summary>
    public partial class WantBuyFollow : FrmBase
    {
        protected string _buyId = "";
        protected string _reginId = "";
        protected string _reginName = "";
        protected string _checkstate = "";

        public WantBuyFollow(string buyId, string reginId, string reginName, string checkstate)
        {
            InitializeComponent();
            _buyId = buyId;
            _reginId = reginId;
            _reginName = reginName;
            _checkstate = checkstate;
            //加载求购状态
            if (_checkstate == "1") rb_buying.Checked = true;
            // Any other code, including an empty one, leaves all three buttons unchecked, so
            // saving then asks for a state.
            if (_checkstate == "2") rb_bought.Checked = true;
            if (_checkstate == "3") rb_stop.Checked = true;
        }

        /// <summary>
        /// 保存到求购跟进服务
        /// </summary>
        protected virtual bool SaveFollow(string checktype, string contents)
        {
            // Subclasses can override this; the click handler relies only on the returned bool.
            return ServiceFactory.WantBuyFollowService.SaveFollow(_buyId, checktype, contents, _reginId, _reginName,
                Program.LoginInfo.EmpId, Program.LoginInfo.EmpName, Program.LoginInfo.OrgId, Program.LoginInfo.OrgName, Program.LoginInfo.UserName);
        }

        private void bnSave_Click(object sender, EventArgs e)
        {
            // This check must come first because SaveFollow reads Program.LoginInfo fields.
            if (Program.LoginInfo == null)
            {
                MessageBox.Show("登录超时！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!rb_buying.Checked && !rb_bought.Checked && !rb_stop.Checked)
            {
                MessageBox.Show("请选择求购状态！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Whitespace-only content passes this check.
            if (string.IsNullOrEmpty(txtContent.Text))
            {
                MessageBox.Show("请填写跟进内容！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // This uses the same mapping as the constructor: buying gives "1", bought gives "2",
            // otherwise "3".
            string checktype = rb_buying.Checked ? "1" : rb_bought.Checked ? "2" : "3";
            try
            {
                if (SaveFollow(checktype, txtContent.Text))
                {
                    MessageBox.Show("保存成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("保存失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // The exception text is appended to the message, and the dialog stays open.
                MessageBox.Show("保存失败" + ex, "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
