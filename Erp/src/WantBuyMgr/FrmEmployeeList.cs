/*
 * Assigns a want-buy to one employee picked from those returned for a region. The constructor
 * stores the ids and the allot type, and Load binds the employee list. Cell clicks keep at most
 * one row ticked. The confirm button passes the ticked employee's id, along with the stored
 * values, to SaveAllot.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Erp.SystemManagerSrv;
using Erp.WantBuyManagerSrv;

namespace Erp.WantBuyMgr
{
    /// <summary>
    /// 分配求购：选择期望区域里的一个员工，把求购分配给他
    /// </summary>
    public partial class FrmEmployeeList : FrmBase
    {
        SystemManager sysService = ServiceFactory.SystemMgrService;
        WantBuyManager buyService = ServiceFactory.WantBuyService;
        string _reginId = string.Empty;
        string _buyUserId = string.Empty;
        string _buyId = string.Empty;
        int _allotType;

        /// <param name="title">标题</param>
        /// <param name="reginId">区域ID</param>
        /// <param name="buyUserId">求购客户ID</param>
        /// <param name="buyId">求购ID</param>
        /// <param name="allotType">分配类型</param>
        public FrmEmployeeList(string title, string reginId, string buyUserId, string buyId, int allotType)
        {
            InitializeComponent();
            this.Text = title;
            _reginId = reginId;
            _buyUserId = buyUserId;
            _buyId = buyId;
            _allotType = allotType;
            // Only the designer's columns appear, bound by DataPropertyName. The id used on save
            // comes from the bound row, not from a column.
            dgvEmployee.AutoGenerateColumns = false;
        }

        private void FrmEmployeeList_Load(object sender, EventArgs e)
        {
            dgvEmployee.DataSource = sysService.GetEmployeeListByArea(_reginId);
        }

        /// <summary>
        /// 单选
        /// </summary>
        private void dgvEmployee_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            // The new state is read before every row is cleared, so clicking the ticked row
            // unticks it and clicking another row moves the tick. Convert.ToBoolean treats an
            // unset null cell as false.
            bool check = !Convert.ToBoolean(dgvEmployee.Rows[e.RowIndex].Cells[0].Value);
            foreach (DataGridViewRow row in dgvEmployee.Rows) row.Cells[0].Value = false;
            dgvEmployee.Rows[e.RowIndex].Cells[0].Value = check;
        }

        private void tbtn_Save_Click(object sender, EventArgs e)
        {
            int row = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvEmployee);
            if (row == -1)
            {
                MessageBox.Show("请选择员工", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The cast holds only while the grid is bound to DataRowView items, as a DataTable or
            // DataView provides. Those rows must have an id column.
            string empId = ((DataRowView)dgvEmployee.Rows[row].DataBoundItem)["id"].ToString();
            if (buyService.SaveAllot(_buyId, _buyUserId, empId, _allotType, Program.LoginInfo.UserName))
            {
                MessageBox.Show("分配成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
            }
            else
                MessageBox.Show("分配失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
