/*
 * Lets the user page through houses, optionally filtered by a zone-name fragment, tick rows, and
 * return the ticked ids. Every query, page move or reset goes through GetGridData, which
 * re-queries the house service for PageIndex and refreshes the paging buttons and labels. Save
 * gathers ticked ids into _houseId and closes with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Erp.HouseManagerSrv;

namespace Erp.OutGoingMgr
{
    /// <summary>
    /// 选择房源（可多选），选中房源的ID放在_houseId，每个ID后带逗号
    /// </summary>
    public partial class FrmHouse : FrmBase
    {
        /// <summary>
        /// Static, so the caller can read it after the dialog closes; ticking ids a and b gives
        /// "a,b,".
        /// </summary>
        public static string _houseId = "";
        HouseManager houseService = ServiceFactory.HouseService;
        public int PageIndex = 1;
        private int countPage = 0;
        private int recordPage = 0;
        private string page_Format = "第{0}页 共{1}页";
        private string Record_Format = "每页显示{0}条 共{1}条";

        public FrmHouse(string title)
        {
            InitializeComponent();
            this.Text = title;
            dgvHouseList.AutoGenerateColumns = false;
        }

        private void FrmHouse_Load(object sender, EventArgs e)
        {
            GetGridData();
        }

        public void GetGridData()
        {
            string strWhere = "1=1";
            // Quotes are doubled before the text goes into the filter string.
            if (txt_zone.Text.Trim() != "")
                strWhere += " and copy_ZoneName like '%" + txt_zone.Text.Trim().Replace("'", "''") + "%'";
            // The service fills recordPage with the total record count and countPage with the
            // total page count.
            dgvHouseList.DataSource = houseService.GetHouseListEx(strWhere, "created_time", "1", PageIndex, ref recordPage, ref countPage, Authority);
            bnPrePage.Enabled = PageIndex > 1;
            // With zero pages, both paging buttons end up disabled.
            bnNextPage.Enabled = PageIndex < countPage;
            StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            StripLabel_Count.Text = string.Format(Record_Format, Common.Configure.Const_PageSize, recordPage);
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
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

        private void dgvHouseList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row -1 is the header; any other cell click toggles the tick in column 0.
            if (e.RowIndex < 0) return;
            dgvHouseList.Rows[e.RowIndex].Cells[0].Value = !Convert.ToBoolean(dgvHouseList.Rows[e.RowIndex].Cells[0].Value);
        }

        private void tbtn_Save_Click(object sender, EventArgs e)
        {
            // Cleared first so an earlier selection never carries over.
            _houseId = "";
            foreach (DataGridViewRow row in dgvHouseList.Rows)
            {
                if (Convert.ToBoolean(row.Cells[0].Value))
                    _houseId += ((DataRowView)row.DataBoundItem)["id"].ToString() + ",";
            }
            if (_houseId == "")
            {
                MessageBox.Show("请选择房源", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Setting DialogResult closes the modal dialog.
            this.DialogResult = DialogResult.OK;
        }
    }
}
