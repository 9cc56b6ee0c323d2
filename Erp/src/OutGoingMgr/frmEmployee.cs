using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Erp.SystemManagerSrv;

namespace Erp.OutGoingMgr
{
    /// <summary>
    /// 选择同事（本部门员工，可多选），选中的员工放在employeeList，ID串放在_employeeId
    /// </summary>
    public partial class frmEmployee : FrmBase
    {
        public static List<Employee> employeeList = new List<Employee>();
        /// <summary>
        /// 选中员工的ID，每个ID后带逗号
        /// </summary>
        public static string _employeeId = "";
        SystemManager sysService = ServiceFactory.SystemMgrService;

        public frmEmployee(string title)
        {
            InitializeComponent();
            this.Text = title;
            dgvEmployee.AutoGenerateColumns = false;
        }

        private void frmEmployee_Load(object sender, EventArgs e)
        {
            dgvEmployee.DataSource = sysService.GetEmpListByOrgId(Program.LoginInfo.OrgId);
        }

        private void dgvEmployee_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            dgvEmployee.Rows[e.RowIndex].Cells[0].Value = !Convert.ToBoolean(dgvEmployee.Rows[e.RowIndex].Cells[0].Value);
        }

        private void tbtn_Save_Click(object sender, EventArgs e)
        {
            employeeList.Clear();
            _employeeId = "";
            foreach (DataGridViewRow row in dgvEmployee.Rows)
            {
                if (Convert.ToBoolean(row.Cells[0].Value))
                {
                    DataRowView dr = (DataRowView)row.DataBoundItem;
                    employeeList.Add(new Employee { id = dr["id"].ToString(), fullName = dr["fullName"].ToString(), phone = dr["phone"].ToString(), status = dr["status"].ToString(), nativePlace = dr["nativePlace"].ToString() });
                    _employeeId += dr["id"].ToString() + ",";
                }
            }
            if (employeeList.Count == 0)
            {
                MessageBox.Show("请选择同事", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
