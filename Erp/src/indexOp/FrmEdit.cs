/*
 * Lets an operator choose which houses, buyers and members are featured, and lists the current
 * picks in a grid. Each add button clears that dialog's static fields, shows the dialog modally,
 * and on OK reads the pick back from those fields. It then passes the pick to AddItem, which saves
 * it through the shared service and rebinds the grid. Delete removes the current row by its id
 * cell after a confirmation; Load and Refresh only rebind.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Erp.SystemManagerSrv;

namespace Erp.indexOp
{
    /// <summary>
    /// 前台首页控制：选定在网站首页展示的房源、求购客户和会员
    /// </summary>
    public partial class FrmEdit : FrmBase
    {
        public SystemManager sysSrv = ServiceFactory.SystemMgrService;

        public FrmEdit()
        {
            InitializeComponent();
            // Only the columns defined in the designer are shown, so extra columns in the
            // service's table don't appear as new grid columns.
            dgvIndexList.AutoGenerateColumns = false;
        }

        private void FrmEdit_Load(object sender, EventArgs e)
        {
            RestrictOper(toolStrip1);
            BindGrid();
        }

        public void BindGrid()
        {
            dgvIndexList.DataSource = sysSrv.GetIndexList();
        }

        /// <summary>
        /// 把选中的一项加到首页，同一项不能重复添加
        /// </summary>
        private void AddItem(string itemType, string itemId, string itemName)
        {
            // A false return is the only failure signal here, and the grid is rebound only on
            // success, so after a failure the list stays as it was.
            if (sysSrv.SaveIndexItem(itemType, itemId, itemName, Program.LoginInfo.UserName))
                BindGrid();
            else
                MessageBox.Show("添加失败，该" + itemType + "可能已在首页", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void toolbn_House_Click(object sender, EventArgs e)
        {
            // Cleared before opening so that the values read after OK belong to this dialog
            // session and not to an earlier one.
            FrmHouse._houseId = "";
            if (new FrmHouse("房源图片").ShowDialog() != DialogResult.OK) return;
            // The display name joins the picked fields. For example, zone A, 3 rooms, 2 halls,
            // area 89 and total 150 give "A 3室2厅 89㎡ 150万".
            AddItem("房源", FrmHouse._houseId, FrmHouse.zonename + " " + FrmHouse.room + "室" + FrmHouse.lobby + "厅 " + FrmHouse.housearea + "㎡ " + FrmHouse.totalprice + "万");
        }

        private void toolbn_Buyer_Click(object sender, EventArgs e)
        {
            FrmBuyer._user_id = FrmBuyer._user_name = "";
            if (new FrmBuyer("客户信息").ShowDialog() != DialogResult.OK) return;
            AddItem("求购", FrmBuyer._user_id, FrmBuyer._user_name);
        }

        private void toolbn_Member_Click(object sender, EventArgs e)
        {
            FrmMember._user_id = FrmMember._user_name = "";
            if (new FrmMember("会员信息").ShowDialog() != DialogResult.OK) return;
            AddItem("会员", FrmMember._user_id, FrmMember._user_name);
        }

        private void toolbn_Delete_Click(object sender, EventArgs e)
        {
            if (dgvIndexList.CurrentRow == null)
            {
                MessageBox.Show("请选择要移除的记录", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (MessageBox.Show("确认从首页移除该项吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // Uses the row's id value as the key, and the grid is refreshed only when the service
            // reports success.
            if (sysSrv.DeleteIndexItem(dgvIndexList.CurrentRow.Cells["id"].Value.ToString()))
                BindGrid();
            else
                MessageBox.Show("移除失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void toolbn_Refresh_Click(object sender, EventArgs e)
        {
            BindGrid();
        }
    }
}
