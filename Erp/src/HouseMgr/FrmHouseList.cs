/*
 * Shows a paged grid of house listings fetched from the house web service, with a name, zone and
 * phone filter, paging buttons and follow-up and collect actions. IniBindGrid shows a loading mask
 * and starts GetGridData on a background thread. GetGridData calls GetHouseListEx with the current
 * filter, sort and page, then hands the table and counts to BindGrid on the UI thread through
 * Invoke. BindGrid binds the grid and sets the paging buttons and labels. The query and paging
 * handlers change strWhere or PageIndex before calling IniBindGrid, and lastCell keeps column 0
 * acting as a single-row check box for the toolbar actions.
 */
using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Erp.HouseManagerSrv;

namespace Erp.HouseMgr
{
    /// <summary>
    /// 出售房源列表（公盘、我的、推荐、无效、未审、已删、停售房源及特色房源，由 CurrentMenuId 区分）
    /// </summary>
    public partial class FrmHouseList : FrmBase
    {
        /// <summary>
        /// Service proxy used for both the list query and AddCollect.
        /// </summary>
        public HouseManager houseService = ServiceFactory.HouseService;

        private DataTable dtSource;
        /// <summary>
        /// Starting with "1=1" lets every filter be appended as " and ..." with no special case for
        /// the first one.
        /// </summary>
        private string strWhere = "1=1";
        /// <summary>
        /// 1-based page number; handlers set it before each reload and BindGrid reads it to enable
        /// the buttons.
        /// </summary>
        public int PageIndex = 1;
        private string sortField = "created_time";     // 排序字段
        private string sortDirection = "1";           // 升序或降序

        string page_Format = "第{0}页 共{1}页";   // 页码格式
        string Record_Format = "每页显示{0}条 共{1}条";   // 记录数格式

        /// <summary>
        /// Both counts come back from the service through ref parameters on the worker thread;
        /// bnLastPage jumps to countPage.
        /// </summary>
        int countPage = 0;       //总页数
        int recordPage = 0;      //总条数

        /// <summary>
        /// The column-0 cell that is currently checked, so that checking another row can clear it.
        /// </summary>
        DataGridViewCell lastCell = null;

        public FrmHouseList()
        {
            InitializeComponent();
            // Columns are defined in the designer; turning this off stops an extra column being
            // added for every DataTable column.
            dgvHouseList.AutoGenerateColumns = false;
        }

        private void FrmHouseList_Load(object sender, EventArgs e)
        {
            RestrictOper(toolStrip1);
            IniBindGrid();
        }

        #region 获取数据&设定数据源

        public void IniBindGrid()
        {
            ShowLoading(dgvHouseList);
            // The service call runs off the UI thread so the form stays responsive; IsBackground
            // stops the thread from keeping the process alive on exit.
            new Thread(new ThreadStart(GetGridData)) { IsBackground = true }.Start();
        }

        public void GetGridData()
        {
            try
            {
                // Reset before the call because both are passed by ref and would otherwise carry
                // the previous load's values in.
                countPage = 0;
                recordPage = 0;
                dtSource = houseService.GetHouseListEx(strWhere, sortField, sortDirection, PageIndex, ref recordPage, ref countPage, Authority);
                // Invoke runs BindGrid on the thread that owns the controls and blocks this worker
                // until it returns.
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
            // The new data source rebuilds every row, so the old checked cell no longer belongs to
            // the grid.
            lastCell = null;
            dgvHouseList.DataSource = dtSource;
            HideLoading();
            // With 3 pages, page 1 enables only Next and Last, and page 3 enables only First and
            // Prev; an empty result gives countPage 0, which disables all four buttons.
            bnPrePage.Enabled = !(PageIndex == 1);
            bnFirstPage.Enabled = !(PageIndex == 1);
            bnNextPage.Enabled = (PageIndex < countPage);
            bnLastPage.Enabled = (PageIndex < countPage);
            StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            // Shows the configured page size, not the number of rows actually on this page.
            StripLabel_Count.Text = string.Format(Record_Format, Common.Configure.Const_PageSize, recordPage);
        }

        /// <summary>
        /// Holds the delegate type that Invoke needs, and it must match BindGrid's signature.
        /// </summary>
        public class MyDelegate
        {
            public delegate void DelegateBindGrid(DataTable dtSource, int recordPage, int countPage);
        }

        #endregion

        #region 分页

        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            // Each paging button is disabled at once to block repeated clicks; BindGrid sets them
            // all again after the load.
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

        #endregion

        #region 工具栏

        private void btnQuery_Click(object sender, EventArgs e)
        {
            strWhere = "1=1";
            // Each non-empty box adds a contains-style LIKE match, with single quotes doubled
            // inside the string literal.
            if (txt_houseName.Text.Trim() != "") strWhere += " and houseName like '%" + txt_houseName.Text.Trim().Replace("'", "''") + "%'";
            if (txt_zoneName.Text.Trim() != "") strWhere += " and copy_ZoneName like '%" + txt_zoneName.Text.Trim().Replace("'", "''") + "%'";
            if (txt_mobile.Text.Trim() != "") strWhere += " and vip_tel like '%" + txt_mobile.Text.Trim().Replace("'", "''") + "%'";
            // A new filter can have fewer pages, so the query restarts at page 1.
            PageIndex = 1;
            IniBindGrid();
        }

        private void toolbn_refresh_Click(object sender, EventArgs e)
        {
            IniBindGrid();
        }

        /// <summary>
        /// 写跟进
        /// </summary>
        private void toolbn_follow_Click(object sender, EventArgs e)
        {
            int checkrow = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvHouseList);
            // GetCheckRowByDataGrid returning -1 is treated as no row checked.
            if (checkrow == -1)
            {
                MessageBox.Show("请选择要跟进的记录", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Reading through the bound DataRowView gives access to DataTable columns that have no
            // grid column.
            DataRow row = ((DataRowView)dgvHouseList.Rows[checkrow].DataBoundItem).Row;
            FrmFollowUpEdit frm = new FrmFollowUpEdit(row["id"].ToString(), row["area_id"].ToString(), row["check_state"].ToString(), row["copy_regionName"].ToString());
            // The list reloads only when the dialog returns OK; the dialog is disposed explicitly
            // because a form shown with ShowDialog is not disposed when it closes.
            if (frm.ShowDialog() == DialogResult.OK) IniBindGrid();
            frm.Dispose();
        }

        /// <summary>
        /// 收藏房源
        /// </summary>
        private void toolbn_collect_Click(object sender, EventArgs e)
        {
            int checkrow = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvHouseList);
            if (checkrow == -1)
            {
                MessageBox.Show("请选择要收藏的房源", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string houseId = ((DataRowView)dgvHouseList.Rows[checkrow].DataBoundItem).Row["id"].ToString();
            // A false result is reported as the house already being in the collection.
            if (houseService.AddCollect(houseId, Program.LoginInfo.EmpId))
                MessageBox.Show("收藏成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                MessageBox.Show("该房源已收藏", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        #endregion

        #region 列表事件

        private void dgvHouseList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have row index -1.
            if (e.RowIndex < 0) return;
            DataGridViewCell cell = dgvHouseList.Rows[e.RowIndex].Cells[0];
            // A null value counts as unchecked, so the first click checks the row and a second
            // click on the same row unchecks it.
            cell.Value = cell.Value == null || !(bool)cell.Value;
            if (lastCell != null && lastCell != cell) lastCell.Value = false;
            lastCell = cell;
        }

        private void dgvHouseList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            //双击的行即为选中行
            DataGridViewCell cell = dgvHouseList.Rows[e.RowIndex].Cells[0];
            if (lastCell != null && lastCell != cell) lastCell.Value = false;
            // Unlike a single click, a double-click always checks the row, never toggles it, and
            // then opens the follow-up dialog for it.
            cell.Value = true;
            lastCell = cell;
            toolbn_follow_Click(sender, e);
        }

        private void dgvHouseList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Empty values keep the grid's default display.
            if (e.Value == null || e.Value == DBNull.Value) return;
            if (dgvHouseList.Columns[e.ColumnIndex].Name.Equals("check_state"))
            {
                // "1" shows 在售, "2" 已售, "3" 停售; "4" and "5" show in gray, and any other value
                // shows as 删除 in gray.
                switch (e.Value.ToString().Trim())
                {
                    case "1": e.Value = "在售"; break;
                    case "2": e.Value = "已售"; break;
                    case "3": e.Value = "停售"; break;
                    case "4": e.Value = "无效"; e.CellStyle.ForeColor = Color.Gray; break;
                    case "5": e.Value = "重复"; e.CellStyle.ForeColor = Color.Gray; break;
                    default: e.Value = "删除"; e.CellStyle.ForeColor = Color.Gray; break;
                }
                // This tells the grid that the text is final, so it does not try to convert it
                // back to the column's type.
                e.FormattingApplied = true;
            }
        }

        #endregion
    }
}
