namespace Erp.HouseMgr
{
    partial class FrmCollectList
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
            this.toolbn_follow = new System.Windows.Forms.ToolStripButton();
            this.toolbn_delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolbn_refresh = new System.Windows.Forms.ToolStripButton();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lbl_txt_houseName = new System.Windows.Forms.Label();
            this.txt_houseName = new System.Windows.Forms.TextBox();
            this.lbl_txt_zoneName = new System.Windows.Forms.Label();
            this.txt_zoneName = new System.Windows.Forms.TextBox();
            this.btnQuery = new DevComponents.DotNetBar.ButtonX();
            this.dgvCollectList = new System.Windows.Forms.DataGridView();
            this.IsChecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.area_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.houseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.copy_ZoneName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.copy_regionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.housetypeText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.floorText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.house_area = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.total_priceText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.decorate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.check_state = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collect_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvCollectList)).BeginInit();
            this.panel4.SuspendLayout();
            this.DividePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_follow,
            this.toolbn_delete,
            this.toolStripSeparator3,
            this.toolbn_refresh});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(987, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // toolbn_follow
            // 
            this.toolbn_follow.Image = global::Erp.Properties.Resources.edit;
            this.toolbn_follow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_follow.Name = "toolbn_follow";
            this.toolbn_follow.Text = "写跟进";
            this.toolbn_follow.Click += new System.EventHandler(this.toolbn_follow_Click);
            // 
            // toolbn_delete
            // 
            this.toolbn_delete.Image = global::Erp.Properties.Resources.delete;
            this.toolbn_delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_delete.Name = "toolbn_delete";
            this.toolbn_delete.Text = "取消收藏";
            this.toolbn_delete.Click += new System.EventHandler(this.toolbn_delete_Click);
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
            this.panelEx1.Controls.Add(this.lbl_txt_houseName);
            this.panelEx1.Controls.Add(this.txt_houseName);
            this.panelEx1.Controls.Add(this.lbl_txt_zoneName);
            this.panelEx1.Controls.Add(this.txt_zoneName);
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
            // lbl_txt_houseName
            // 
            this.lbl_txt_houseName.AutoSize = true;
            this.lbl_txt_houseName.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_houseName.Location = new System.Drawing.Point(20, 16);
            this.lbl_txt_houseName.Name = "lbl_txt_houseName";
            this.lbl_txt_houseName.Text = "房源编号";
            // 
            // txt_houseName
            // 
            this.txt_houseName.Location = new System.Drawing.Point(74, 12);
            this.txt_houseName.Name = "txt_houseName";
            this.txt_houseName.Size = new System.Drawing.Size(130, 21);
            // 
            // lbl_txt_zoneName
            // 
            this.lbl_txt_zoneName.AutoSize = true;
            this.lbl_txt_zoneName.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_zoneName.Location = new System.Drawing.Point(224, 16);
            this.lbl_txt_zoneName.Name = "lbl_txt_zoneName";
            this.lbl_txt_zoneName.Text = "小区名称";
            // 
            // txt_zoneName
            // 
            this.txt_zoneName.Location = new System.Drawing.Point(278, 12);
            this.txt_zoneName.Name = "txt_zoneName";
            this.txt_zoneName.Size = new System.Drawing.Size(130, 21);
            // 
            // btnQuery
            // 
            this.btnQuery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQuery.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnQuery.Location = new System.Drawing.Point(428, 11);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(60, 23);
            this.btnQuery.Text = "查 询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // dgvCollectList
            // 
            this.dgvCollectList.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(252)))));
            this.dgvCollectList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCollectList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvCollectList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCollectList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCollectList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCollectList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IsChecked,
            this.id,
            this.area_id,
            this.houseName,
            this.copy_ZoneName,
            this.copy_regionName,
            this.housetypeText,
            this.floorText,
            this.house_area,
            this.total_priceText,
            this.price,
            this.decorate,
            this.check_state,
            this.collect_time});
            this.dgvCollectList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCollectList.Location = new System.Drawing.Point(0, 70);
            this.dgvCollectList.Name = "dgvCollectList";
            this.dgvCollectList.ReadOnly = true;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCollectList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCollectList.RowHeadersVisible = false;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvCollectList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCollectList.RowTemplate.Height = 23;
            this.dgvCollectList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCollectList.Size = new System.Drawing.Size(987, 298);
            this.dgvCollectList.TabIndex = 2;
            this.dgvCollectList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCollectList_CellClick);
            this.dgvCollectList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCollectList_CellDoubleClick);
            this.dgvCollectList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvCollectList_CellFormatting);
            // 
            // IsChecked
            // 
            this.IsChecked.HeaderText = "选择";
            this.IsChecked.Name = "IsChecked";
            this.IsChecked.ReadOnly = true;
            this.IsChecked.Width = 50;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "编号";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // area_id
            // 
            this.area_id.DataPropertyName = "area_id";
            this.area_id.HeaderText = "区域编号";
            this.area_id.Name = "area_id";
            this.area_id.ReadOnly = true;
            this.area_id.Visible = false;
            // 
            // houseName
            // 
            this.houseName.DataPropertyName = "houseName";
            this.houseName.HeaderText = "房源编号";
            this.houseName.Name = "houseName";
            this.houseName.ReadOnly = true;
            this.houseName.Width = 110;
            // 
            // copy_ZoneName
            // 
            this.copy_ZoneName.DataPropertyName = "copy_ZoneName";
            this.copy_ZoneName.HeaderText = "小区";
            this.copy_ZoneName.Name = "copy_ZoneName";
            this.copy_ZoneName.ReadOnly = true;
            this.copy_ZoneName.Width = 130;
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
            this.housetypeText.Width = 80;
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
            this.house_area.HeaderText = "面积";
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
            this.total_priceText.Width = 80;
            // 
            // price
            // 
            this.price.DataPropertyName = "price";
            this.price.HeaderText = "单价";
            this.price.Name = "price";
            this.price.ReadOnly = true;
            this.price.Width = 70;
            // 
            // decorate
            // 
            this.decorate.DataPropertyName = "decorate";
            this.decorate.HeaderText = "装修";
            this.decorate.Name = "decorate";
            this.decorate.ReadOnly = true;
            this.decorate.Width = 70;
            // 
            // check_state
            // 
            this.check_state.DataPropertyName = "check_state";
            this.check_state.HeaderText = "状态";
            this.check_state.Name = "check_state";
            this.check_state.ReadOnly = true;
            this.check_state.Width = 60;
            // 
            // collect_time
            // 
            this.collect_time.DataPropertyName = "collect_time";
            this.collect_time.HeaderText = "收藏时间";
            this.collect_time.Name = "collect_time";
            this.collect_time.ReadOnly = true;
            this.collect_time.Width = 130;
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
            // FrmCollectList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(987, 391);
            this.Controls.Add(this.dgvCollectList);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.toolStrip1);
            this.DoubleBuffered = true;
            this.Name = "FrmCollectList";
            this.Text = "房源收藏";
            this.Load += new System.EventHandler(this.FrmCollectList_Load);
            this.Controls.SetChildIndex(this.toolStrip1, 0);
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.Controls.SetChildIndex(this.panel4, 0);
            this.Controls.SetChildIndex(this.dgvCollectList, 0);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCollectList)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.DividePanel.ResumeLayout(false);
            this.DividePanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_follow;
        private System.Windows.Forms.ToolStripButton toolbn_delete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolbn_refresh;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.Label lbl_txt_houseName;
        private System.Windows.Forms.TextBox txt_houseName;
        private System.Windows.Forms.Label lbl_txt_zoneName;
        private System.Windows.Forms.TextBox txt_zoneName;
        private DevComponents.DotNetBar.ButtonX btnQuery;
        private System.Windows.Forms.DataGridView dgvCollectList;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsChecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn area_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn houseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn copy_ZoneName;
        private System.Windows.Forms.DataGridViewTextBoxColumn copy_regionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn housetypeText;
        private System.Windows.Forms.DataGridViewTextBoxColumn floorText;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_area;
        private System.Windows.Forms.DataGridViewTextBoxColumn total_priceText;
        private System.Windows.Forms.DataGridViewTextBoxColumn price;
        private System.Windows.Forms.DataGridViewTextBoxColumn decorate;
        private System.Windows.Forms.DataGridViewTextBoxColumn check_state;
        private System.Windows.Forms.DataGridViewTextBoxColumn collect_time;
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
