/*
 * Lists roles in a read-only grid and sends New, Edit and double-click to the modal FrmRoleEdit,
 * reloading the grid only when that dialog returns OK. Delete asks for confirmation and then calls
 * the service. SelectedRoleId is the shared guard: it warns and returns an empty string when no
 * row is current, and both Edit and Delete stop on that empty value.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Erp.SystemManagerSrv;

namespace Erp.SysMgr
{
    /// <summary>
    /// 角色管理：角色列表，新增、修改（FrmRoleEdit）、删除
    /// </summary>
    public partial class FrmRolesList : FrmBase
    {
        public SystemManager sysSrv = ServiceFactory.SystemMgrService;

        public FrmRolesList()
        {
            InitializeComponent();
            // Turning off generated columns keeps only the designer's id, fullName and reMark
            // columns, which bind through their DataPropertyName.
            dgvRoleList.AutoGenerateColumns = false;
        }

        private void FrmRolesList_Load(object sender, EventArgs e)
        {
            RestrictOper(toolStrip1);
            BindGrid();
        }

        /// <summary>
        /// 绑定角色列表
        /// </summary>
        public void BindGrid()
        {
            dgvRoleList.DataSource = sysSrv.GetRolesList();
        }

        /// <summary>
        /// 当前选中行的角色编号，未选中时为空
        /// </summary>
        private string SelectedRoleId()
        {
            if (dgvRoleList.CurrentRow == null)
            {
                MessageBox.Show("请选择一个角色", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return string.Empty;
            }
            // Reads the id through the grid column named "id", so renaming that column breaks both
            // Edit and Delete.
            return dgvRoleList.CurrentRow.Cells["id"].Value.ToString();
        }

        private void toolbn_New_Click(object sender, EventArgs e)
        {
            // An empty id opens the editor for a new role.
            FrmRoleEdit frm = new FrmRoleEdit("");
            if (frm.ShowDialog() == DialogResult.OK)
                BindGrid();
        }

        private void toolbn_Edit_Click(object sender, EventArgs e)
        {
            string roleId = SelectedRoleId();
            if (roleId == string.Empty) return;
            FrmRoleEdit frm = new FrmRoleEdit(roleId);
            if (frm.ShowDialog() == DialogResult.OK)
                BindGrid();
        }

        private void toolbn_Delete_Click(object sender, EventArgs e)
        {
            string roleId = SelectedRoleId();
            if (roleId == string.Empty) return;
            if (MessageBox.Show("确认删除角色[" + dgvRoleList.CurrentRow.Cells["fullName"].Value + "]吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            if (sysSrv.DeleteRole(roleId))
            {
                MessageBox.Show("删除成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                BindGrid();
            }
            else
                MessageBox.Show("删除失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void toolbn_Refresh_Click(object sender, EventArgs e)
        {
            BindGrid();
        }

        private void dgvRoleList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is the header row, so double-clicks on the header are ignored.
            if (e.RowIndex >= 0) toolbn_Edit_Click(sender, e);
        }
    }
}
