/*
 * Lists duplicate zone names one page at a time. The list is fetched on a background thread and
 * bound on the UI thread through Invoke. Checking a name in the upper grid loads every zone with
 * that name into the lower grid. Checking one zone there marks it as the one to keep. Merge sends
 * the kept ID and the other IDs to the service, then reloads the list. PageIndex, strWhere,
 * lastCell and keepCell are shared between these steps, and each rebind resets the selections.
 */
using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Erp.SystemManagerSrv;

namespace Erp.DataMgr
{
    /// <summary>
    /// 小区合并：列出重名小区，把同名小区合并到保留的一个
    /// </summary>
    public partial class FrmMergeZoneList : FrmBase
    {
        /// <summary>
        /// The service proxy used for the list, zone-detail and merge calls.
        /// </summary>
        public SystemManager sysService = ServiceFactory.SystemMgrService;

        private DataTable dtSource;
        /// <summary>
        /// Starts as a condition that is always true, so query filters can be appended with " and
        /// ...".
        /// </summary>
        private string strWhere = "1=1";
        public int PageIndex = 1;

        string page_Format = "第{0}页 共{1}页";   // 页码格式
        string Record_Format = "每页显示{0}条 共{1}条";   // 记录数格式

        int countPage = 0;       //总页数
        int recordPage = 0;      //总条数

        /// <summary>
        /// The check cell of the one name row that is currently toggled; it is cleared on each
        /// rebind.
        /// </summary>
        DataGridViewCell lastCell = null;

        public FrmMergeZoneList()
        {
            InitializeComponent();
            dgvRepeatList.AutoGenerateColumns = false;
        }

        private void FrmMergeZoneList_Load(object sender, EventArgs e)
        {
            RestrictOper(toolStrip1);
            IniBindGrid();
        }

        #region 获取数据&设定数据源

        public void IniBindGrid()
        {
            ShowLoading(dgvRepeatList);
            // HideLoading runs later, in BindGrid, on the UI thread.
            new Thread(new ThreadStart(GetGridData)) { IsBackground = true }.Start();
        }

        public void GetGridData()
        {
            try
            {
                // Reset so the totals come only from this call's ref outputs.
                countPage = 0;
                recordPage = 0;
                dtSource = sysService.GeRepeatZoneList(strWhere, PageIndex, ref recordPage, ref countPage);
                // Controls must be updated on the UI thread, so the results are passed as
                // arguments through Invoke.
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
            // Rebinding replaces the rows, so the old cell reference and the zone list no longer
            // match any row.
            lastCell = null;
            dgvZoneList.DataSource = null;
            dgvRepeatList.DataSource = dtSource;
            HideLoading();
            bnPrePage.Enabled = !(PageIndex == 1);
            bnFirstPage.Enabled = !(PageIndex == 1);
            // With PageIndex 1 and countPage 3, Previous and First are disabled and Next and Last
            // are enabled; with countPage 0, all four are disabled.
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
            // The clicked button stays disabled until BindGrid sets it again, which blocks repeat
            // clicks while the page loads.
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

        private void dgvRepeatList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            // Column 0 is the IsChecked check column.
            DataGridViewCell cell = dgvRepeatList.Rows[e.RowIndex].Cells[0];
            // A null value counts as unchecked, so the first click sets it to true.
            cell.Value = cell.Value == null || !(bool)cell.Value;
            // Keeps at most one name row checked: clicking row 2 after row 1 clears row 1.
            if (lastCell != null && lastCell != cell) lastCell.Value = false;
            lastCell = cell;
            // The zone grid is rebound next, so any keep choice is dropped.
            keepCell = null;
            BindMergeZone();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            strWhere = "1=1";
            // Single quotes are doubled so the typed text stays inside the LIKE literal, for
            // example O'Hara becomes '%O''Hara%'.
            if (txt_fullname.Text.Trim() != "") strWhere += " and fullname like '%" + txt_fullname.Text.Trim().Replace("'", "''") + "%'";
            PageIndex = 1;
            IniBindGrid();
        }

        /// <summary>
        /// 选中重名小区：列出该名称下的所有小区
        /// </summary>
        private void BindMergeZone()
        {
            dgvZoneList.DataSource = null;
            // Unchecking the current row leaves the zone grid empty.
            if (lastCell == null || !(bool)lastCell.Value) return;
            string fullname = ((DataRowView)dgvRepeatList.Rows[lastCell.RowIndex].DataBoundItem).Row["fullname"].ToString();
            dgvZoneList.DataSource = sysService.GetMergeZone(fullname);
        }

        private DataGridViewCell keepCell = null;

        private void dgvZoneList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            DataGridViewCell cell = dgvZoneList.Rows[e.RowIndex].Cells[0];
            cell.Value = cell.Value == null || !(bool)cell.Value;
            // Skips a previous cell whose row left the grid when the grid was rebound.
            if (keepCell != null && keepCell != cell && keepCell.DataGridView != null) keepCell.Value = false;
            keepCell = cell;
        }

        /// <summary>
        /// 合并：其余同名小区并入勾选保留的小区
        /// </summary>
        private void toolbn_merge_Click(object sender, EventArgs e)
        {
            DataTable dt = dgvZoneList.DataSource as DataTable;
            int keepRow = UIHelper.GetCheckRowByDataGrid("IsKeep", dgvZoneList);
            // A merge needs at least two zones and one that is checked to keep; a keepRow of -1
            // means none is checked.
            if (dt == null || dt.Rows.Count < 2 || keepRow == -1)
            {
                MessageBox.Show("请先选择重名小区，再勾选要保留的小区", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string keepId = ((DataRowView)dgvZoneList.Rows[keepRow].DataBoundItem).Row["zoneID"].ToString();
            string mergeIds = "";
            foreach (DataRow row in dt.Rows)
            {
                // For zones 5, 8 and 9 with 8 kept, this builds "5,9," and TrimEnd turns it into
                // "5,9".
                if (row["zoneID"].ToString() != keepId) mergeIds += row["zoneID"].ToString() + ",";
            }
            mergeIds = mergeIds.TrimEnd(',');
            if (MessageBox.Show("确定将其余" + (dt.Rows.Count - 1) + "个同名小区合并到所保留的小区吗?", "确认操作", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            if (sysService.MergeZone(keepId, mergeIds, Program.LoginInfo.UserName))
            {
                MessageBox.Show("合并成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The name list may change after a merge, so the selections are cleared and the
                // list is reloaded.
                keepCell = null;
                dgvZoneList.DataSource = null;
                IniBindGrid();
            }
            else
                MessageBox.Show("合并失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
