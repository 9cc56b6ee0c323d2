/*
 * Changes the logged-in user's password. The old and new passwords must be filled in and the new
 * one must match the confirmation before the system service is called with the user name. On
 * success the form closes with OK; otherwise it stays open.
 */
using System;
using System.Windows.Forms;

namespace Erp.SysMgr
{
    /// <summary>
    /// 修改密码
    /// </summary>
    public partial class AlterPWD : FrmBase
    {
        public AlterPWD()
        {
            InitializeComponent();
        }

        private void toolbn_Save_Click(object sender, EventArgs e)
        {
            // Comparisons are exact and untrimmed, so spaces count as input and as password
            // characters.
            if (txt_oldPwd.Text == "" || txt_newPwd.Text == "")
            {
                MessageBox.Show("请输入原密码和新密码!", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (txt_newPwd.Text != txt_confirmPwd.Text)
            {
                MessageBox.Show("两次输入的新密码不一致!", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Any false result is reported as a wrong old password.
            if (ServiceFactory.SystemMgrService.AlterPWD(Program.LoginInfo.UserName, txt_oldPwd.Text, txt_newPwd.Text))
            {
                MessageBox.Show("修改密码成功!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("原密码错误，修改密码失败!", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void toolbn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
