/*
 * Shows a paged, read-only list of operation log entries, filtered by operator and content text.
 * Each load starts a background thread that asks the system service for one page. The result is
 * then marshalled back to the UI thread to bind the grid and update the pager buttons and labels.
 * Query, refresh and pager clicks only change the shared filter or page number before calling
 * InitialGrid.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using Erp.SystemManagerSrv;

namespace Erp.SysMgr
{
    /// <summary>
    /// 系统管理-操作日志：按操作人、操作内容查询，只读
    /// </summary>
    public partial class FrmOperLog : FrmBase
    {
        public class MyDelegate
        {
            /// <summary>
            /// Its signature matches BindGrid, so the worker thread can hand a page's data to the
            /// UI thread through Invoke.
            /// </summary>
            public delegate void DelegateBindGrid(DataTable dtSource, int recordPage, int countPage);
        }

        public SystemManager sysSrv = ServiceFactory.SystemMgrService;
        public int PageIndex = 1;//当前页码
        private string page_Format = "第{0}页 共{1}页";
        private string Record_Format = "每页显示{0}条 共{1}条";
        /// <summary>
        /// Starting with "1=1" lets each filter be appended as " and ..." whether or not another
        /// filter came before it.
        /// </summary>
        private string strWhere = "1=1";//查询条件
        private int countPage = 0;//总页数
        private int recordPage = 0;//记录数

        public FrmOperLog()
        {
            InitializeComponent();
            dgvLogList.AutoGenerateColumns = false;
        }

        private void FrmOperLog_Load(object sender, EventArgs e)
        {
            InitialGrid();
        }

        #region 数据
        public void InitialGrid()
        {
            ShowLoading(dgvLogList);
            // Marked background so an unfinished fetch does not keep the process alive after the
            // application exits.
            new Thread(new ThreadStart(GetGridData)) { IsBackground = true }.Start();
        }

        public void GetGridData()
        {
            try
            {
                // Reset before the call because the service fills both totals through ref.
                recordPage = 0;
                countPage = 0;
                DataTable dtSource = sysSrv.GetOperLog(strWhere, PageIndex, ref recordPage, ref countPage);
                // Invoke runs BindGrid on the UI thread, the only thread allowed to touch the
                // controls.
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
            dgvLogList.DataSource = dtSource;
            HideLoading();
            // With PageIndex 1 and countPage 3, first and previous are disabled while next and
            // last are enabled.
            bnPrePage.Enabled = bnFirstPage.Enabled = PageIndex > 1;
            bnNextPage.Enabled = bnLastPage.Enabled = PageIndex < countPage;
            StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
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
            PageIndex = countPage;
            InitialGrid();
        }
        #endregion

        private void toolbn_Refresh_Click(object sender, EventArgs e)
        {
            InitialGrid();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            strWhere = "1=1";
            if (txt_userName.Text.Trim() != "")
                strWhere += " and userName like '%" + txt_userName.Text.Trim().Replace("'", "''") + "%'";
            if (txt_operInfo.Text.Trim() != "")
                strWhere += " and operInfo like '%" + txt_operInfo.Text.Trim().Replace("'", "''") + "%'";
            // Returning to page 1 keeps the page number inside a possibly smaller result set.
            PageIndex = 1;
            InitialGrid();
        }
    }
}
