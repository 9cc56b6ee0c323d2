using System;
using System.Data;
using System.Windows.Forms;
using Erp.SystemManagerSrv;

namespace Erp
{
    /// <summary>
    /// 用户登录
    /// </summary>
    public partial class FrmLogin : FrmBase
    {
        public FrmLogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 登录：验证用户名和密码，读取权限和缓存数据，成功返回 null，否则返回提示信息
        /// </summary>
        public string Login(string userName, string password)
        {
            if (string.IsNullOrEmpty(userName)) return "请输入用户名！";
            if (string.IsNullOrEmpty(password)) return "请输入密码！";
            SystemManager sysSrv = ServiceFactory.SystemMgrService;
            LoginInfo info = sysSrv.Login(userName, password);
            if (info == null || string.IsNullOrEmpty(info.UserId))
            {
                return (info == null || string.IsNullOrEmpty(info.LoginResultMsg)) ? "用户名或密码错误！" : info.LoginResultMsg;
            }
            info.Authority = sysSrv.GetUserAuthority(info.UserId);
            //缓存数据：区域、门店、系统类型、短信模板
            DataSet ds = sysSrv.GetCacheDictionary(info.CityId);
            Program.Region = ds.Tables["Region"];
            Program.AllStore = ds.Tables["AllStore"];
            Program.SysType = ds.Tables["SysType"];
            Program.SMSTemplate = ds.Tables["SMSTemplate"];
            Program.LoginInfo = info;
            Program.agentx = new ipcc_agentX.AgentX();
            return null;
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            string msg;
            this.Cursor = Cursors.WaitCursor;
            try
            {
                msg = Login(txtUserName.Text.Trim(), txtPassword.Text);
            }
            catch (Exception ex)
            {
                msg = "连接服务器失败：" + ex.Message;
            }
            this.Cursor = Cursors.Default;
            if (msg != null)
            {
                MessageBox.Show(msg, "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtPassword.Focus();
                return;
            }
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
