/*
 * Shows rental house listings in a paged grid. Loading the form, the paging buttons, refresh and
 * query all call IniBindGrid, which fetches data on a background thread. GetGridData calls
 * GetHouseList with the shared strWhere and PageIndex, gets the record and page totals back by
 * ref, and passes the table to BindGrid on the UI thread. BindGrid binds the rows and updates the
 * paging buttons and labels. Callers must set strWhere and PageIndex before calling IniBindGrid,
 * because the worker reads them only when it runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Erp.RentHouseManagerSrv;

namespace Erp.RentHouseMgr
{
    /// <summary>
    /// 出租房源列表
    /// </summary>
    public partial class FrmRentHouseList : FrmBase
    {
        public RentHouseManager rentHouseService = ServiceFactory.RentHouseService;

        private DataTable dtSource;
        /// <summary>
        /// WHERE fragment passed to GetHouseList. Starting from "1=1" lets btnQuery append " and
        /// ..." clauses without checking whether a condition already exists.
        /// </summary>
        private string strWhere = "1=1";
        /// <summary>
        /// 1-based page number. Handlers change it before calling IniBindGrid, and BindGrid
        /// compares it with countPage.
        /// </summary>
        public int PageIndex = 1;

        /// <summary>
        /// For page 2 of 5, this gives "第2页 共5页".
        /// </summary>
        string page_Format = "第{0}页 共{1}页";   // 页码格式
        string Record_Format = "每页显示{0}条 共{1}条";   // 记录数格式

        int countPage = 0;       //总页数
        int recordPage = 0;      //总条数

        /// <summary>
        /// Checkbox cell that is currently ticked. It is cleared on each bind because the old rows
        /// are replaced.
        /// </summary>
        DataGridViewCell lastCell = null;

        public FrmRentHouseList()
        {
            InitializeComponent();
            // With auto-generation off, only the columns defined for the grid are shown and bound.
            dgvRentHouseList.AutoGenerateColumns = false;
        }

        private void FrmRentHouseList_Load(object sender, EventArgs e)
        {
            RestrictOper(toolStrip1);
            IniBindGrid();
        }

        #region 获取数据&设定数据源

        public void IniBindGrid()
        {
            ShowLoading(dgvRentHouseList);
            // IsBackground stops this thread from keeping the process alive after the form closes.
            new Thread(new ThreadStart(GetGridData)) { IsBackground = true }.Start();
        }

        public void GetGridData()
        {
            try
            {
                // Both totals are zeroed before they are passed by ref to the service.
                countPage = 0;
                recordPage = 0;
                dtSource = rentHouseService.GetHouseList(strWhere, PageIndex, ref recordPage, ref countPage, Authority);
                // Controls may only be touched on the UI thread, so Invoke runs BindGrid there and
                // blocks until it returns.
                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtSource, recordPage, countPage);
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }

        /// <summary>
        /// These parameters shadow the fields of the same name. For example, page 1 of 3 disables
        /// First and Prev and enables Next and Last. With zero pages, all four buttons are off.
        /// </summary>
        public void BindGrid(DataTable dtSource, int recordPage, int countPage)
        {
            DividePanel.Visible = true;
            lastCell = null;
            dgvRentHouseList.DataSource = dtSource;
            HideLoading();
            bnPrePage.Enabled = !(PageIndex == 1);
            bnFirstPage.Enabled = !(PageIndex == 1);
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
            // Disabling the clicked button at once stops repeat clicks during the load. BindGrid
            // then resets the enabled state.
            bnFirstPage.Enabled = false;
            PageIndex = 1;
            IniBindGrid();
        }

        private void bnPrePage_Click(object sender, EventArgs e)
        {
            bnPrePage.Enabled = false;
            // Prev is disabled on page 1, so this cannot go below 1.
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
            // Uses countPage from the last completed bind.
            PageIndex = countPage;
            IniBindGrid();
        }

        private void toolbn_refresh_Click(object sender, EventArgs e)
        {
            IniBindGrid();
        }

        #endregion

        private void dgvRentHouseList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The header row has index -1.
            if (e.RowIndex < 0) return;
            DataGridViewCell cell = dgvRentHouseList.Rows[e.RowIndex].Cells[0];
            // A null value counts as unchecked, so the first click ticks the box.
            cell.Value = cell.Value == null || !(bool)cell.Value;
            // Unticks the previous cell, so at most one row stays checked.
            if (lastCell != null && lastCell != cell) lastCell.Value = false;
            lastCell = cell;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            strWhere = "1=1";
            // Single quotes are doubled inside the literal, so a'b becomes a''b. The % signs on
            // both sides match the text anywhere in the field.
            if (txt_zoneName.Text.Trim() != "") strWhere += " and copy_ZoneName like '%" + txt_zoneName.Text.Trim().Replace("'", "''") + "%'";
            if (txt_mobile.Text.Trim() != "") strWhere += " and vip_tel like '%" + txt_mobile.Text.Trim().Replace("'", "''") + "%'";
            // A new filter may have fewer pages, so the search restarts at page 1.
            PageIndex = 1;
            IniBindGrid();
        }

        private void dgvRentHouseList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dgvRentHouseList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Null and DBNull values keep the grid's default display.
            if (e.Value == null || e.Value == DBNull.Value) return;
            if (dgvRentHouseList.Columns[e.ColumnIndex].Name.Equals("check_state"))
            {
                // The value is trimmed first, so "4 " is matched as case 4.
                switch (e.Value.ToString().Trim())
                {
                    case "1": e.Value = "在售"; break;
                    case "2": e.Value = "已售"; break;
                    case "3": e.Value = "停售"; break;
                    case "4": e.Value = "无效"; e.CellStyle.ForeColor = Color.Gray; break;
                    case "5": e.Value = "重复"; e.CellStyle.ForeColor = Color.Gray; break;
                    // Any code outside 1–5 falls through to this label and is shown in gray.
                    default: e.Value = "删除"; e.CellStyle.ForeColor = Color.Gray; break;
                }
                // Tells the grid the value is already display text and needs no further
                // conversion.
                e.FormattingApplied = true;
            }
        }
    }
}
