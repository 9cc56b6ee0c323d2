/*
 * A dialog for picking employees: it loads the employees that match a role condition and a city
 * into a grid. The user ticks rows in the first column, and Save copies the ticked rows into the
 * static employeeList and closes with OK. When checkType is "radiobox", a click clears every other
 * tick, so at most one row stays selected. Callers read employeeList after the dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Erp.SystemManagerSrv;

namespace Erp.ReserationMgr
{
    /// <summary>
    /// 选择员工（按角色条件），选中的员工放在employeeList
    /// </summary>
    public partial class ResEmployee : FrmBase
    {
        /// <summary>
        /// This list is static, so every instance shares it. It is cleared at the start of each
        /// save, so it holds only the latest confirmed selection.
        /// </summary>
        public static List<Employee> employeeList = new List<Employee>();
        SystemManager sysService = ServiceFactory.SystemMgrService;
        /// <summary>
        /// "radiobox"为单选，其他为多选
        /// </summary>
        string _checkType = string.Empty;
        string _strWhere = string.Empty;
        string _cityId = string.Empty;

        /// <param name="title">标题</param>
        /// <param name="checkType">"radiobox"单选</param>
        /// <param name="strWhere">角色条件，如" and roleName='客服'"</param>
        /// <param name="cityId">城市</param>
        public ResEmployee(string title, string checkType, string strWhere, string cityId)
        {
            InitializeComponent();
            this.Text = title;
            _checkType = checkType;
            _strWhere = strWhere;
            _cityId = cityId;
            dgvEmployee.AutoGenerateColumns = false;
        }

        private void ResEmployee_Load(object sender, EventArgs e)
        {
            dgvEmployee.DataSource = sysService.GetEmployeeListByRoleForReseration(_strWhere, _cityId);
        }

        private void dgvEmployee_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header gives RowIndex -1, which has no row to toggle.
            if (e.RowIndex < 0) return;
            // The new value is worked out before the radio-mode reset. As a result, clicking a row
            // that is already ticked unticks it, even in single-select mode. A null cell converts
            // to false.
            bool check = !Convert.ToBoolean(dgvEmployee.Rows[e.RowIndex].Cells[0].Value);
            if (_checkType == "radiobox")
            {
                foreach (DataGridViewRow row in dgvEmployee.Rows) row.Cells[0].Value = false;
            }
            dgvEmployee.Rows[e.RowIndex].Cells[0].Value = check;
        }

        private void tbtn_Save_Click(object sender, EventArgs e)
        {
            employeeList.Clear();
            foreach (DataGridViewRow row in dgvEmployee.Rows)
            {
                if (Convert.ToBoolean(row.Cells[0].Value))
                {
                    // This cast requires the grid's data source to yield DataRowView items, such
                    // as a DataTable or DataView.
                    DataRowView dr = (DataRowView)row.DataBoundItem;
                    employeeList.Add(new Employee { id = dr["id"].ToString(), fullName = dr["fullName"].ToString(), phone = dr["phone"].ToString(), status = dr["status"].ToString(), nativePlace = dr["nativePlace"].ToString() });
                }
            }
            // With nothing ticked, the dialog stays open and employeeList is left empty.
            if (employeeList.Count == 0)
            {
                MessageBox.Show("请选择员工", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
