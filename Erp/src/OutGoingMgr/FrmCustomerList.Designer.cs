namespace Erp.OutGoingMgr
{
    partial class FrmCustomerList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tbtn_Save = new System.Windows.Forms.ToolStripButton();
            this.panel_Search = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_userName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_mobile = new System.Windows.Forms.TextBox();
            this.btnQuery = new System.Windows.Forms.Button();
            this.dgvBuylist = new System.Windows.Forms.DataGridView();
            this.IsChecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.user_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.user_mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.regin_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zone_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.house_max_area = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.max_total_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.verify_state = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DividePanel = new System.Windows.Forms.ToolStrip();
            this.bnPrePage = new System.Windows.Forms.ToolStripButton();
            this.StripLabel_Page = new System.Windows.Forms.ToolStripLabel();
            this.bnNextPage = new System.Windows.Forms.ToolStripButton();
            this.StripLabel_Count = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBuylist)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbtn_Save});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(680, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // tbtn_Save
            // 
            this.tbtn_Save.Name = "tbtn_Save";
            this.tbtn_Save.Size = new System.Drawing.Size(36, 22);
            this.tbtn_Save.Text = "确定";
            this.tbtn_Save.Click += new System.EventHandler(this.tbtn_Save_Click);
            // 
            // panel_Search
            // 
            this.panel_Search.Controls.Add(this.label1);
            this.panel_Search.Controls.Add(this.txt_userName);
            this.panel_Search.Controls.Add(this.label2);
            this.panel_Search.Controls.Add(this.txt_mobile);
            this.panel_Search.Controls.Add(this.btnQuery);
            this.panel_Search.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Search.Location = new System.Drawing.Point(0, 25);
            this.panel_Search.Name = "panel_Search";
            this.panel_Search.Size = new System.Drawing.Size(680, 35);
            this.panel_Search.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 12);
            this.label1.Name = "label1";
            this.label1.Text = "客户姓名";
            // 
            // txt_userName
            // 
            this.txt_userName.Location = new System.Drawing.Point(66, 8);
            this.txt_userName.Name = "txt_userName";
            this.txt_userName.Size = new System.Drawing.Size(100, 21);
            this.txt_userName.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(181, 12);
            this.label2.Name = "label2";
            this.label2.Text = "电话";
            // 
            // txt_mobile
            // 
            this.txt_mobile.Location = new System.Drawing.Point(213, 8);
            this.txt_mobile.Name = "txt_mobile";
            this.txt_mobile.Size = new System.Drawing.Size(100, 21);
            this.txt_mobile.TabIndex = 2;
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(328, 7);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(60, 23);
            this.btnQuery.TabIndex = 9;
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // dgvBuylist
            // 
            this.dgvBuylist.AllowUserToAddRows = false;
            this.dgvBuylist.AllowUserToDeleteRows = false;
            this.dgvBuylist.BackgroundColor = System.Drawing.Color.White;
            this.dgvBuylist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IsChecked,
            this.user_name,
            this.user_mobile,
            this.regin_name,
            this.zone_name,
            this.house_max_area,
            this.max_total_price,
            this.verify_state});
            this.dgvBuylist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBuylist.Name = "dgvBuylist";
            this.dgvBuylist.ReadOnly = true;
            this.dgvBuylist.RowHeadersVisible = false;
            this.dgvBuylist.RowTemplate.Height = 23;
            this.dgvBuylist.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBuylist.TabIndex = 2;
            this.dgvBuylist.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBuylist_CellClick);
            // 
            // IsChecked
            // 
            this.IsChecked.HeaderText = "选择";
            this.IsChecked.Name = "IsChecked";
            this.IsChecked.ReadOnly = true;
            this.IsChecked.Width = 40;
            // 
            // user_name
            // 
            this.user_name.DataPropertyName = "user_name";
            this.user_name.HeaderText = "客户";
            this.user_name.Name = "user_name";
            this.user_name.ReadOnly = true;
            this.user_name.Width = 90;
            // 
            // user_mobile
            // 
            this.user_mobile.DataPropertyName = "user_mobile";
            this.user_mobile.HeaderText = "电话";
            this.user_mobile.Name = "user_mobile";
            this.user_mobile.ReadOnly = true;
            this.user_mobile.Width = 100;
            // 
            // regin_name
            // 
            this.regin_name.DataPropertyName = "regin_name";
            this.regin_name.HeaderText = "期望区域";
            this.regin_name.Name = "regin_name";
            this.regin_name.ReadOnly = true;
            this.regin_name.Width = 90;
            // 
            // zone_name
            // 
            this.zone_name.DataPropertyName = "zone_name";
            this.zone_name.HeaderText = "期望小区";
            this.zone_name.Name = "zone_name";
            this.zone_name.ReadOnly = true;
            this.zone_name.Width = 120;
            // 
            // house_max_area
            // 
            this.house_max_area.DataPropertyName = "house_max_area";
            this.house_max_area.HeaderText = "期望面积";
            this.house_max_area.Name = "house_max_area";
            this.house_max_area.ReadOnly = true;
            this.house_max_area.Width = 70;
            // 
            // max_total_price
            // 
            this.max_total_price.DataPropertyName = "max_total_price";
            this.max_total_price.HeaderText = "期望总价";
            this.max_total_price.Name = "max_total_price";
            this.max_total_price.ReadOnly = true;
            this.max_total_price.Width = 70;
            // 
            // verify_state
            // 
            this.verify_state.DataPropertyName = "verify_state";
            this.verify_state.HeaderText = "审核";
            this.verify_state.Name = "verify_state";
            this.verify_state.ReadOnly = true;
            this.verify_state.Width = 50;
            // 
            // DividePanel
            // 
            this.DividePanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DividePanel.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bnPrePage,
            this.StripLabel_Page,
            this.bnNextPage,
            this.StripLabel_Count});
            this.DividePanel.Name = "DividePanel";
            this.DividePanel.Size = new System.Drawing.Size(680, 25);
            this.DividePanel.TabIndex = 3;
            // 
            // bnPrePage
            // 
            this.bnPrePage.Name = "bnPrePage";
            this.bnPrePage.Text = "上一页";
            this.bnPrePage.Click += new System.EventHandler(this.bnPrePage_Click);
            // 
            // bnNextPage
            // 
            this.bnNextPage.Name = "bnNextPage";
            this.bnNextPage.Text = "下一页";
            this.bnNextPage.Click += new System.EventHandler(this.bnNextPage_Click);
            // 
            // StripLabel_Page
            // 
            this.StripLabel_Page.Name = "StripLabel_Page";
            // 
            // StripLabel_Count
            // 
            this.StripLabel_Count.Name = "StripLabel_Count";
            // 
            // FrmCustomerList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(680, 450);
            this.Controls.Add(this.dgvBuylist);
            this.Controls.Add(this.DividePanel);
            this.Controls.Add(this.panel_Search);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FrmCustomerList";
            this.Load += new System.EventHandler(this.FrmCustomerList_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBuylist)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tbtn_Save;
        private System.Windows.Forms.Panel panel_Search;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_userName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_mobile;
        private System.Windows.Forms.Button btnQuery;
        private System.Windows.Forms.DataGridView dgvBuylist;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsChecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn regin_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn zone_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_max_area;
        private System.Windows.Forms.DataGridViewTextBoxColumn max_total_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn verify_state;
        private System.Windows.Forms.ToolStrip DividePanel;
        private System.Windows.Forms.ToolStripButton bnPrePage;
        private System.Windows.Forms.ToolStripLabel StripLabel_Page;
        private System.Windows.Forms.ToolStripButton bnNextPage;
        private System.Windows.Forms.ToolStripLabel StripLabel_Count;
    }
}
