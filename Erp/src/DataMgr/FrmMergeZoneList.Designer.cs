namespace Erp.DataMgr
{
    partial class FrmMergeZoneList
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolbn_merge = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolbn_refresh = new System.Windows.Forms.ToolStripButton();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lbl_txt_fullname = new System.Windows.Forms.Label();
            this.txt_fullname = new System.Windows.Forms.TextBox();
            this.btnQuery = new DevComponents.DotNetBar.ButtonX();
            this.dgvRepeatList = new System.Windows.Forms.DataGridView();
            this.IsChecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.fullname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zoneCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvZoneList = new System.Windows.Forms.DataGridView();
            this.IsKeep = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.z_zoneID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.z_fullname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.z_areaName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.z_address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.z_houseCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.DividePanel = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.bnFirstPage = new System.Windows.Forms.ToolStripButton();
            this.bnPrePage = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.StripLabel_Page = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bnNextPage = new System.Windows.Forms.ToolStripButton();
            this.bnLastPage = new System.Windows.Forms.ToolStripButton();
            this.StripLabel_Count = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip1.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRepeatList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZoneList)).BeginInit();
            this.panel4.SuspendLayout();
            this.DividePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_merge,
            this.toolStripSeparator3,
            this.toolbn_refresh});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(987, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // toolbn_merge
            // 
            this.toolbn_merge.Image = global::Erp.Properties.Resources.save;
            this.toolbn_merge.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_merge.Name = "toolbn_merge";
            this.toolbn_merge.Text = "合并";
            this.toolbn_merge.Click += new System.EventHandler(this.toolbn_merge_Click);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // toolbn_refresh
            // 
            this.toolbn_refresh.Image = global::Erp.Properties.Resources.Search;
            this.toolbn_refresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_refresh.Name = "toolbn_refresh";
            this.toolbn_refresh.Text = "刷新";
            this.toolbn_refresh.Click += new System.EventHandler(this.toolbn_refresh_Click);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.lbl_txt_fullname);
            this.panelEx1.Controls.Add(this.txt_fullname);
            this.panelEx1.Controls.Add(this.btnQuery);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 25);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(987, 45);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 1;
            // 
            // lbl_txt_fullname
            // 
            this.lbl_txt_fullname.AutoSize = true;
            this.lbl_txt_fullname.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_fullname.Location = new System.Drawing.Point(20, 16);
            this.lbl_txt_fullname.Name = "lbl_txt_fullname";
            this.lbl_txt_fullname.Text = "小区名称";
            // 
            // txt_fullname
            // 
            this.txt_fullname.Location = new System.Drawing.Point(74, 12);
            this.txt_fullname.Name = "txt_fullname";
            this.txt_fullname.Size = new System.Drawing.Size(130, 21);
            // 
            // btnQuery
            // 
            this.btnQuery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQuery.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnQuery.Location = new System.Drawing.Point(224, 11);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(60, 23);
            this.btnQuery.Text = "查 询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // dgvRepeatList
            // 
            this.dgvRepeatList.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(252)))));
            this.dgvRepeatList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRepeatList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvRepeatList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRepeatList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRepeatList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRepeatList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IsChecked,
            this.fullname,
            this.zoneCount});
            this.dgvRepeatList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRepeatList.Location = new System.Drawing.Point(0, 70);
            this.dgvRepeatList.Name = "dgvRepeatList";
            this.dgvRepeatList.ReadOnly = true;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRepeatList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRepeatList.RowHeadersVisible = false;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvRepeatList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRepeatList.RowTemplate.Height = 23;
            this.dgvRepeatList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRepeatList.Size = new System.Drawing.Size(987, 298);
            this.dgvRepeatList.TabIndex = 2;
            this.dgvRepeatList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRepeatList_CellClick);
            // 
            // IsChecked
            // 
            this.IsChecked.HeaderText = "选择";
            this.IsChecked.Name = "IsChecked";
            this.IsChecked.ReadOnly = true;
            this.IsChecked.Width = 50;
            // 
            // fullname
            // 
            this.fullname.DataPropertyName = "fullname";
            this.fullname.HeaderText = "重复小区名称";
            this.fullname.Name = "fullname";
            this.fullname.ReadOnly = true;
            this.fullname.Width = 200;
            // 
            // zoneCount
            // 
            this.zoneCount.DataPropertyName = "zoneCount";
            this.zoneCount.HeaderText = "重复个数";
            this.zoneCount.Name = "zoneCount";
            this.zoneCount.ReadOnly = true;
            this.zoneCount.Width = 80;
            // 
            // dgvZoneList
            // 
            this.dgvZoneList.AllowUserToAddRows = false;
            this.dgvZoneList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvZoneList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvZoneList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvZoneList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IsKeep,
            this.z_zoneID,
            this.z_fullname,
            this.z_areaName,
            this.z_address,
            this.z_houseCount});
            this.dgvZoneList.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvZoneList.Name = "dgvZoneList";
            this.dgvZoneList.ReadOnly = true;
            this.dgvZoneList.RowHeadersVisible = false;
            this.dgvZoneList.RowTemplate.Height = 23;
            this.dgvZoneList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvZoneList.Size = new System.Drawing.Size(987, 170);
            this.dgvZoneList.TabIndex = 4;
            this.dgvZoneList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvZoneList_CellClick);
            // 
            // IsKeep
            // 
            this.IsKeep.HeaderText = "保留";
            this.IsKeep.Name = "IsKeep";
            this.IsKeep.ReadOnly = true;
            this.IsKeep.Width = 50;
            // 
            // z_zoneID
            // 
            this.z_zoneID.DataPropertyName = "zoneID";
            this.z_zoneID.HeaderText = "编号";
            this.z_zoneID.Name = "z_zoneID";
            this.z_zoneID.ReadOnly = true;
            this.z_zoneID.Visible = false;
            // 
            // z_fullname
            // 
            this.z_fullname.DataPropertyName = "fullname";
            this.z_fullname.HeaderText = "小区名称";
            this.z_fullname.Name = "z_fullname";
            this.z_fullname.ReadOnly = true;
            this.z_fullname.Width = 180;
            // 
            // z_areaName
            // 
            this.z_areaName.DataPropertyName = "areaName";
            this.z_areaName.HeaderText = "区域";
            this.z_areaName.Name = "z_areaName";
            this.z_areaName.ReadOnly = true;
            this.z_areaName.Width = 90;
            // 
            // z_address
            // 
            this.z_address.DataPropertyName = "address";
            this.z_address.HeaderText = "地址";
            this.z_address.Name = "z_address";
            this.z_address.ReadOnly = true;
            this.z_address.Width = 240;
            // 
            // z_houseCount
            // 
            this.z_houseCount.DataPropertyName = "houseCount";
            this.z_houseCount.HeaderText = "房源数";
            this.z_houseCount.Name = "z_houseCount";
            this.z_houseCount.ReadOnly = true;
            this.z_houseCount.Width = 70;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.DividePanel);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 368);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(987, 23);
            this.panel4.TabIndex = 3;
            // 
            // DividePanel
            // 
            this.DividePanel.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.bnFirstPage,
            this.bnPrePage,
            this.toolStripSeparator1,
            this.StripLabel_Page,
            this.toolStripSeparator2,
            this.bnNextPage,
            this.bnLastPage,
            this.StripLabel_Count});
            this.DividePanel.Location = new System.Drawing.Point(0, 0);
            this.DividePanel.Name = "DividePanel";
            this.DividePanel.Size = new System.Drawing.Size(987, 25);
            this.DividePanel.Visible = false;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Text = "                 ";
            this.bnFirstPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnFirstPage.Image = global::Erp.Properties.Resources.pagination_first;
            this.bnFirstPage.Name = "bnFirstPage";
            this.bnFirstPage.Size = new System.Drawing.Size(23, 22);
            this.bnFirstPage.Click += new System.EventHandler(this.bnFirstPage_Click);
            this.bnPrePage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnPrePage.Image = global::Erp.Properties.Resources.pagination_prev;
            this.bnPrePage.Name = "bnPrePage";
            this.bnPrePage.Size = new System.Drawing.Size(23, 22);
            this.bnPrePage.Click += new System.EventHandler(this.bnPrePage_Click);
            this.bnNextPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnNextPage.Image = global::Erp.Properties.Resources.pagination_next;
            this.bnNextPage.Name = "bnNextPage";
            this.bnNextPage.Size = new System.Drawing.Size(23, 22);
            this.bnNextPage.Click += new System.EventHandler(this.bnNextPage_Click);
            this.bnLastPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnLastPage.Image = global::Erp.Properties.Resources.pagination_last;
            this.bnLastPage.Name = "bnLastPage";
            this.bnLastPage.Size = new System.Drawing.Size(23, 22);
            this.bnLastPage.Click += new System.EventHandler(this.bnLastPage_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.StripLabel_Page.Name = "StripLabel_Page";
            this.StripLabel_Page.Text = "第1页 共1页";
            this.StripLabel_Count.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.StripLabel_Count.Name = "StripLabel_Count";
            this.StripLabel_Count.Text = "每页显示0条 共0条";
            // 
            // FrmMergeZoneList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(987, 391);
            this.Controls.Add(this.dgvRepeatList);
            this.Controls.Add(this.dgvZoneList);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.toolStrip1);
            this.DoubleBuffered = true;
            this.Name = "FrmMergeZoneList";
            this.Text = "小区合并";
            this.Load += new System.EventHandler(this.FrmMergeZoneList_Load);
            this.Controls.SetChildIndex(this.toolStrip1, 0);
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.Controls.SetChildIndex(this.panel4, 0);
            this.Controls.SetChildIndex(this.dgvZoneList, 0);
            this.Controls.SetChildIndex(this.dgvRepeatList, 0);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRepeatList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZoneList)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.DividePanel.ResumeLayout(false);
            this.DividePanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_merge;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolbn_refresh;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.Label lbl_txt_fullname;
        private System.Windows.Forms.TextBox txt_fullname;
        private DevComponents.DotNetBar.ButtonX btnQuery;
        private System.Windows.Forms.DataGridView dgvRepeatList;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsChecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn fullname;
        private System.Windows.Forms.DataGridViewTextBoxColumn zoneCount;
        private System.Windows.Forms.DataGridView dgvZoneList;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsKeep;
        private System.Windows.Forms.DataGridViewTextBoxColumn z_zoneID;
        private System.Windows.Forms.DataGridViewTextBoxColumn z_fullname;
        private System.Windows.Forms.DataGridViewTextBoxColumn z_areaName;
        private System.Windows.Forms.DataGridViewTextBoxColumn z_address;
        private System.Windows.Forms.DataGridViewTextBoxColumn z_houseCount;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.ToolStrip DividePanel;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripButton bnFirstPage;
        private System.Windows.Forms.ToolStripButton bnPrePage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel StripLabel_Page;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton bnNextPage;
        private System.Windows.Forms.ToolStripButton bnLastPage;
        private System.Windows.Forms.ToolStripLabel StripLabel_Count;
    }
}
