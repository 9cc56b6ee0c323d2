namespace Erp.SysMgr
{
    partial class FrmRolesList
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolbn_New = new System.Windows.Forms.ToolStripButton();
            this.toolbn_Edit = new System.Windows.Forms.ToolStripButton();
            this.toolbn_Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolbn_Refresh = new System.Windows.Forms.ToolStripButton();
            this.dgvRoleList = new System.Windows.Forms.DataGridView();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reMark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRoleList)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_New,
            this.toolbn_Edit,
            this.toolbn_Delete,
            this.toolStripSeparator1,
            this.toolbn_Refresh});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(634, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // toolbn_New
            // 
            this.toolbn_New.Image = global::Erp.Properties.Resources.NewFile;
            this.toolbn_New.Name = "toolbn_New";
            this.toolbn_New.Tag = "新增";
            this.toolbn_New.Text = "新增";
            this.toolbn_New.Click += new System.EventHandler(this.toolbn_New_Click);
            // 
            // toolbn_Edit
            // 
            this.toolbn_Edit.Image = global::Erp.Properties.Resources.edit;
            this.toolbn_Edit.Name = "toolbn_Edit";
            this.toolbn_Edit.Tag = "修改";
            this.toolbn_Edit.Text = "修改";
            this.toolbn_Edit.Click += new System.EventHandler(this.toolbn_Edit_Click);
            // 
            // toolbn_Delete
            // 
            this.toolbn_Delete.Image = global::Erp.Properties.Resources.delete;
            this.toolbn_Delete.Name = "toolbn_Delete";
            this.toolbn_Delete.Tag = "删除";
            this.toolbn_Delete.Text = "删除";
            this.toolbn_Delete.Click += new System.EventHandler(this.toolbn_Delete_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // toolbn_Refresh
            // 
            this.toolbn_Refresh.Image = global::Erp.Properties.Resources.Search;
            this.toolbn_Refresh.Name = "toolbn_Refresh";
            this.toolbn_Refresh.Text = "刷新";
            this.toolbn_Refresh.Click += new System.EventHandler(this.toolbn_Refresh_Click);
            // 
            // dgvRoleList
            // 
            this.dgvRoleList.AllowUserToAddRows = false;
            this.dgvRoleList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvRoleList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvRoleList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.fullName,
            this.reMark});
            this.dgvRoleList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRoleList.Location = new System.Drawing.Point(0, 25);
            this.dgvRoleList.MultiSelect = false;
            this.dgvRoleList.Name = "dgvRoleList";
            this.dgvRoleList.ReadOnly = true;
            this.dgvRoleList.RowHeadersVisible = false;
            this.dgvRoleList.RowTemplate.Height = 23;
            this.dgvRoleList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRoleList.Size = new System.Drawing.Size(634, 368);
            this.dgvRoleList.TabIndex = 1;
            this.dgvRoleList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRoleList_CellDoubleClick);
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "编号";
            this.id.Name = "id";
            this.id.Width = 60;
            // 
            // fullName
            // 
            this.fullName.DataPropertyName = "fullName";
            this.fullName.HeaderText = "角色名称";
            this.fullName.Name = "fullName";
            this.fullName.Width = 160;
            // 
            // reMark
            // 
            this.reMark.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.reMark.DataPropertyName = "reMark";
            this.reMark.HeaderText = "角色描述";
            this.reMark.Name = "reMark";
            // 
            // FrmRolesList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 393);
            this.Controls.Add(this.dgvRoleList);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FrmRolesList";
            this.Text = "角色管理";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmRolesList_Load);
            this.Controls.SetChildIndex(this.toolStrip1, 0);
            this.Controls.SetChildIndex(this.dgvRoleList, 0);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRoleList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_New;
        private System.Windows.Forms.ToolStripButton toolbn_Edit;
        private System.Windows.Forms.ToolStripButton toolbn_Delete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolbn_Refresh;
        private System.Windows.Forms.DataGridView dgvRoleList;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn fullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn reMark;
    }
}
