/*
 * Lists the employees of one region in a grid with a checkbox column and lets the user tick
 * exactly one. On confirm, the ticked row is copied into the static employeeList and the dialog
 * closes with OK, where the caller can read the selection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Erp.SystemManagerSrv;

namespace Erp.ReserationMgr
{
    /// <summary>
    /// 为求购的一个区域选择经纪人（该区域的员工），选中的员工放在employeeList
    /// </summary>
    public partial class FrmEmployeeForWantbuy : FrmBase
    {
        /// <summary>
        /// Static, so every instance shares one list, and it outlives the dialog for the caller to
        /// read. Each confirm clears it before refilling.
        /// </summary>
        public static List<Employee> employeeList = new List<Employee>();
        SystemManager sysService = ServiceFactory.SystemMgrService;
        string _regionId = string.Empty;

        /// <param name="title">标题</param>
        /// <param name="regionId">区域ID</param>
        /// <param name="regionName">区域名称</param>
        /// <param name="memberId">客户会员ID</param>
        /// <param name="buyModel">求购</param>
        /// <param name="cityId">城市</param>
        public FrmEmployeeForWantbuy(string title, string regionId, string regionName, string memberId, Erp.ReserationManagerSrv.WantBuy buyModel, string cityId)
        {
            InitializeComponent();
            this.Text = title + "（" + regionName + "）";
            _regionId = regionId;
            // Without this the grid would add a column for every field in the bound data; only the
            // designer's four columns are wanted.
            dgvEmployee.AutoGenerateColumns = false;
        }

        private void FrmEmployeeForWantbuy_Load(object sender, EventArgs e)
        {
            dgvEmployee.DataSource = sysService.GetEmployeeListByArea(_regionId);
        }

        /// <summary>
        /// 单选
        /// </summary>
        private void dgvEmployee_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            // The toggle is read before all rows are cleared. Clicking the already-ticked row
            // leaves nothing ticked; clicking another row moves the tick there. An unset cell
            // converts to false.
            bool check = !Convert.ToBoolean(dgvEmployee.Rows[e.RowIndex].Cells[0].Value);
            foreach (DataGridViewRow row in dgvEmployee.Rows) row.Cells[0].Value = false;
            dgvEmployee.Rows[e.RowIndex].Cells[0].Value = check;
        }

        private void tbtn_Save_Click(object sender, EventArgs e)
        {
            employeeList.Clear();
            foreach (DataGridViewRow row in dgvEmployee.Rows)
            {
                if (Convert.ToBoolean(row.Cells[0].Value))
                {
                    // The cast assumes the grid is bound to a DataTable or DataView, whose rows
                    // must carry all five named columns.
                    DataRowView dr = (DataRowView)row.DataBoundItem;
                    employeeList.Add(new Employee { id = dr["id"].ToString(), fullName = dr["fullName"].ToString(), phone = dr["phone"].ToString(), status = dr["status"].ToString(), nativePlace = dr["nativePlace"].ToString() });
                }
            }
            if (employeeList.Count == 0)
            {
                MessageBox.Show("请选择员工", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // DialogResult is left unset, so the dialog stays open for another try.
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
