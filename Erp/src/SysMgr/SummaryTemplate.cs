/*
 * Edits one summary template per job and type through a WinForms form. On load it fills the job
 * combo from GetJobAllList, puts the two fixed type entries in the type combo and binds the grid
 * from GetTempList. A row click loads one template by the row's id cell and stores that id in
 * tempId. Save inserts when tempId is empty and updates otherwise, after a duplicate check; Delete
 * needs a loaded tempId. A successful save or delete resets the editor through the New handler and
 * then rebinds the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Erp.SystemManagerSrv;

namespace Erp.SysMgr
{
    /// <summary>
    /// 工作总结模板：每个岗位的日清、月清模板，新增、保存、删除
    /// </summary>
    public partial class SummaryTemplate : FrmBase
    {
        public SystemManager sysSrv = ServiceFactory.SystemMgrService;
        /// <summary>
        /// Save and Delete both branch on this value: it is set only by a row click and cleared by
        /// New.
        /// </summary>
        private string tempId = string.Empty;//当前编辑的模板编号，新增时为空

        public SummaryTemplate()
        {
            InitializeComponent();
            // With auto-generation off, every grid column comes from the designer, so a column
            // named id must exist for the click handler's Cells["id"] lookup to work.
            dgvTempList.AutoGenerateColumns = false;
        }

        private void SummaryTemplate_Load(object sender, EventArgs e)
        {
            RestrictOper(toolStrip1);
            cbo_job_name.DisplayMember = "base_name";
            // Display and value are both base_name, so SelectedValue is the job-name string that
            // Save stores and that a row click sets from temp.job_name.
            cbo_job_name.ValueMember = "base_name";
            cbo_job_name.DataSource = sysSrv.GetJobAllList();
            cbo_model_type.Items.AddRange(new object[] { "日清", "月清" });
            cbo_model_type.SelectedIndex = 0;
            BindGrid();
        }

        public void BindGrid()
        {
            dgvTempList.DataSource = sysSrv.GetTempList();
        }

        private void dgvTempList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report RowIndex -1, and Rows[-1] would throw.
            if (e.RowIndex < 0) return;
            SystemManagerSrv.SummaryTemplate temp = sysSrv.GetTempData(dgvTempList.Rows[e.RowIndex].Cells["id"].Value.ToString());
            if (temp == null) return;
            tempId = temp.id;
            cbo_job_name.SelectedValue = temp.job_name;
            cbo_model_type.SelectedItem = temp.model_type;
            txt_model_content.Text = temp.model_content;
        }

        private void toolbn_New_Click(object sender, EventArgs e)
        {
            tempId = string.Empty;
            // The job and type selections are left as they are, so a new template starts from the
            // last chosen job and type.
            txt_model_content.Text = "";
        }

        private void toolbn_Save_Click(object sender, EventArgs e)
        {
            if (cbo_job_name.SelectedValue == null || txt_model_content.Text.Trim() == "")
            {
                MessageBox.Show("请选择岗位并填写模板内容", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            SystemManagerSrv.SummaryTemplate temp = new SystemManagerSrv.SummaryTemplate();
            temp.id = tempId;
            temp.job_name = cbo_job_name.SelectedValue.ToString();
            temp.model_type = cbo_model_type.Text;
            temp.model_content = txt_model_content.Text.Trim();
            temp.created_time = DateTime.Now;
            temp.created_name = Program.LoginInfo.EmpName;
            // 同一岗位同一类型只能有一个模板
            if (sysSrv.JudgeTempIsExist(temp.job_name, temp.model_type, tempId))
            {
                MessageBox.Show("该岗位的" + temp.model_type + "模板已存在", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // tempId, not the duplicate check, decides the call: an empty tempId inserts through
            // InsertJobEntity, and any other value updates through AlterJob with the same object.
            bool ok = tempId == string.Empty ? sysSrv.InsertJobEntity(temp) : sysSrv.AlterJob(temp);
            if (ok)
            {
                MessageBox.Show("保存成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // The reset runs before the rebind, which leaves tempId empty, so the next save
                // inserts unless another row is clicked first.
                toolbn_New_Click(sender, e);
                BindGrid();
            }
            else
                MessageBox.Show("保存失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void toolbn_Delete_Click(object sender, EventArgs e)
        {
            if (tempId == string.Empty)
            {
                MessageBox.Show("请选择要删除的模板", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (MessageBox.Show("确认删除该模板吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            if (sysSrv.DelTemp(tempId))
            {
                MessageBox.Show("删除成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                toolbn_New_Click(sender, e);
                BindGrid();
            }
            else
                MessageBox.Show("删除失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void toolbn_Refresh_Click(object sender, EventArgs e)
        {
            BindGrid();
        }
    }
}
