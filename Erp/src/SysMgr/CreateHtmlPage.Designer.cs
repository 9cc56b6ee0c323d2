namespace Erp.SysMgr
{
    partial class CreateHtmlPage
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
            this.toolbn_Create = new System.Windows.Forms.ToolStripButton();
            this.toolbn_All = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolbn_Refresh = new System.Windows.Forms.ToolStripButton();
            this.dgvProject = new System.Windows.Forms.DataGridView();
            this.IsChecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.projectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.url = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.result = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProject)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_Create,
            this.toolbn_All,
            this.toolStripSeparator3,
            this.toolbn_Refresh});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(834, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // toolbn_Create
            // 
            this.toolbn_Create.Image = global::Erp.Properties.Resources.save;
            this.toolbn_Create.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Create.Name = "toolbn_Create";
            this.toolbn_Create.Tag = "生成";
            this.toolbn_Create.Text = "生成";
            this.toolbn_Create.Click += new System.EventHandler(this.toolbn_Create_Click);
            // 
            // toolbn_All
            // 
            this.toolbn_All.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_All.Name = "toolbn_All";
            this.toolbn_All.Text = "全选";
            this.toolbn_All.Click += new System.EventHandler(this.toolbn_All_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // toolbn_Refresh
            // 
            this.toolbn_Refresh.Image = global::Erp.Properties.Resources.Search;
            this.toolbn_Refresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Refresh.Name = "toolbn_Refresh";
            this.toolbn_Refresh.Text = "刷新";
            this.toolbn_Refresh.Click += new System.EventHandler(this.toolbn_Refresh_Click);
            // 
            // dgvProject
            // 
            this.dgvProject.AllowUserToAddRows = false;
            this.dgvProject.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvProject.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvProject.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProject.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IsChecked,
            this.projectName,
            this.url,
            this.result});
            this.dgvProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProject.MultiSelect = false;
            this.dgvProject.Name = "dgvProject";
            this.dgvProject.RowHeadersVisible = false;
            this.dgvProject.RowTemplate.Height = 23;
            this.dgvProject.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvProject.Size = new System.Drawing.Size(834, 300);
            this.dgvProject.TabIndex = 2;
            // 
            // IsChecked
            // 
            this.IsChecked.HeaderText = "选择";
            this.IsChecked.Name = "IsChecked";
            this.IsChecked.Width = 50;
            // 
            // projectName
            // 
            this.projectName.DataPropertyName = "projectName";
            this.projectName.HeaderText = "项目名称";
            this.projectName.Name = "projectName";
            this.projectName.Width = 200;
            this.projectName.ReadOnly = true;
            // 
            // url
            // 
            this.url.DataPropertyName = "url";
            this.url.HeaderText = "生成地址";
            this.url.Name = "url";
            this.url.Width = 300;
            this.url.ReadOnly = true;
            // 
            // result
            // 
            this.result.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.result.HeaderText = "生成结果";
            this.result.Name = "result";
            this.result.ReadOnly = true;
            // 
            // CreateHtmlPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 493);
            this.Controls.Add(this.dgvProject);
            this.Controls.Add(this.toolStrip1);
            this.DoubleBuffered = true;
            this.Name = "CreateHtmlPage";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Text = "批生成静态页";
            this.Load += new System.EventHandler(this.CreateHtmlPage_Load);
            this.Controls.SetChildIndex(this.toolStrip1, 0);
            this.Controls.SetChildIndex(this.dgvProject, 0);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProject)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_Create;
        private System.Windows.Forms.ToolStripButton toolbn_All;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolbn_Refresh;
        private System.Windows.Forms.DataGridView dgvProject;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsChecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn projectName;
        private System.Windows.Forms.DataGridViewTextBoxColumn url;
        private System.Windows.Forms.DataGridViewTextBoxColumn result;
    }
}
