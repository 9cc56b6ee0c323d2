namespace Erp.SysMgr
{
    partial class FrmOperLog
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
            this.toolbn_Refresh = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl_txt_userName = new System.Windows.Forms.Label();
            this.txt_userName = new System.Windows.Forms.TextBox();
            this.lbl_txt_operInfo = new System.Windows.Forms.Label();
            this.txt_operInfo = new System.Windows.Forms.TextBox();
            this.btnQuery = new DevComponents.DotNetBar.ButtonX();
            this.dgvLogList = new System.Windows.Forms.DataGridView();
            this.userName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_page = new System.Windows.Forms.Panel();
            this.DividePanel = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel_p = new System.Windows.Forms.ToolStripLabel();
            this.bnFirstPage = new System.Windows.Forms.ToolStripButton();
            this.bnPrePage = new System.Windows.Forms.ToolStripButton();
            this.StripLabel_Page = new System.Windows.Forms.ToolStripLabel();
            this.bnNextPage = new System.Windows.Forms.ToolStripButton();
            this.bnLastPage = new System.Windows.Forms.ToolStripButton();
            this.StripLabel_Count = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLogList)).BeginInit();
            this.panel_page.SuspendLayout();
            this.DividePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_Refresh});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(834, 25);
            this.toolStrip1.TabIndex = 0;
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
            this.panel1.Controls.Add(this.lbl_txt_userName);
            this.panel1.Controls.Add(this.txt_userName);
            this.panel1.Controls.Add(this.lbl_txt_operInfo);
            this.panel1.Controls.Add(this.txt_operInfo);
            this.panel1.Controls.Add(this.btnQuery);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(834, 45);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.TabIndex = 1;
            // 
            // lbl_txt_userName
            // 
            this.lbl_txt_userName.AutoSize = true;
            this.lbl_txt_userName.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_userName.Location = new System.Drawing.Point(12, 14);
            this.lbl_txt_userName.Name = "lbl_txt_userName";
            this.lbl_txt_userName.Text = "操作人:";
            // 
            // txt_userName
            // 
            this.txt_userName.Location = new System.Drawing.Point(72, 10);
            this.txt_userName.Name = "txt_userName";
            this.txt_userName.Size = new System.Drawing.Size(120, 21);
            // 
            // lbl_txt_operInfo
            // 
            this.lbl_txt_operInfo.AutoSize = true;
            this.lbl_txt_operInfo.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_operInfo.Location = new System.Drawing.Point(212, 14);
            this.lbl_txt_operInfo.Name = "lbl_txt_operInfo";
            this.lbl_txt_operInfo.Text = "操作内容:";
            // 
            // txt_operInfo
            // 
            this.txt_operInfo.Location = new System.Drawing.Point(276, 10);
            this.txt_operInfo.Name = "txt_operInfo";
            this.txt_operInfo.Size = new System.Drawing.Size(200, 21);
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(496, 10);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(60, 23);
            this.btnQuery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQuery.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnQuery.Text = "查 询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // dgvLogList
            // 
            this.dgvLogList.AllowUserToAddRows = false;
            this.dgvLogList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvLogList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvLogList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLogList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.userName,
            this.operType,
            this.operTime,
            this.operInfo});
            this.dgvLogList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLogList.MultiSelect = false;
            this.dgvLogList.Name = "dgvLogList";
            this.dgvLogList.ReadOnly = true;
            this.dgvLogList.RowHeadersVisible = false;
            this.dgvLogList.RowTemplate.Height = 23;
            this.dgvLogList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLogList.Size = new System.Drawing.Size(834, 300);
            this.dgvLogList.TabIndex = 2;
            // 
            // userName
            // 
            this.userName.DataPropertyName = "userName";
            this.userName.HeaderText = "操作人";
            this.userName.Name = "userName";
            this.userName.Width = 100;
            // 
            // operType
            // 
            this.operType.DataPropertyName = "operType";
            this.operType.HeaderText = "操作类型";
            this.operType.Name = "operType";
            this.operType.Width = 100;
            // 
            // operTime
            // 
            this.operTime.DataPropertyName = "operTime";
            this.operTime.HeaderText = "操作时间";
            this.operTime.Name = "operTime";
            this.operTime.Width = 140;
            // 
            // operInfo
            // 
            this.operInfo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.operInfo.DataPropertyName = "operInfo";
            this.operInfo.HeaderText = "操作内容";
            this.operInfo.Name = "operInfo";
            // 
            // panel_page
            // 
            this.panel_page.Controls.Add(this.DividePanel);
            this.panel_page.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_page.Name = "panel_page";
            this.panel_page.Size = new System.Drawing.Size(834, 25);
            this.panel_page.TabIndex = 3;
            // 
            // DividePanel
            // 
            this.DividePanel.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel_p,
            this.bnFirstPage,
            this.bnPrePage,
            this.StripLabel_Page,
            this.bnNextPage,
            this.bnLastPage,
            this.StripLabel_Count});
            this.DividePanel.Location = new System.Drawing.Point(0, 0);
            this.DividePanel.Name = "DividePanel";
            this.DividePanel.Size = new System.Drawing.Size(834, 25);
            this.DividePanel.Visible = false;
            this.toolStripLabel_p.Name = "toolStripLabel_p";
            this.toolStripLabel_p.Text = "                 ";
            this.bnFirstPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnFirstPage.Image = global::Erp.Properties.Resources.pagination_first;
            this.bnFirstPage.Name = "bnFirstPage";
            this.bnFirstPage.Size = new System.Drawing.Size(23, 22);
            this.bnFirstPage.Text = "首页";
            this.bnFirstPage.Click += new System.EventHandler(this.bnFirstPage_Click);
            this.bnPrePage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnPrePage.Image = global::Erp.Properties.Resources.pagination_prev;
            this.bnPrePage.Name = "bnPrePage";
            this.bnPrePage.Size = new System.Drawing.Size(23, 22);
            this.bnPrePage.Text = "上一页";
            this.bnPrePage.Click += new System.EventHandler(this.bnPrePage_Click);
            this.bnNextPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnNextPage.Image = global::Erp.Properties.Resources.pagination_next;
            this.bnNextPage.Name = "bnNextPage";
            this.bnNextPage.Size = new System.Drawing.Size(23, 22);
            this.bnNextPage.Text = "下一页";
            this.bnNextPage.Click += new System.EventHandler(this.bnNextPage_Click);
            this.bnLastPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnLastPage.Image = global::Erp.Properties.Resources.pagination_last;
            this.bnLastPage.Name = "bnLastPage";
            this.bnLastPage.Size = new System.Drawing.Size(23, 22);
            this.bnLastPage.Text = "尾页";
            this.bnLastPage.Click += new System.EventHandler(this.bnLastPage_Click);
            this.StripLabel_Page.Name = "StripLabel_Page";
            this.StripLabel_Page.Text = "第1页 共1页";
            this.StripLabel_Count.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.StripLabel_Count.Name = "StripLabel_Count";
            this.StripLabel_Count.Text = "每页显示0条 共0条";
            // 
            // FrmOperLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 493);
            this.Controls.Add(this.dgvLogList);
            this.Controls.Add(this.panel_page);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.DoubleBuffered = true;
            this.Name = "FrmOperLog";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Text = "系统管理-操作日志";
            this.Load += new System.EventHandler(this.FrmOperLog_Load);
            this.Controls.SetChildIndex(this.toolStrip1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel_page, 0);
            this.Controls.SetChildIndex(this.dgvLogList, 0);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLogList)).EndInit();
            this.panel_page.ResumeLayout(false);
            this.panel_page.PerformLayout();
            this.DividePanel.ResumeLayout(false);
            this.DividePanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_Refresh;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl_txt_userName;
        private System.Windows.Forms.TextBox txt_userName;
        private System.Windows.Forms.Label lbl_txt_operInfo;
        private System.Windows.Forms.TextBox txt_operInfo;
        private DevComponents.DotNetBar.ButtonX btnQuery;
        private System.Windows.Forms.DataGridView dgvLogList;
        private System.Windows.Forms.DataGridViewTextBoxColumn userName;
        private System.Windows.Forms.DataGridViewTextBoxColumn operType;
        private System.Windows.Forms.DataGridViewTextBoxColumn operTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn operInfo;
        private System.Windows.Forms.Panel panel_page;
        private System.Windows.Forms.ToolStrip DividePanel;
        private System.Windows.Forms.ToolStripLabel toolStripLabel_p;
        private System.Windows.Forms.ToolStripButton bnFirstPage;
        private System.Windows.Forms.ToolStripButton bnPrePage;
        private System.Windows.Forms.ToolStripLabel StripLabel_Page;
        private System.Windows.Forms.ToolStripButton bnNextPage;
        private System.Windows.Forms.ToolStripButton bnLastPage;
        private System.Windows.Forms.ToolStripLabel StripLabel_Count;
    }
}
