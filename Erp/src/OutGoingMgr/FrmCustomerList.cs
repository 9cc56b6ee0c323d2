/*
 * Lets the user pick one want-to-buy customer from a paged list filtered by name and phone. A
 * click ticks a single row, and on confirm that row is copied into the static wantBuyModel before
 * closing with OK. PageIndex, countPage and recordPage carry paging state between GetGridData
 * calls.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Erp.WantBuyManagerSrv;

namespace Erp.OutGoingMgr
{
    /// <summary>
    /// 选择带看客户（求购客户），选中的求购放在wantBuyModel
    /// </summary>
    public partial class FrmCustomerList : FrmBase
    {
        /// <summary>
        /// Static, so the last confirmed pick is shared by all instances and remains after the form
        /// closes.
        /// </summary>
        public static WantBuy wantBuyModel = new WantBuy();
        WantBuyManager buyService = ServiceFactory.WantBuyService;
        public int PageIndex = 1;
        private int countPage = 0;
        private int recordPage = 0;
        private string page_Format = "第{0}页 共{1}页";
        private string Record_Format = "每页显示{0}条 共{1}条";

        public FrmCustomerList(string title)
        {
            InitializeComponent();
            this.Text = title;
            dgvBuylist.AutoGenerateColumns = false;
        }

        private void FrmCustomerList_Load(object sender, EventArgs e)
        {
            GetGridData();
        }

        public void GetGridData()
        {
            // " 1=1 " lets each filter start with " and ". Quotes are doubled, so O'Neil becomes
            // O''Neil inside the LIKE pattern.
            string strWhere = " 1=1 ";
            if (txt_userName.Text.Trim() != "")
                strWhere += " and user_name like '%" + txt_userName.Text.Trim().Replace("'", "''") + "%'";
            if (txt_mobile.Text.Trim() != "")
                strWhere += " and user_mobile like '%" + txt_mobile.Text.Trim().Replace("'", "''") + "%'";
            dgvBuylist.DataSource = buyService.GetBuyListEx(strWhere, "update_time", "1", PageIndex, ref recordPage, ref countPage, Authority);
            bnPrePage.Enabled = PageIndex > 1;
            // With no results countPage is 0, so both buttons are off; on page 3 of 3 only
            // Previous is on.
            bnNextPage.Enabled = PageIndex < countPage;
            StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            // Shows the configured page size, not the number of rows on this page.
            StripLabel_Count.Text = string.Format(Record_Format, Common.Configure.Const_PageSize, recordPage);
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Back to page 1, since a new filter may have fewer pages.
            PageIndex = 1;
            GetGridData();
        }

        private void bnPrePage_Click(object sender, EventArgs e)
        {
            PageIndex--;
            GetGridData();
        }

        private void bnNextPage_Click(object sender, EventArgs e)
        {
            PageIndex++;
            GetGridData();
        }

        /// <summary>
        /// 单选
        /// </summary>
        private void dgvBuylist_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            // Read before clearing, so clicking the ticked row unticks it and clicking another
            // moves the tick; an unset cell converts to false.
            bool check = !Convert.ToBoolean(dgvBuylist.Rows[e.RowIndex].Cells[0].Value);
            foreach (DataGridViewRow row in dgvBuylist.Rows) row.Cells[0].Value = false;
            dgvBuylist.Rows[e.RowIndex].Cells[0].Value = check;
        }

        /// <summary>
        /// 选中行的各列按同名属性填入wantBuyModel
        /// </summary>
        private void tbtn_Save_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dgvBuylist.Rows)
            {
                if (Convert.ToBoolean(row.Cells[0].Value))
                {
                    DataRow dr = ((DataRowView)row.DataBoundItem).Row;
                    WantBuy model = new WantBuy();
                    foreach (DataColumn col in dr.Table.Columns)
                    {
                        // Matching is by exact property name. Columns with no writable property,
                        // or holding DBNull, are skipped. ChangeType converts to the non-nullable
                        // type, so a decimal column filling an int? property becomes an int.
                        PropertyInfo p = typeof(WantBuy).GetProperty(col.ColumnName);
                        if (p != null && p.CanWrite && dr[col] != DBNull.Value)
                            p.SetValue(model, Convert.ChangeType(dr[col], Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType), null);
                    }
                    wantBuyModel = model;
                    this.DialogResult = DialogResult.OK;
                    return;
                }
            }
            // Reached when nothing is ticked, including an empty grid; the form stays open.
            MessageBox.Show("请选择客户", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
