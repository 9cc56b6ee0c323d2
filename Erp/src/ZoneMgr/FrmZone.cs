/*
 * Lists residential zones in a paged grid and opens a details dialog for one chosen row. Form
 * load, the page buttons, refresh and query each set PageIndex or strWhere and call IniBindGrid,
 * which shows a loading indicator and runs GetGridData on a background thread. That thread asks
 * the zone service for one page plus the total record and page counts, then hands them back to the
 * UI thread through Invoke to BindGrid. BindGrid binds the grid and enables the paging buttons
 * from PageIndex and countPage. The first cell of each row acts as a single-choice check mark
 * tracked by lastCell, and the details action finds the checked row through a helper.
 */
using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Erp.ZoneManagerSrv;

namespace Erp.ZoneMgr
{
    /// <summary>
    /// 小区管理：小区列表，打开小区详情
    /// </summary>
    public partial class FrmZone : FrmBase
    {
        public ZoneManager zoneService = ServiceFactory.ZoneService;

        private DataTable dtSource;
        /// <summary>
        /// Starts as an always-true condition so btnQuery can append " and ..." clauses without
        /// checking which clause comes first.
        /// </summary>
        private string strWhere = "1=1";
        /// <summary>
        /// One-based page number sent to the service.
        /// </summary>
        public int PageIndex = 1;

        string page_Format = "第{0}页 共{1}页";   // 页码格式
        string Record_Format = "每页显示{0}条 共{1}条";   // 记录数格式

        int countPage = 0;       //总页数
        int recordPage = 0;      //总条数

        DataGridViewCell lastCell = null;

        public FrmZone()
        {
            InitializeComponent();
            // The grid uses only the columns defined in the designer, so extra columns in the
            // returned table are not shown.
            dgvZoneList.AutoGenerateColumns = false;
        }

        private void FrmZone_Load(object sender, EventArgs e)
        {
            RestrictOper(toolStrip1);
            IniBindGrid();
        }

        #region 获取数据&设定数据源

        public void IniBindGrid()
        {
            ShowLoading(dgvZoneList);
            // Running the service call on its own thread keeps the form responsive; IsBackground
            // lets the process exit without waiting for it.
            new Thread(new ThreadStart(GetGridData)) { IsBackground = true }.Start();
        }

        public void GetGridData()
        {
            try
            {
                countPage = 0;
                recordPage = 0;
                dtSource = zoneService.GetZoneList(strWhere, PageIndex, ref recordPage, ref countPage, Authority);
                // Grid controls may only be touched on the UI thread; if the form has closed,
                // Invoke throws and the catch below ends the thread quietly.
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
            // The previous cell belongs to rows of the old data source, so it must not be
            // unchecked later.
            lastCell = null;
            dgvZoneList.DataSource = dtSource;
            HideLoading();
            bnPrePage.Enabled = !(PageIndex == 1);
            bnFirstPage.Enabled = !(PageIndex == 1);
            // With PageIndex 3 and countPage 3, both next and last are disabled; with no rows,
            // countPage is 0 and they stay disabled.
            bnNextPage.Enabled = (PageIndex < countPage);
            bnLastPage.Enabled = (PageIndex < countPage);
            StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            StripLabel_Count.Text = string.Format(Record_Format, Common.Configure.Const_PageSize, recordPage);
        }

        public class MyDelegate
        {
            public delegate void DelegateBindGrid(DataTable dtSource, int recordPage, int countPage);
        }

        #endregion

        #region 分页

        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            // Disabling at once stops a second click from moving the page again before the reload;
            // BindGrid re-enables buttons for the new page.
            bnFirstPage.Enabled = false;
            PageIndex = 1;
            IniBindGrid();
        }

        private void bnPrePage_Click(object sender, EventArgs e)
        {
            bnPrePage.Enabled = false;
            PageIndex--;
            IniBindGrid();
        }

        private void bnNextPage_Click(object sender, EventArgs e)
        {
            bnNextPage.Enabled = false;
            PageIndex++;
            IniBindGrid();
        }

        private void bnLastPage_Click(object sender, EventArgs e)
        {
            bnLastPage.Enabled = false;
            PageIndex = countPage;
            IniBindGrid();
        }

        private void toolbn_refresh_Click(object sender, EventArgs e)
        {
            IniBindGrid();
        }

        #endregion

        private void dgvZoneList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            DataGridViewCell cell = dgvZoneList.Rows[e.RowIndex].Cells[0];
            // Toggles the check: null or false becomes true, true becomes false.
            cell.Value = cell.Value == null || !(bool)cell.Value;
            // Keeps at most one row checked: clicking row 2 and then row 5 clears row 2.
            if (lastCell != null && lastCell != cell) lastCell.Value = false;
            lastCell = cell;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            strWhere = "1=1";
            // Quotes are doubled, so typing A'b yields "1=1 and fullname like '%A''b%'".
            if (txt_fullname.Text.Trim() != "") strWhere += " and fullname like '%" + txt_fullname.Text.Trim().Replace("'", "''") + "%'";
            if (txt_address.Text.Trim() != "") strWhere += " and address like '%" + txt_address.Text.Trim().Replace("'", "''") + "%'";
            // A new filter may have fewer pages, so paging restarts at the first.
            PageIndex = 1;
            IniBindGrid();
        }

        /// <summary>
        /// 小区详情
        /// </summary>
        private void toolbn_details_Click(object sender, EventArgs e)
        {
            // Returns -1 when no row is checked.
            int checkrow = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvZoneList);
            if (checkrow == -1)
            {
                MessageBox.Show("请选择要查看的小区", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The source is a DataTable, so each bound item is a DataRowView.
            DataRow row = ((DataRowView)dgvZoneList.Rows[checkrow].DataBoundItem).Row;
            FrmZoneDetailsShow frm = new FrmZoneDetailsShow("小区详情-" + row["fullname"].ToString(), row["zoneID"].ToString());
            frm.ShowDialog();
            // A form shown modally is not disposed on close, so it is disposed here.
            frm.Dispose();
        }

        private void dgvZoneList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            //双击的行即为选中行
            DataGridViewCell cell = dgvZoneList.Rows[e.RowIndex].Cells[0];
            if (lastCell != null && lastCell != cell) lastCell.Value = false;
            // Sets true rather than toggling, so the row ends checked whatever the clicks before
            // the double click left.
            cell.Value = true;
            lastCell = cell;
            toolbn_details_Click(sender, e);
        }
    }
}
