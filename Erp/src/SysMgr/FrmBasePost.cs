/*
 * Post management screen where the grid lists posts from the system-manager service. Clicking a
 * row loads that post into the two text boxes and stores its id in postId. postId holds the mode:
 * empty means Save creates a post, and non-empty means Save updates the selected post and Delete
 * may proceed. After a successful save or delete, the New handler clears the fields and postId
 * before the grid is rebound, so the next Save cannot overwrite the previous record.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Erp.SystemManagerSrv;

namespace Erp.SysMgr
{
    /// <summary>
    /// 岗位管理：岗位列表，选中一行在上方修改，新增、保存、删除
    /// </summary>
    public partial class FrmBasePost : FrmBase
    {
        public SystemManager sysSrv = ServiceFactory.SystemMgrService;
        private string postId = string.Empty;//当前编辑的岗位编号，新增时为空

        public FrmBasePost()
        {
            InitializeComponent();
            // The designer already defines the grid columns and binds each one by
            // DataPropertyName, so auto-generation is turned off to avoid a second set of columns.
            dgvPostList.AutoGenerateColumns = false;
        }

        private void FrmBasePost_Load(object sender, EventArgs e)
        {
            RestrictOper(toolStrip1);
            BindGrid();
        }

        public void BindGrid()
        {
            dgvPostList.DataSource = sysSrv.GetJobAllList();
        }

        private void dgvPostList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is the column header, which has no post to load.
            if (e.RowIndex < 0) return;
            ts_base_post post = sysSrv.GetPostById(dgvPostList.Rows[e.RowIndex].Cells["id"].Value.ToString());
            if (post == null) return;
            postId = post.id;
            txt_base_name.Text = post.base_name;
            txt_base_type.Text = post.base_type;
        }

        private void toolbn_New_Click(object sender, EventArgs e)
        {
            postId = string.Empty;
            txt_base_name.Text = txt_base_type.Text = "";
            txt_base_name.Focus();
        }

        private void toolbn_Save_Click(object sender, EventArgs e)
        {
            if (txt_base_name.Text.Trim() == "")
            {
                MessageBox.Show("请填写岗位名称", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            ts_base_post post = new ts_base_post();
            post.id = postId;
            post.base_name = txt_base_name.Text.Trim();
            post.base_type = txt_base_type.Text.Trim();
            if (sysSrv.SavePost(post, Program.LoginInfo.UserName))
            {
                MessageBox.Show("保存成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                toolbn_New_Click(sender, e);
                BindGrid();
            }
            else
                MessageBox.Show("保存失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void toolbn_Delete_Click(object sender, EventArgs e)
        {
            if (postId == string.Empty)
            {
                MessageBox.Show("请选择要删除的岗位", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The prompt shows the current name box text, which the user may have edited since
            // clicking the row; the record deleted is still the one identified by postId.
            if (MessageBox.Show("确认删除岗位[" + txt_base_name.Text + "]吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            if (sysSrv.DeletePostOrg(postId, Program.LoginInfo.UserName))
            {
                MessageBox.Show("删除成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                toolbn_New_Click(sender, e);
                BindGrid();
            }
            else
                MessageBox.Show("删除失败，该岗位可能仍有员工", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void toolbn_Refresh_Click(object sender, EventArgs e)
        {
            BindGrid();
        }
    }
}
