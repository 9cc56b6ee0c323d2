/*
 * Shows score records in a paged, read-only grid, with a name filter and first/previous/next/last
 * page buttons. Each load runs on a worker thread: InitialGrid (on form load and on query) and
 * IniBindGrid (on page buttons) both start a thread. That thread calls GetEmpSocre with strWhere,
 * the sort settings and PageIndex, and the service also fills recordPage and countPage by ref. The
 * thread then uses Invoke to pass the result to the three-argument BindGrid on the UI thread,
 * which binds the table, enables the page buttons and updates the labels. Clicking a row toggles
 * the checkbox column, keeping at most one row checked.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Threading;
namespace Erp.SysMgr
{
    /// <summary>
    /// 经纪人积分
    /// </summary>
    public partial class FrmEmpScore : FrmBase
    {
        public Erp.SystemManagerSrv.SystemManager sysSrv = ServiceFactory.SystemMgrService;

        private DataTable dtSource;
        /// <summary>
        /// Starts as the always-true "1=1" so btnQuery_Click can add " and ..." clauses without
        /// checking whether a condition came before.
        /// </summary>
        private string strWhere = "1=1";
        public int PageIndex = 1;        
        private string sortField = "scoreTime";     // 排序字段 
        private string sortDes = "1";             // 升序或降序  

        string page_Format = "第{0}页 共{1}页";   // 页码格式 
        string Record_Format = "每页显示{0}条 共{1}条";   // 记录数格式 

        int countPage = 0;       //COUNT总页面数
        int recordPage = 0;         //当前页面的记录数目

        DataGridViewCell lastCell = null;
        DataGridViewCellEventArgs lastCellArgs = null;
        public FrmEmpScore()
        {
            InitializeComponent();
        }
      
        public void InitialGrid()
        { 
            new Thread(new ThreadStart(GetGridData)).Start();
        }
        public void GetGridData()
        {
            try
            {
                recordPage = 0;
                dtSource = sysSrv.GetEmpSocre(strWhere, sortField, sortDes, PageIndex, ref recordPage, ref countPage, Authority);
                // Invoke blocks this worker until BindGrid has run on the UI thread; it throws if
                // the form is gone, which the empty catch swallows.
                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtSource, recordPage, countPage);
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }

        private void bnPrePage_Click(object sender, EventArgs e)
        {
            // Each page button disables itself so repeated clicks cannot start overlapping loads;
            // BindGrid re-enables the buttons once the new page arrives.
            bnPrePage.Enabled = false;
            PageIndex--;
            this.IniBindGrid();

        }
        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            bnFirstPage.Enabled = false;
            PageIndex = 1;
            this.IniBindGrid();
        }

        private void bnNextPage_Click(object sender, EventArgs e)
        {

            bnNextPage.Enabled = false;
           
            PageIndex++;
            this.IniBindGrid();
        }

        private void bnLastPage_Click(object sender, EventArgs e)
        {

            bnLastPage.Enabled = false;
            
            // Uses countPage from the previous load, so the jump targets the last page as counted
            // at that time.
            PageIndex = countPage;
            this.IniBindGrid();
        }

        public void BindGrid(DataTable dtSource, int recordPage, int countPage)
        {
            DividePanel.Visible = true;
            dgvEmpScore.DataSource = dtSource;

            HideLoading();

            // Example: PageIndex 1 with countPage 3 disables first/previous and enables next/last;
            // PageIndex 3 disables next/last. With countPage 0 all four stay disabled.
            bnPrePage.Enabled = !(this.PageIndex == 1);
            bnFirstPage.Enabled = !(this.PageIndex == 1);
            bnNextPage.Enabled = (this.PageIndex < countPage);
            bnLastPage.Enabled = (this.PageIndex < countPage);
            StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            // recordPage fills the second slot, the "共{1}条" total, next to the configured page
            // size.
            StripLabel_Count.Text = string.Format(Record_Format, Common.Configure.Const_PageSize, recordPage);
        }


        public void IniBindGrid()
        {
            ShowLoading(dgvEmpScore);
            // Clearing the source empties the grid while the worker fetches the new page.
            dgvEmpScore.DataSource = null;

            // ThreadStart selects the parameterless BindGrid overload below, not the
            // three-argument UI overload.
            new Thread(new ThreadStart(BindGrid)).Start();

        }
        public void BindGrid()
        {
            try
            {
                this.countPage = 0;
                this.recordPage = 0;
                dtSource = sysSrv.GetEmpSocre(strWhere, sortField, sortDes, PageIndex, ref recordPage, ref countPage, Authority);

                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtSource, recordPage, countPage);
            }
            catch (Exception)
            {
                try
                {
                    // On failure only the loading indicator is removed, and only if the window
                    // still exists; BeginInvoke avoids blocking the worker on the UI thread.
                    if (this.IsHandleCreated && !this.IsDisposed)
                        this.BeginInvoke(new MethodInvoker(delegate { HideLoading(); }));
                }
                catch (Exception)
                {
                }
            }
        }


        public class MyDelegate
        {

            public delegate void DelegateBindGrid(DataTable dtSource, int recordPage, int countPage);
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            strWhere = "1=1";
            if (!string.IsNullOrEmpty(empName.Text.Trim()))
            {
                // Doubling single quotes keeps the typed name inside the quoted literal, e.g.
                // O'Neil becomes O''Neil; the match is a substring match on fullName.
                strWhere += " and fullName like '%" + empName.Text.Trim().Replace("'", "''") + "%'";
            }
            // A new filter can yield fewer pages, so paging restarts at the first page.
            PageIndex = 1;
            this.InitialGrid();
        }

        private void dgvemployeeList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            if (dgvEmpScore.Rows[e.RowIndex].Cells[0].Value == null)
                dgvEmpScore.Rows[e.RowIndex].Cells[0].Value = true;
            else
                dgvEmpScore.Rows[e.RowIndex].Cells[0].Value = !bool.Parse(dgvEmpScore.Rows[e.RowIndex].Cells[0].Value.ToString());

            if (lastCell != dgvEmpScore.Rows[e.RowIndex].Cells[e.ColumnIndex])
            {
                lastCellArgs = e;
                if (lastCell != null)
                    lastCell.Value = false;
                lastCell = dgvEmpScore.Rows[e.RowIndex].Cells[0];
            }
        }
        private void dgvemployeeList_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            //e.RowIndex从0开始的索引
            if (e.RowIndex < 0)
                return;
            dgvEmpScore.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(234, 242, 255);
        }

        private void dgvemployeeList_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            //e.RowIndex从0开始的索引
            if (e.RowIndex < 0)
                return;
            // Restores the alternating shading: even rows white, odd rows the same colour as the
            // grid's alternating row style.
            if (e.RowIndex % 2 == 0)
            {
                dgvEmpScore.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(255, 255, 255);
            }
            else
                dgvEmpScore.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(247, 249, 252);
        }

        private void FrmEmpScore_Load(object sender, EventArgs e)
        {
            InitialGrid();
            // The worker's Invoke cannot run until Load returns, so this setting takes effect
            // before the first bind.
            dgvEmpScore.AutoGenerateColumns = false;
        }

        private void dgvEmpScore_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (dgvEmpScore.Columns[e.ColumnIndex].Name.Equals("phone"))
            {
                // A blank or whitespace-only phone value is displayed as "-"; any other value is
                // shown trimmed.
                if (string.IsNullOrEmpty(e.Value.ToString().Trim()))
                    e.Value = "-";
                else
                    e.Value = e.Value.ToString().Trim();
            }
        }

        private void dgvEmpScore_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            // A null cell has never been clicked, so it becomes checked; otherwise the stored
            // boolean text is parsed and inverted.
            if (dgvEmpScore.Rows[e.RowIndex].Cells[0].Value == null)
                dgvEmpScore.Rows[e.RowIndex].Cells[0].Value = true;
            else
                dgvEmpScore.Rows[e.RowIndex].Cells[0].Value = !bool.Parse(dgvEmpScore.Rows[e.RowIndex].Cells[0].Value.ToString());

            // Clicking a different row unchecks the previously remembered cell; clicking the same
            // row again only toggles it.
            if (lastCell != dgvEmpScore.Rows[e.RowIndex].Cells[0])
            {
                lastCellArgs = e;
                if (lastCell != null)
                    lastCell.Value = false;
                lastCell = dgvEmpScore.Rows[e.RowIndex].Cells[0];
            }
        }


    }
}
