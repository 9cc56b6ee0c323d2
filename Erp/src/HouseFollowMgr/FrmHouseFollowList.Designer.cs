namespace Erp.HouseFollowMgr
{
    partial class FrmHouseFollowList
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
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolbn_refresh = new System.Windows.Forms.ToolStripButton();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lbl_txt_houseName = new System.Windows.Forms.Label();
            this.txt_houseName = new System.Windows.Forms.TextBox();
            this.lbl_txt_follower = new System.Windows.Forms.Label();
            this.txt_follower = new System.Windows.Forms.TextBox();
            this.lbl_txt_contents = new System.Windows.Forms.Label();
            this.txt_contents = new System.Windows.Forms.TextBox();
            this.btnQuery = new DevComponents.DotNetBar.ButtonX();
            this.dgvFollowList = new System.Windows.Forms.DataGridView();
            this.IsChecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.houseId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.areaId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.houseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.areaName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contents = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.follower = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.departName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.followDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.check_state = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvFollowList)).BeginInit();
            this.panel4.SuspendLayout();
            this.DividePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_follow,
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
            this.panelEx1.Controls.Add(this.lbl_txt_follower);
            this.panelEx1.Controls.Add(this.txt_follower);
            this.panelEx1.Controls.Add(this.lbl_txt_contents);
            this.panelEx1.Controls.Add(this.txt_contents);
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
            // lbl_txt_follower
            // 
            this.lbl_txt_follower.AutoSize = true;
            this.lbl_txt_follower.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_follower.Location = new System.Drawing.Point(224, 16);
            this.lbl_txt_follower.Name = "lbl_txt_follower";
            this.lbl_txt_follower.Text = "跟进人";
            // 
            // txt_follower
            // 
            this.txt_follower.Location = new System.Drawing.Point(266, 12);
            this.txt_follower.Name = "txt_follower";
            this.txt_follower.Size = new System.Drawing.Size(130, 21);
            // 
            // lbl_txt_contents
            // 
            this.lbl_txt_contents.AutoSize = true;
            this.lbl_txt_contents.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_contents.Location = new System.Drawing.Point(416, 16);
            this.lbl_txt_contents.Name = "lbl_txt_contents";
            this.lbl_txt_contents.Text = "跟进内容";
            // 
            // txt_contents
            // 
            this.txt_contents.Location = new System.Drawing.Point(470, 12);
            this.txt_contents.Name = "txt_contents";
            this.txt_contents.Size = new System.Drawing.Size(130, 21);
            // 
            // btnQuery
            // 
            this.btnQuery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQuery.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnQuery.Location = new System.Drawing.Point(620, 11);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(60, 23);
            this.btnQuery.Text = "查 询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // dgvFollowList
            // 
            this.dgvFollowList.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(252)))));
            this.dgvFollowList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFollowList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvFollowList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFollowList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFollowList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvFollowList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IsChecked,
            this.id,
            this.houseId,
            this.areaId,
            this.houseName,
            this.areaName,
            this.contents,
            this.follower,
            this.departName,
            this.followDate,
            this.check_state});
            this.dgvFollowList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFollowList.Location = new System.Drawing.Point(0, 70);
            this.dgvFollowList.Name = "dgvFollowList";
            this.dgvFollowList.ReadOnly = true;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFollowList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFollowList.RowHeadersVisible = false;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvFollowList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvFollowList.RowTemplate.Height = 23;
            this.dgvFollowList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFollowList.Size = new System.Drawing.Size(987, 298);
            this.dgvFollowList.TabIndex = 2;
            this.dgvFollowList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFollowList_CellClick);
            this.dgvFollowList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFollowList_CellDoubleClick);
            this.dgvFollowList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvFollowList_CellFormatting);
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
            // houseId
            // 
            this.houseId.DataPropertyName = "houseId";
            this.houseId.HeaderText = "房源Id";
            this.houseId.Name = "houseId";
            this.houseId.ReadOnly = true;
            this.houseId.Visible = false;
            // 
            // areaId
            // 
            this.areaId.DataPropertyName = "areaId";
            this.areaId.HeaderText = "区域编号";
            this.areaId.Name = "areaId";
            this.areaId.ReadOnly = true;
            this.areaId.Visible = false;
            // 
            // houseName
            // 
            this.houseName.DataPropertyName = "houseName";
            this.houseName.HeaderText = "房源编号";
            this.houseName.Name = "houseName";
            this.houseName.ReadOnly = true;
            this.houseName.Width = 110;
            // 
            // areaName
            // 
            this.areaName.DataPropertyName = "areaName";
            this.areaName.HeaderText = "区域";
            this.areaName.Name = "areaName";
            this.areaName.ReadOnly = true;
            this.areaName.Width = 80;
            // 
            // contents
            // 
            this.contents.DataPropertyName = "contents";
            this.contents.HeaderText = "跟进内容";
            this.contents.Name = "contents";
            this.contents.ReadOnly = true;
            this.contents.Width = 360;
            // 
            // follower
            // 
            this.follower.DataPropertyName = "follower";
            this.follower.HeaderText = "跟进人";
            this.follower.Name = "follower";
            this.follower.ReadOnly = true;
            this.follower.Width = 80;
            // 
            // departName
            // 
            this.departName.DataPropertyName = "departName";
            this.departName.HeaderText = "部门";
            this.departName.Name = "departName";
            this.departName.ReadOnly = true;
            // 
            // followDate
            // 
            this.followDate.DataPropertyName = "followDate";
            this.followDate.HeaderText = "跟进时间";
            this.followDate.Name = "followDate";
            this.followDate.ReadOnly = true;
            this.followDate.Width = 130;
            // 
            // check_state
            // 
            this.check_state.DataPropertyName = "check_state";
            this.check_state.HeaderText = "房源状态";
            this.check_state.Name = "check_state";
            this.check_state.ReadOnly = true;
            this.check_state.Width = 70;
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
            // FrmHouseFollowList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(987, 391);
            this.Controls.Add(this.dgvFollowList);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.toolStrip1);
            this.DoubleBuffered = true;
            this.Name = "FrmHouseFollowList";
            this.Text = "跟进管理";
            this.Load += new System.EventHandler(this.FrmHouseFollowList_Load);
            this.Controls.SetChildIndex(this.toolStrip1, 0);
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.Controls.SetChildIndex(this.panel4, 0);
            this.Controls.SetChildIndex(this.dgvFollowList, 0);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFollowList)).EndInit();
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
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolbn_refresh;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.Label lbl_txt_houseName;
        private System.Windows.Forms.TextBox txt_houseName;
        private System.Windows.Forms.Label lbl_txt_follower;
        private System.Windows.Forms.TextBox txt_follower;
        private System.Windows.Forms.Label lbl_txt_contents;
        private System.Windows.Forms.TextBox txt_contents;
        private DevComponents.DotNetBar.ButtonX btnQuery;
        private System.Windows.Forms.DataGridView dgvFollowList;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsChecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn houseId;
        private System.Windows.Forms.DataGridViewTextBoxColumn areaId;
        private System.Windows.Forms.DataGridViewTextBoxColumn houseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn areaName;
        private System.Windows.Forms.DataGridViewTextBoxColumn contents;
        private System.Windows.Forms.DataGridViewTextBoxColumn follower;
        private System.Windows.Forms.DataGridViewTextBoxColumn departName;
        private System.Windows.Forms.DataGridViewTextBoxColumn followDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn check_state;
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
