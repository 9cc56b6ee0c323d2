namespace Erp.SysMgr
{
    partial class FrmMessageList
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
            this.toolbn_Send = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolbn_Refresh = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl_txt_mobile = new System.Windows.Forms.Label();
            this.txt_mobile = new System.Windows.Forms.TextBox();
            this.lbl_mobileTip = new System.Windows.Forms.Label();
            this.lbl_txt_content = new System.Windows.Forms.Label();
            this.txt_content = new System.Windows.Forms.TextBox();
            this.lbl_txt_queryMobile = new System.Windows.Forms.Label();
            this.txt_queryMobile = new System.Windows.Forms.TextBox();
            this.btnQuery = new DevComponents.DotNetBar.ButtonX();
            this.dgvMessageList = new System.Windows.Forms.DataGridView();
            this.mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.send_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contents = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvMessageList)).BeginInit();
            this.panel_page.SuspendLayout();
            this.DividePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_Send,
            this.toolStripSeparator2,
            this.toolbn_Refresh});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(834, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // toolbn_Send
            // 
            this.toolbn_Send.Image = global::Erp.Properties.Resources.Send;
            this.toolbn_Send.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Send.Name = "toolbn_Send";
            this.toolbn_Send.Tag = "发送";
            this.toolbn_Send.Text = "发送";
            this.toolbn_Send.Click += new System.EventHandler(this.toolbn_Send_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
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
            this.panel1.Controls.Add(this.lbl_txt_mobile);
            this.panel1.Controls.Add(this.txt_mobile);
            this.panel1.Controls.Add(this.lbl_mobileTip);
            this.panel1.Controls.Add(this.lbl_txt_content);
            this.panel1.Controls.Add(this.txt_content);
            this.panel1.Controls.Add(this.lbl_txt_queryMobile);
            this.panel1.Controls.Add(this.txt_queryMobile);
            this.panel1.Controls.Add(this.btnQuery);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(834, 145);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.TabIndex = 1;
            // 
            // lbl_txt_mobile
            // 
            this.lbl_txt_mobile.AutoSize = true;
            this.lbl_txt_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_mobile.Location = new System.Drawing.Point(12, 14);
            this.lbl_txt_mobile.Name = "lbl_txt_mobile";
            this.lbl_txt_mobile.Text = "手机号码:";
            // 
            // txt_mobile
            // 
            this.txt_mobile.Location = new System.Drawing.Point(76, 10);
            this.txt_mobile.Name = "txt_mobile";
            this.txt_mobile.Size = new System.Drawing.Size(500, 21);
            // 
            // lbl_mobileTip
            // 
            this.lbl_mobileTip.Location = new System.Drawing.Point(596, 10);
            this.lbl_mobileTip.Name = "lbl_mobileTip";
            this.lbl_mobileTip.Size = new System.Drawing.Size(150, 21);
            this.lbl_mobileTip.AutoSize = true;
            this.lbl_mobileTip.BackColor = System.Drawing.Color.Transparent;
            this.lbl_mobileTip.Text = "(多个号码用逗号分隔)";
            // 
            // lbl_txt_content
            // 
            this.lbl_txt_content.AutoSize = true;
            this.lbl_txt_content.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_content.Location = new System.Drawing.Point(12, 44);
            this.lbl_txt_content.Name = "lbl_txt_content";
            this.lbl_txt_content.Text = "短信内容:";
            // 
            // txt_content
            // 
            this.txt_content.Location = new System.Drawing.Point(76, 40);
            this.txt_content.Name = "txt_content";
            this.txt_content.Size = new System.Drawing.Size(500, 60);
            this.txt_content.Multiline = true;
            this.txt_content.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // lbl_txt_queryMobile
            // 
            this.lbl_txt_queryMobile.AutoSize = true;
            this.lbl_txt_queryMobile.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_queryMobile.Location = new System.Drawing.Point(12, 114);
            this.lbl_txt_queryMobile.Name = "lbl_txt_queryMobile";
            this.lbl_txt_queryMobile.Text = "查询号码:";
            // 
            // txt_queryMobile
            // 
            this.txt_queryMobile.Location = new System.Drawing.Point(76, 110);
            this.txt_queryMobile.Name = "txt_queryMobile";
            this.txt_queryMobile.Size = new System.Drawing.Size(150, 21);
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(246, 110);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(60, 23);
            this.btnQuery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQuery.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnQuery.Text = "查 询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // dgvMessageList
            // 
            this.dgvMessageList.AllowUserToAddRows = false;
            this.dgvMessageList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvMessageList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvMessageList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMessageList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mobile,
            this.userName,
            this.send_time,
            this.contents});
            this.dgvMessageList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMessageList.MultiSelect = false;
            this.dgvMessageList.Name = "dgvMessageList";
            this.dgvMessageList.ReadOnly = true;
            this.dgvMessageList.RowHeadersVisible = false;
            this.dgvMessageList.RowTemplate.Height = 23;
            this.dgvMessageList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMessageList.Size = new System.Drawing.Size(834, 300);
            this.dgvMessageList.TabIndex = 2;
            // 
            // mobile
            // 
            this.mobile.DataPropertyName = "mobile";
            this.mobile.HeaderText = "手机号码";
            this.mobile.Name = "mobile";
            this.mobile.Width = 110;
            // 
            // userName
            // 
            this.userName.DataPropertyName = "userName";
            this.userName.HeaderText = "发送人";
            this.userName.Name = "userName";
            this.userName.Width = 90;
            // 
            // send_time
            // 
            this.send_time.DataPropertyName = "send_time";
            this.send_time.HeaderText = "发送时间";
            this.send_time.Name = "send_time";
            this.send_time.Width = 140;
            // 
            // contents
            // 
            this.contents.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.contents.DataPropertyName = "contents";
            this.contents.HeaderText = "内容";
            this.contents.Name = "contents";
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
            // FrmMessageList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 493);
            this.Controls.Add(this.dgvMessageList);
            this.Controls.Add(this.panel_page);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.DoubleBuffered = true;
            this.Name = "FrmMessageList";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Text = "发送消息";
            this.Load += new System.EventHandler(this.FrmMessageList_Load);
            this.Controls.SetChildIndex(this.toolStrip1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel_page, 0);
            this.Controls.SetChildIndex(this.dgvMessageList, 0);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMessageList)).EndInit();
            this.panel_page.ResumeLayout(false);
            this.panel_page.PerformLayout();
            this.DividePanel.ResumeLayout(false);
            this.DividePanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_Send;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolbn_Refresh;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl_txt_mobile;
        private System.Windows.Forms.TextBox txt_mobile;
        private System.Windows.Forms.Label lbl_mobileTip;
        private System.Windows.Forms.Label lbl_txt_content;
        private System.Windows.Forms.TextBox txt_content;
        private System.Windows.Forms.Label lbl_txt_queryMobile;
        private System.Windows.Forms.TextBox txt_queryMobile;
        private DevComponents.DotNetBar.ButtonX btnQuery;
        private System.Windows.Forms.DataGridView dgvMessageList;
        private System.Windows.Forms.DataGridViewTextBoxColumn mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn userName;
        private System.Windows.Forms.DataGridViewTextBoxColumn send_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn contents;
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
