/*
 * Lists follow-up records one page at a time and lets the user start a new follow-up on the house
 * of a chosen record. Loading, refreshing, querying and paging all set strWhere and PageIndex
 * first and then call IniBindGrid. IniBindGrid fetches the page on a background thread, and
 * BindGrid then shows it on the UI thread. At most one row's checkbox is ticked at a time, tracked
 * through lastCell. Only the toolbar is passed to RestrictOper.
 */
using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Erp.HouseFollowManagerSrv;
using Erp.HouseMgr;

namespace Erp.HouseFollowMgr
{
    /// <summary>
    /// 房源跟进管理：跟进记录列表
    /// </summary>
    public partial class FrmHouseFollowList : FrmBase
    {
        public HouseFollowManager hfmService = ServiceFactory.FollowMgrService;

        private DataTable dtSource;
        /// <summary>
        /// Starts as "1=1" so that btnQuery_Click can append each filter as " and ...".
        /// </summary>
        private string strWhere = "1=1";
        /// <summary>
        /// 1-based page number, changed by the paging buttons before each reload.
        /// </summary>
        public int PageIndex = 1;

        string page_Format = "第{0}页 共{1}页";   // 页码格式
        string Record_Format = "每页显示{0}条 共{1}条";   // 记录数格式

        int countPage = 0;       //总页数
        int recordPage = 0;      //总条数

        /// <summary>
        /// Checkbox cell of the currently ticked row; BindGrid clears it because the rebound rows
        /// replace the old cells.
        /// </summary>
        DataGridViewCell lastCell = null;

        public FrmHouseFollowList()
        {
            InitializeComponent();
            // Only the designer's columns are shown, filled through their DataPropertyName.
            dgvFollowList.AutoGenerateColumns = false;
        }

        private void FrmHouseFollowList_Load(object sender, EventArgs e)
        {
            RestrictOper(toolStrip1);
            IniBindGrid();
        }

        #region 获取数据&设定数据源

        public void IniBindGrid()
        {
            ShowLoading(dgvFollowList);
            new Thread(new ThreadStart(GetGridData)) { IsBackground = true }.Start();
        }

        public void GetGridData()
        {
            try
            {
                // The counts are reset so the service fills the ref parameters from zero.
                countPage = 0;
                recordPage = 0;
                dtSource = hfmService.GetFollowList(strWhere, PageIndex, ref recordPage, ref countPage, Authority);
                // Controls may only be touched on the UI thread, so BindGrid is marshalled with
                // Invoke; if the form is already closed the call throws and the catch skips
                // binding.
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
            lastCell = null;
            dgvFollowList.DataSource = dtSource;
            HideLoading();
            // With PageIndex 1 and countPage 3, first and previous are disabled and next and last
            // are enabled; on page 3 it is the reverse; with countPage 0, all four are disabled.
            bnPrePage.Enabled = !(PageIndex == 1);
            bnFirstPage.Enabled = !(PageIndex == 1);
            bnNextPage.Enabled = (PageIndex < countPage);
            bnLastPage.Enabled = (PageIndex < countPage);
            StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            // Shows the configured page size, not the number of rows on this page.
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
            // BindGrid re-enables the paging buttons once the new page has loaded.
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

        private void dgvFollowList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            // Cells[0] is the IsChecked column, because it is the first column the designer adds.
            DataGridViewCell cell = dgvFollowList.Rows[e.RowIndex].Cells[0];
            // A cell never ticked has a null value and becomes ticked; otherwise its value is
            // flipped.
            cell.Value = cell.Value == null || !(bool)cell.Value;
            // Unticks the previously ticked row, so at most one row stays ticked.
            if (lastCell != null && lastCell != cell) lastCell.Value = false;
            lastCell = cell;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            strWhere = "1=1";
            // Single quotes are doubled so the text stays inside the literal, e.g. O'Neil gives
            // '%O''Neil%'.
            if (txt_houseName.Text.Trim() != "") strWhere += " and houseName like '%" + txt_houseName.Text.Trim().Replace("'", "''") + "%'";
            if (txt_follower.Text.Trim() != "") strWhere += " and follower like '%" + txt_follower.Text.Trim().Replace("'", "''") + "%'";
            if (txt_contents.Text.Trim() != "") strWhere += " and contents like '%" + txt_contents.Text.Trim().Replace("'", "''") + "%'";
            // A narrower filter may have fewer pages, so the list restarts at page 1.
            PageIndex = 1;
            IniBindGrid();
        }

        /// <summary>
        /// 对所选跟进记录的房源再写跟进
        /// </summary>
        private void toolbn_follow_Click(object sender, EventArgs e)
        {
            // A result of -1 is treated as no row ticked.
            int checkrow = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvFollowList);
            if (checkrow == -1)
            {
                MessageBox.Show("请选择要跟进的记录", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The grid is bound to a DataTable, so each row's item is a DataRowView, which also
            // gives the hidden id columns.
            DataRow row = ((DataRowView)dgvFollowList.Rows[checkrow].DataBoundItem).Row;
            FrmFollowUpEdit frm = new FrmFollowUpEdit(row["houseId"].ToString(), row["areaId"].ToString(), row["check_state"].ToString(), row["areaName"].ToString());
            // The list is reloaded only when the edit dialog returns OK.
            if (frm.ShowDialog() == DialogResult.OK) IniBindGrid();
            frm.Dispose();
        }

        private void dgvFollowList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            //双击的行即为选中行
            DataGridViewCell cell = dgvFollowList.Rows[e.RowIndex].Cells[0];
            // A double-click always ticks the row instead of toggling it, so the follow action
            // finds it.
            if (lastCell != null && lastCell != cell) lastCell.Value = false;
            cell.Value = true;
            lastCell = cell;
            toolbn_follow_Click(sender, e);
        }

        private void dgvFollowList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Empty values are skipped so they are not shown as 删除.
            if (e.Value == null || e.Value == DBNull.Value) return;
            if (dgvFollowList.Columns[e.ColumnIndex].Name.Equals("check_state"))
            {
                // Codes 1 to 5 map to labels, e.g. "2" gives 已售; any other code shows 删除; codes 4,
                // 5 and any others are greyed.
                switch (e.Value.ToString().Trim())
                {
                    case "1": e.Value = "在售"; break;
                    case "2": e.Value = "已售"; break;
                    case "3": e.Value = "停售"; break;
                    case "4": e.Value = "无效"; e.CellStyle.ForeColor = Color.Gray; break;
                    case "5": e.Value = "重复"; e.CellStyle.ForeColor = Color.Gray; break;
                    default: e.Value = "删除"; e.CellStyle.ForeColor = Color.Gray; break;
                }
                e.FormattingApplied = true;
            }
        }
    }
}
