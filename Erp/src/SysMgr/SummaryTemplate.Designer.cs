namespace Erp.SysMgr
{
    partial class SummaryTemplate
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
            this.lbl_cbo_job_name = new System.Windows.Forms.Label();
            this.cbo_job_name = new System.Windows.Forms.ComboBox();
            this.lbl_cbo_model_type = new System.Windows.Forms.Label();
            this.cbo_model_type = new System.Windows.Forms.ComboBox();
            this.lbl_txt_model_content = new System.Windows.Forms.Label();
            this.txt_model_content = new System.Windows.Forms.TextBox();
            this.dgvTempList = new System.Windows.Forms.DataGridView();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.job_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.model_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.created_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.created_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.model_content = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTempList)).BeginInit();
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
            this.panel1.Controls.Add(this.lbl_cbo_job_name);
            this.panel1.Controls.Add(this.cbo_job_name);
            this.panel1.Controls.Add(this.lbl_cbo_model_type);
            this.panel1.Controls.Add(this.cbo_model_type);
            this.panel1.Controls.Add(this.lbl_txt_model_content);
            this.panel1.Controls.Add(this.txt_model_content);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(834, 175);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.TabIndex = 1;
            // 
            // lbl_cbo_job_name
            // 
            this.lbl_cbo_job_name.AutoSize = true;
            this.lbl_cbo_job_name.BackColor = System.Drawing.Color.Transparent;
            this.lbl_cbo_job_name.Location = new System.Drawing.Point(12, 14);
            this.lbl_cbo_job_name.Name = "lbl_cbo_job_name";
            this.lbl_cbo_job_name.Text = "岗位:";
            // 
            // cbo_job_name
            // 
            this.cbo_job_name.Location = new System.Drawing.Point(72, 10);
            this.cbo_job_name.Name = "cbo_job_name";
            this.cbo_job_name.Size = new System.Drawing.Size(160, 21);
            this.cbo_job_name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lbl_cbo_model_type
            // 
            this.lbl_cbo_model_type.AutoSize = true;
            this.lbl_cbo_model_type.BackColor = System.Drawing.Color.Transparent;
            this.lbl_cbo_model_type.Location = new System.Drawing.Point(252, 14);
            this.lbl_cbo_model_type.Name = "lbl_cbo_model_type";
            this.lbl_cbo_model_type.Text = "模板类型:";
            // 
            // cbo_model_type
            // 
            this.cbo_model_type.Location = new System.Drawing.Point(316, 10);
            this.cbo_model_type.Name = "cbo_model_type";
            this.cbo_model_type.Size = new System.Drawing.Size(100, 21);
            this.cbo_model_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lbl_txt_model_content
            // 
            this.lbl_txt_model_content.AutoSize = true;
            this.lbl_txt_model_content.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_model_content.Location = new System.Drawing.Point(12, 44);
            this.lbl_txt_model_content.Name = "lbl_txt_model_content";
            this.lbl_txt_model_content.Text = "模板内容:";
            // 
            // txt_model_content
            // 
            this.txt_model_content.Location = new System.Drawing.Point(76, 40);
            this.txt_model_content.Name = "txt_model_content";
            this.txt_model_content.Size = new System.Drawing.Size(600, 120);
            this.txt_model_content.Multiline = true;
            this.txt_model_content.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // dgvTempList
            // 
            this.dgvTempList.AllowUserToAddRows = false;
            this.dgvTempList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvTempList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvTempList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTempList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.job_name,
            this.model_type,
            this.created_name,
            this.created_time,
            this.model_content});
            this.dgvTempList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTempList.MultiSelect = false;
            this.dgvTempList.Name = "dgvTempList";
            this.dgvTempList.ReadOnly = true;
            this.dgvTempList.RowHeadersVisible = false;
            this.dgvTempList.RowTemplate.Height = 23;
            this.dgvTempList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTempList.Size = new System.Drawing.Size(834, 300);
            this.dgvTempList.TabIndex = 2;
            this.dgvTempList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTempList_CellClick);
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "编号";
            this.id.Name = "id";
            this.id.Visible = false;
            // 
            // job_name
            // 
            this.job_name.DataPropertyName = "job_name";
            this.job_name.HeaderText = "岗位";
            this.job_name.Name = "job_name";
            this.job_name.Width = 140;
            // 
            // model_type
            // 
            this.model_type.DataPropertyName = "model_type";
            this.model_type.HeaderText = "模板类型";
            this.model_type.Name = "model_type";
            this.model_type.Width = 80;
            // 
            // created_name
            // 
            this.created_name.DataPropertyName = "created_name";
            this.created_name.HeaderText = "创建人";
            this.created_name.Name = "created_name";
            this.created_name.Width = 90;
            // 
            // created_time
            // 
            this.created_time.DataPropertyName = "created_time";
            this.created_time.HeaderText = "创建时间";
            this.created_time.Name = "created_time";
            this.created_time.Width = 140;
            // 
            // model_content
            // 
            this.model_content.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.model_content.DataPropertyName = "model_content";
            this.model_content.HeaderText = "模板内容";
            this.model_content.Name = "model_content";
            // 
            // SummaryTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 493);
            this.Controls.Add(this.dgvTempList);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.DoubleBuffered = true;
            this.Name = "SummaryTemplate";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Text = "工作总结模板";
            this.Load += new System.EventHandler(this.SummaryTemplate_Load);
            this.Controls.SetChildIndex(this.toolStrip1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.dgvTempList, 0);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTempList)).EndInit();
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
        private System.Windows.Forms.Label lbl_cbo_job_name;
        private System.Windows.Forms.ComboBox cbo_job_name;
        private System.Windows.Forms.Label lbl_cbo_model_type;
        private System.Windows.Forms.ComboBox cbo_model_type;
        private System.Windows.Forms.Label lbl_txt_model_content;
        private System.Windows.Forms.TextBox txt_model_content;
        private System.Windows.Forms.DataGridView dgvTempList;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn job_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn model_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn created_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn created_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn model_content;
    }
}
