using System;
using System.Data;
using System.Windows.Forms;

namespace Erp
{
    /// <summary>
    /// 程序入口：先登录，登录成功后打开主窗体
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// 当前登录用户信息（含菜单权限 Authority）
        /// </summary>
        public static Erp.SystemManagerSrv.LoginInfo LoginInfo;
        /// <summary>
        /// 呼叫控件
        /// </summary>
        public static ipcc_agentX.AgentX agentx;
        /// <summary>
        /// 程序主动退出（重新登录），主窗体关闭时不再询问
        /// </summary>
        public static bool expectExit = false;
        /// <summary>
        /// 缓存：门店/部门（id, aName）
        /// </summary>
        public static DataTable AllStore;
        /// <summary>
        /// 缓存：区域（id, aName）
        /// </summary>
        public static DataTable Region;
        /// <summary>
        /// 缓存：系统类型（Id, type_name, be_part_of）
        /// </summary>
        public static DataTable SysType;
        /// <summary>
        /// 缓存：短信模板（smsType, isSuccess, isOnline, smallType, 第7列为模板内容）
        /// </summary>
        public static DataTable SMSTemplate;

        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            FrmLogin login = new FrmLogin();
            if (login.ShowDialog() == DialogResult.OK)
            {
                login.Dispose();
                Application.Run(new FrmMain());
                //主窗体关闭（退出或重新登录）后停止呼叫控件，释放其 UDP 端口，进程才能结束
                agentx.Stop();
            }
        }
    }
}
