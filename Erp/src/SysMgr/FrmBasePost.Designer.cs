namespace Erp.SysMgr
{
    partial class FrmBasePost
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
            this.toolbn_Save = new System.Windows.Forms.ToolStripButton();
            this.toolbn_Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolbn_Refresh = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl_txt_base_name = new System.Windows.Forms.Label();
            this.txt_base_name = new System.Windows.Forms.TextBox();
            this.lbl_txt_base_type = new System.Windows.Forms.Label();
            this.txt_base_type = new System.Windows.Forms.TextBox();
            this.dgvPostList = new System.Windows.Forms.DataGridView();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.base_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.base_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPostList)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_New,
            this.toolbn_Save,
            this.toolbn_Delete,
            this.toolStripSeparator4,
            this.toolbn_Refresh});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(834, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // toolbn_New
            // 
            this.toolbn_New.Image = global::Erp.Properties.Resources.NewFile;
            this.toolbn_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_New.Name = "toolbn_New";
            this.toolbn_New.Tag = "新增";
            this.toolbn_New.Text = "新增";
            this.toolbn_New.Click += new System.EventHandler(this.toolbn_New_Click);
            // 
            // toolbn_Save
            // 
            this.toolbn_Save.Image = global::Erp.Properties.Resources.save;
            this.toolbn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Save.Name = "toolbn_Save";
            this.toolbn_Save.Tag = "修改";
            this.toolbn_Save.Text = "保存";
            this.toolbn_Save.Click += new System.EventHandler(this.toolbn_Save_Click);
            // 
            // toolbn_Delete
            // 
            this.toolbn_Delete.Image = global::Erp.Properties.Resources.delete;
            this.toolbn_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Delete.Name = "toolbn_Delete";
            this.toolbn_Delete.Tag = "删除";
            this.toolbn_Delete.Text = "删除";
            this.toolbn_Delete.Click += new System.EventHandler(this.toolbn_Delete_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // 
            // toolbn_Refresh
            // 
            this.toolbn_Refresh.Image = global::Erp.Properties.Resources.Search;
            this.toolbn_Refresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Refresh.Name = "toolbn_Refresh";
            this.toolbn_Refresh.Text = "刷新";
            this.toolbn_Refresh.Click += new System.EventHandler(this.toolbn_Refresh_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbl_txt_base_name);
            this.panel1.Controls.Add(this.txt_base_name);
            this.panel1.Controls.Add(this.lbl_txt_base_type);
            this.panel1.Controls.Add(this.txt_base_type);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(834, 45);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.TabIndex = 1;
            // 
            // lbl_txt_base_name
            // 
            this.lbl_txt_base_name.AutoSize = true;
            this.lbl_txt_base_name.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_base_name.Location = new System.Drawing.Point(12, 14);
            this.lbl_txt_base_name.Name = "lbl_txt_base_name";
            this.lbl_txt_base_name.Text = "岗位名称:";
            // 
            // txt_base_name
            // 
            this.txt_base_name.Location = new System.Drawing.Point(76, 10);
            this.txt_base_name.Name = "txt_base_name";
            this.txt_base_name.Size = new System.Drawing.Size(160, 21);
            // 
            // lbl_txt_base_type
            // 
            this.lbl_txt_base_type.AutoSize = true;
            this.lbl_txt_base_type.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_base_type.Location = new System.Drawing.Point(256, 14);
            this.lbl_txt_base_type.Name = "lbl_txt_base_type";
            this.lbl_txt_base_type.Text = "岗位类型:";
            // 
            // txt_base_type
            // 
            this.txt_base_type.Location = new System.Drawing.Point(320, 10);
            this.txt_base_type.Name = "txt_base_type";
            this.txt_base_type.Size = new System.Drawing.Size(160, 21);
            // 
            // dgvPostList
            // 
            this.dgvPostList.AllowUserToAddRows = false;
            this.dgvPostList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvPostList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvPostList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPostList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.base_name,
            this.base_type});
            this.dgvPostList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPostList.MultiSelect = false;
            this.dgvPostList.Name = "dgvPostList";
            this.dgvPostList.ReadOnly = true;
            this.dgvPostList.RowHeadersVisible = false;
            this.dgvPostList.RowTemplate.Height = 23;
            this.dgvPostList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPostList.Size = new System.Drawing.Size(834, 300);
            this.dgvPostList.TabIndex = 2;
            this.dgvPostList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPostList_CellClick);
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "编号";
            this.id.Name = "id";
            this.id.Width = 60;
            // 
            // base_name
            // 
            this.base_name.DataPropertyName = "base_name";
            this.base_name.HeaderText = "岗位名称";
            this.base_name.Name = "base_name";
            this.base_name.Width = 180;
            // 
            // base_type
            // 
            this.base_type.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.base_type.DataPropertyName = "base_type";
            this.base_type.HeaderText = "岗位类型";
            this.base_type.Name = "base_type";
            // 
            // FrmBasePost
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 493);
            this.Controls.Add(this.dgvPostList);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.DoubleBuffered = true;
            this.Name = "FrmBasePost";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Text = "岗位管理";
            this.Load += new System.EventHandler(this.FrmBasePost_Load);
            this.Controls.SetChildIndex(this.toolStrip1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.dgvPostList, 0);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPostList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_New;
        private System.Windows.Forms.ToolStripButton toolbn_Save;
        private System.Windows.Forms.ToolStripButton toolbn_Delete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton toolbn_Refresh;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl_txt_base_name;
        private System.Windows.Forms.TextBox txt_base_name;
        private System.Windows.Forms.Label lbl_txt_base_type;
        private System.Windows.Forms.TextBox txt_base_type;
        private System.Windows.Forms.DataGridView dgvPostList;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn base_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn base_type;
    }
}
