namespace Erp.OutGoingMgr
{
    partial class FrmHouse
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
            this.txt_zone = new System.Windows.Forms.TextBox();
            this.btnQuery = new System.Windows.Forms.Button();
            this.dgvHouseList = new System.Windows.Forms.DataGridView();
            this.IsChecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.copy_ZoneName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.copy_regionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.housetypeText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.floorText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.house_area = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.total_priceText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.copy_EmployeeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DividePanel = new System.Windows.Forms.ToolStrip();
            this.bnPrePage = new System.Windows.Forms.ToolStripButton();
            this.StripLabel_Page = new System.Windows.Forms.ToolStripLabel();
            this.bnNextPage = new System.Windows.Forms.ToolStripButton();
            this.StripLabel_Count = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHouseList)).BeginInit();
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
            this.panel_Search.Controls.Add(this.txt_zone);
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
            this.label1.Text = "小区";
            // 
            // txt_zone
            // 
            this.txt_zone.Location = new System.Drawing.Point(42, 8);
            this.txt_zone.Name = "txt_zone";
            this.txt_zone.Size = new System.Drawing.Size(100, 21);
            this.txt_zone.TabIndex = 1;
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(157, 7);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(60, 23);
            this.btnQuery.TabIndex = 9;
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // dgvHouseList
            // 
            this.dgvHouseList.AllowUserToAddRows = false;
            this.dgvHouseList.AllowUserToDeleteRows = false;
            this.dgvHouseList.BackgroundColor = System.Drawing.Color.White;
            this.dgvHouseList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IsChecked,
            this.copy_ZoneName,
            this.copy_regionName,
            this.housetypeText,
            this.floorText,
            this.house_area,
            this.total_priceText,
            this.copy_EmployeeName});
            this.dgvHouseList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvHouseList.Name = "dgvHouseList";
            this.dgvHouseList.ReadOnly = true;
            this.dgvHouseList.RowHeadersVisible = false;
            this.dgvHouseList.RowTemplate.Height = 23;
            this.dgvHouseList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvHouseList.TabIndex = 2;
            this.dgvHouseList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvHouseList_CellClick);
            // 
            // IsChecked
            // 
            this.IsChecked.HeaderText = "选择";
            this.IsChecked.Name = "IsChecked";
            this.IsChecked.ReadOnly = true;
            this.IsChecked.Width = 40;
            // 
            // copy_ZoneName
            // 
            this.copy_ZoneName.DataPropertyName = "copy_ZoneName";
            this.copy_ZoneName.HeaderText = "小区";
            this.copy_ZoneName.Name = "copy_ZoneName";
            this.copy_ZoneName.ReadOnly = true;
            this.copy_ZoneName.Width = 140;
            // 
            // copy_regionName
            // 
            this.copy_regionName.DataPropertyName = "copy_regionName";
            this.copy_regionName.HeaderText = "区域";
            this.copy_regionName.Name = "copy_regionName";
            this.copy_regionName.ReadOnly = true;
            this.copy_regionName.Width = 80;
            // 
            // housetypeText
            // 
            this.housetypeText.DataPropertyName = "housetypeText";
            this.housetypeText.HeaderText = "户型";
            this.housetypeText.Name = "housetypeText";
            this.housetypeText.ReadOnly = true;
            this.housetypeText.Width = 90;
            // 
            // floorText
            // 
            this.floorText.DataPropertyName = "floorText";
            this.floorText.HeaderText = "楼层";
            this.floorText.Name = "floorText";
            this.floorText.ReadOnly = true;
            this.floorText.Width = 70;
            // 
            // house_area
            // 
            this.house_area.DataPropertyName = "house_area";
            this.house_area.HeaderText = "面积(㎡)";
            this.house_area.Name = "house_area";
            this.house_area.ReadOnly = true;
            this.house_area.Width = 70;
            // 
            // total_priceText
            // 
            this.total_priceText.DataPropertyName = "total_priceText";
            this.total_priceText.HeaderText = "总价(万)";
            this.total_priceText.Name = "total_priceText";
            this.total_priceText.ReadOnly = true;
            this.total_priceText.Width = 70;
            // 
            // copy_EmployeeName
            // 
            this.copy_EmployeeName.DataPropertyName = "copy_EmployeeName";
            this.copy_EmployeeName.HeaderText = "经纪人";
            this.copy_EmployeeName.Name = "copy_EmployeeName";
            this.copy_EmployeeName.ReadOnly = true;
            this.copy_EmployeeName.Width = 80;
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
            // FrmHouse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(680, 450);
            this.Controls.Add(this.dgvHouseList);
            this.Controls.Add(this.DividePanel);
            this.Controls.Add(this.panel_Search);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FrmHouse";
            this.Load += new System.EventHandler(this.FrmHouse_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHouseList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tbtn_Save;
        private System.Windows.Forms.Panel panel_Search;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_zone;
        private System.Windows.Forms.Button btnQuery;
        private System.Windows.Forms.DataGridView dgvHouseList;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsChecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn copy_ZoneName;
        private System.Windows.Forms.DataGridViewTextBoxColumn copy_regionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn housetypeText;
        private System.Windows.Forms.DataGridViewTextBoxColumn floorText;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_area;
        private System.Windows.Forms.DataGridViewTextBoxColumn total_priceText;
        private System.Windows.Forms.DataGridViewTextBoxColumn copy_EmployeeName;
        private System.Windows.Forms.ToolStrip DividePanel;
        private System.Windows.Forms.ToolStripButton bnPrePage;
        private System.Windows.Forms.ToolStripLabel StripLabel_Page;
        private System.Windows.Forms.ToolStripButton bnNextPage;
        private System.Windows.Forms.ToolStripLabel StripLabel_Count;
    }
}
