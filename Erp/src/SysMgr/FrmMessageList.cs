/*
 * Sends text messages to one or more mobile numbers and shows a paged, filterable list of sent
 * messages. Each load shows a loading overlay and starts a background thread. That thread calls
 * GetSmsList with the city, filter and page, then passes the table and counts through Invoke to
 * BindGrid, which updates the grid and the paging bar. The paging and query handlers change
 * PageIndex or strWhere first and then start a load. Sending checks every number before any
 * message goes out, then reloads the list.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using Erp.ReserationManagerSrv;
using Erp.SystemManagerSrv;

namespace Erp.SysMgr
{
    /// <summary>
    /// 发送消息：向手机号发送短信，下方列出已发送的短信
    /// </summary>
    public partial class FrmMessageList : FrmBase
    {
        /// <summary>
        /// Gives Invoke a delegate type that matches BindGrid's three parameters, so the worker
        /// thread can call it.
        /// </summary>
        public class MyDelegate
        {
            public delegate void DelegateBindGrid(DataTable dtSource, int recordPage, int countPage);
        }

        public ReserationManager resSrv = ServiceFactory.ReserationMgrService;
        public SystemManager sysSrv = ServiceFactory.SystemMgrService;
        public int PageIndex = 1;//当前页码
        private string page_Format = "第{0}页 共{1}页";
        private string Record_Format = "每页显示{0}条 共{1}条";
        /// <summary>
        /// "1=1" applies no condition, which lets btnQuery_Click append " and ..." clauses without
        /// checking whether one already exists.
        /// </summary>
        private string strWhere = "1=1";//查询条件
        private int countPage = 0;//总页数
        private int recordPage = 0;//记录数

        public FrmMessageList()
        {
            InitializeComponent();
            dgvMessageList.AutoGenerateColumns = false;
        }

        private void FrmMessageList_Load(object sender, EventArgs e)
        {
            RestrictOper(toolStrip1);
            InitialGrid();
        }

        #region 数据
        public void InitialGrid()
        {
            ShowLoading(dgvMessageList);
            // Because the thread is a background thread, the process can exit without waiting for
            // a fetch that is still running.
            new Thread(new ThreadStart(GetGridData)) { IsBackground = true }.Start();
        }

        public void GetGridData()
        {
            try
            {
                // Both counts are zeroed before the ref call, so a failed fetch leaves zero rather
                // than the previous page's counts.
                recordPage = 0;
                countPage = 0;
                DataTable dtSource = resSrv.GetSmsList(Program.LoginInfo.CityId, strWhere, PageIndex, ref recordPage, ref countPage);
                // Controls may be touched only on the UI thread, so the results reach BindGrid
                // through Invoke.
                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtSource, recordPage, countPage);
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }

        public void BindGrid(DataTable dtSource, int recordPage, int countPage)
        {
            DividePanel.Visible = true;
            dgvMessageList.DataSource = dtSource;
            HideLoading();
            // For example, on page 3 of 3 the first and previous buttons are enabled and next and
            // last are disabled. With zero pages, PageIndex 1 disables all four.
            bnPrePage.Enabled = bnFirstPage.Enabled = PageIndex > 1;
            bnNextPage.Enabled = bnLastPage.Enabled = PageIndex < countPage;
            StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            // The per-page figure is the configured constant, not the number of rows actually
            // returned.
            StripLabel_Count.Text = string.Format(Record_Format, Common.Configure.Const_PageSize, recordPage);
        }
        #endregion

        #region 分页
        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            PageIndex = 1;
            InitialGrid();
        }

        private void bnPrePage_Click(object sender, EventArgs e)
        {
            PageIndex--;
            InitialGrid();
        }

        private void bnNextPage_Click(object sender, EventArgs e)
        {
            PageIndex++;
            InitialGrid();
        }

        private void bnLastPage_Click(object sender, EventArgs e)
        {
            // countPage comes from the most recent load.
            PageIndex = countPage;
            InitialGrid();
        }
        #endregion

        /// <summary>
        /// 发送：手机号可用逗号分隔多个，每个号码各发一条并写一条发送日志
        /// </summary>
        private void toolbn_Send_Click(object sender, EventArgs e)
        {
            string content = txt_content.Text.Trim();
            // Full-width commas become ASCII commas and empty entries are dropped, so "a，b,,c"
            // yields a, b and c.
            string[] mobiles = txt_mobile.Text.Replace("，", ",").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (mobiles.Length == 0 || content == "")
            {
                MessageBox.Show("请填写手机号码和短信内容", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Every number is checked before any message is sent, so one malformed number sends
            // nothing.
            foreach (string m in mobiles)
            {
                if (!Common.Configure.IsMobile(m.Trim()))
                {
                    MessageBox.Show("手机号码[" + m.Trim() + "]格式不正确", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            int fail = 0;
            // Each number gets its own log entry and service call. A failure is counted, and the
            // loop goes on to the next number.
            foreach (string m in mobiles)
            {
                MobileSendLog log = new MobileSendLog();
                log.house_id = "0";
                log.send_admin_id = Program.LoginInfo.EmpId;
                log.send_type = 0;
                log.user_id = Program.LoginInfo.UserId;
                log.send_time = DateTime.Now;
                log.contents = Program.LoginInfo.EmpName + "向手机号是" + m.Trim() + "发送短信内容:" + content;
                if (!sysSrv.SaveMobileSend(log, Program.LoginInfo.UserName, m.Trim(), content, Program.LoginInfo.CityId))
                    fail++;
            }
            if (fail == 0)
            {
                MessageBox.Show("短信发送成功！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // The content is cleared only when every send succeeded, so it can be resent after
                // a partial failure.
                txt_content.Text = "";
            }
            else
                MessageBox.Show(fail + "条短信发送失败！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            // The list reloads whether the sends succeeded or failed.
            InitialGrid();
        }

        private void toolbn_Refresh_Click(object sender, EventArgs e)
        {
            InitialGrid();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            strWhere = "1=1";
            if (txt_queryMobile.Text.Trim() != "")
                strWhere += " and mobile like '%" + txt_queryMobile.Text.Trim().Replace("'", "''") + "%'";
            // The page resets to 1 because the filtered list may have fewer pages than the current
            // index.
            PageIndex = 1;
            InitialGrid();
        }
    }
}
