namespace Erp.SysMgr
{
    partial class FrmAroundType
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAroundType));
            this.dgvAroundList = new System.Windows.Forms.DataGridView();
            this.IsChecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.around_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.txtSiteNmae = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolbn_New = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_update = new System.Windows.Forms.ToolStripButton();
            this.tsb_delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnQuery = new DevComponents.DotNetBar.ButtonX();
            this.panel_Detail = new System.Windows.Forms.Panel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.lb_price = new System.Windows.Forms.Label();
            this.lb_house_type = new System.Windows.Forms.Label();
            this.lb_house_area = new System.Windows.Forms.Label();
            this.lb_house_base_type_id = new System.Windows.Forms.Label();
            this.lb_management_type = new System.Windows.Forms.Label();
            this.lb_total_price = new System.Windows.Forms.Label();
            this.lb_decorate = new System.Windows.Forms.Label();
            this.lb_house_state = new System.Windows.Forms.Label();
            this.lb_created_time = new System.Windows.Forms.Label();
            this.lb_min_price = new System.Windows.Forms.Label();
            this.lb_build_type = new System.Windows.Forms.Label();
            this.lb_house_towards = new System.Windows.Forms.Label();
            this.lb_zone_address = new System.Windows.Forms.Label();
            this.lb_zone_name = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAroundList)).BeginInit();
            this.panel4.SuspendLayout();
            this.DividePanel.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel_Detail.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvAroundList
            // 
            this.dgvAroundList.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(252)))));
            this.dgvAroundList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAroundList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvAroundList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAroundList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAroundList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAroundList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IsChecked,
            this.ID,
            this.around_type});
            this.dgvAroundList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAroundList.Location = new System.Drawing.Point(0, 93);
            this.dgvAroundList.Name = "dgvAroundList";
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAroundList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAroundList.RowHeadersVisible = false;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvAroundList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvAroundList.RowTemplate.Height = 23;
            this.dgvAroundList.Size = new System.Drawing.Size(556, 296);
            this.dgvAroundList.TabIndex = 25;
            this.dgvAroundList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAroundList_CellContentClick);
            // 
            // IsChecked
            // 
            this.IsChecked.HeaderText = "选择";
            this.IsChecked.Name = "IsChecked";
            this.IsChecked.Width = 50;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "类型编号";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            // 
            // around_type
            // 
            this.around_type.DataPropertyName = "around_type";
            this.around_type.HeaderText = "类型名称";
            this.around_type.Name = "around_type";
            this.around_type.Width = 150;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.DividePanel);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 389);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(556, 23);
            this.panel4.TabIndex = 23;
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
            this.DividePanel.Size = new System.Drawing.Size(1115, 25);
            this.DividePanel.TabIndex = 0;
            this.DividePanel.Visible = false;
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(76, 22);
            this.toolStripLabel1.Text = "                 ";
            // 
            // bnFirstPage
            // 
            this.bnFirstPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnFirstPage.Image = ((System.Drawing.Image)(resources.GetObject("bnFirstPage.Image")));
            this.bnFirstPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnFirstPage.Name = "bnFirstPage";
            this.bnFirstPage.Size = new System.Drawing.Size(23, 22);
            this.bnFirstPage.Text = "toolStripButton1";
            // 
            // bnPrePage
            // 
            this.bnPrePage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnPrePage.Image = ((System.Drawing.Image)(resources.GetObject("bnPrePage.Image")));
            this.bnPrePage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnPrePage.Name = "bnPrePage";
            this.bnPrePage.Size = new System.Drawing.Size(23, 22);
            this.bnPrePage.Text = "toolStripButton2";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // StripLabel_Page
            // 
            this.StripLabel_Page.Name = "StripLabel_Page";
            this.StripLabel_Page.Size = new System.Drawing.Size(81, 22);
            this.StripLabel_Page.Text = "第1页 共15页";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // bnNextPage
            // 
            this.bnNextPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnNextPage.Image = ((System.Drawing.Image)(resources.GetObject("bnNextPage.Image")));
            this.bnNextPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnNextPage.Name = "bnNextPage";
            this.bnNextPage.Size = new System.Drawing.Size(23, 22);
            this.bnNextPage.Text = "toolStripButton3";
            // 
            // bnLastPage
            // 
            this.bnLastPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnLastPage.Image = ((System.Drawing.Image)(resources.GetObject("bnLastPage.Image")));
            this.bnLastPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnLastPage.Name = "bnLastPage";
            this.bnLastPage.Size = new System.Drawing.Size(23, 22);
            this.bnLastPage.Text = "toolStripButton4";
            // 
            // StripLabel_Count
            // 
            this.StripLabel_Count.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.StripLabel_Count.Name = "StripLabel_Count";
            this.StripLabel_Count.Size = new System.Drawing.Size(152, 22);
            this.StripLabel_Count.Text = "每页显示200条 共22000条";
            // 
            // txtSiteNmae
            // 
            // 
            // 
            // 
            this.txtSiteNmae.Border.Class = "TextBoxBorder";
            this.txtSiteNmae.Location = new System.Drawing.Point(84, 22);
            this.txtSiteNmae.Name = "txtSiteNmae";
            this.txtSiteNmae.Size = new System.Drawing.Size(161, 21);
            this.txtSiteNmae.TabIndex = 16;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_New,
            this.toolStripSeparator4,
            this.tsb_update,
            this.tsb_delete,
            this.toolStripSeparator3});
            this.toolStrip1.Location = new System.Drawing.Point(0, -1);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(554, 25);
            this.toolStrip1.TabIndex = 25;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolbn_New
            // 
            this.toolbn_New.Image = ((System.Drawing.Image)(resources.GetObject("toolbn_New.Image")));
            this.toolbn_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_New.Name = "toolbn_New";
            this.toolbn_New.Size = new System.Drawing.Size(52, 22);
            this.toolbn_New.Tag = "新增";
            this.toolbn_New.Text = "新增";
            this.toolbn_New.Click += new System.EventHandler(this.toolbn_New_Click_1);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // tsb_update
            // 
            this.tsb_update.Image = ((System.Drawing.Image)(resources.GetObject("tsb_update.Image")));
            this.tsb_update.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_update.Name = "tsb_update";
            this.tsb_update.Size = new System.Drawing.Size(52, 22);
            this.tsb_update.Tag = "修改";
            this.tsb_update.Text = "修改";
            this.tsb_update.Click += new System.EventHandler(this.tsb_update_Click);
            // 
            // tsb_delete
            // 
            this.tsb_delete.Image = ((System.Drawing.Image)(resources.GetObject("tsb_delete.Image")));
            this.tsb_delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_delete.Name = "tsb_delete";
            this.tsb_delete.Size = new System.Drawing.Size(52, 22);
            this.tsb_delete.Tag = "删除";
            this.tsb_delete.Text = "删除";
            this.tsb_delete.Click += new System.EventHandler(this.tsb_delete_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.label2);
            this.panelEx1.Controls.Add(this.panel1);
            this.panelEx1.Controls.Add(this.btnQuery);
            this.panelEx1.Controls.Add(this.txtSiteNmae);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(556, 93);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 24;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 26;
            this.label2.Text = "类型名称:";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.toolStrip1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 67);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(556, 26);
            this.panel1.TabIndex = 24;
            // 
            // btnQuery
            // 
            this.btnQuery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQuery.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnQuery.Location = new System.Drawing.Point(267, 20);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(60, 23);
            this.btnQuery.TabIndex = 18;
            this.btnQuery.Text = "查 询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // panel_Detail
            // 
            this.panel_Detail.BackColor = System.Drawing.Color.White;
            this.panel_Detail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Detail.BackgroundImage")));
            this.panel_Detail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel_Detail.Controls.Add(this.linkLabel1);
            this.panel_Detail.Controls.Add(this.lb_price);
            this.panel_Detail.Controls.Add(this.lb_house_type);
            this.panel_Detail.Controls.Add(this.lb_house_area);
            this.panel_Detail.Controls.Add(this.lb_house_base_type_id);
            this.panel_Detail.Controls.Add(this.lb_management_type);
            this.panel_Detail.Controls.Add(this.lb_total_price);
            this.panel_Detail.Controls.Add(this.lb_decorate);
            this.panel_Detail.Controls.Add(this.lb_house_state);
            this.panel_Detail.Controls.Add(this.lb_created_time);
            this.panel_Detail.Controls.Add(this.lb_min_price);
            this.panel_Detail.Controls.Add(this.lb_build_type);
            this.panel_Detail.Controls.Add(this.lb_house_towards);
            this.panel_Detail.Controls.Add(this.lb_zone_address);
            this.panel_Detail.Controls.Add(this.lb_zone_name);
            this.panel_Detail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Detail.Location = new System.Drawing.Point(0, 0);
            this.panel_Detail.Name = "panel_Detail";
            this.panel_Detail.Size = new System.Drawing.Size(556, 412);
            this.panel_Detail.TabIndex = 22;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(654, 9);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(53, 12);
            this.linkLabel1.TabIndex = 16;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "查看号码";
            this.linkLabel1.Visible = false;
            // 
            // lb_price
            // 
            this.lb_price.AutoSize = true;
            this.lb_price.Location = new System.Drawing.Point(656, 105);
            this.lb_price.Name = "lb_price";
            this.lb_price.Size = new System.Drawing.Size(41, 12);
            this.lb_price.TabIndex = 15;
            this.lb_price.Text = "lable1";
            this.lb_price.Visible = false;
            // 
            // lb_house_type
            // 
            this.lb_house_type.AutoSize = true;
            this.lb_house_type.Location = new System.Drawing.Point(656, 82);
            this.lb_house_type.Name = "lb_house_type";
            this.lb_house_type.Size = new System.Drawing.Size(41, 12);
            this.lb_house_type.TabIndex = 14;
            this.lb_house_type.Text = "lable1";
            this.lb_house_type.Visible = false;
            // 
            // lb_house_area
            // 
            this.lb_house_area.AutoSize = true;
            this.lb_house_area.Location = new System.Drawing.Point(656, 58);
            this.lb_house_area.Name = "lb_house_area";
            this.lb_house_area.Size = new System.Drawing.Size(41, 12);
            this.lb_house_area.TabIndex = 13;
            this.lb_house_area.Text = "lable1";
            this.lb_house_area.Visible = false;
            // 
            // lb_house_base_type_id
            // 
            this.lb_house_base_type_id.AutoSize = true;
            this.lb_house_base_type_id.Location = new System.Drawing.Point(656, 34);
            this.lb_house_base_type_id.Name = "lb_house_base_type_id";
            this.lb_house_base_type_id.Size = new System.Drawing.Size(41, 12);
            this.lb_house_base_type_id.TabIndex = 12;
            this.lb_house_base_type_id.Text = "lable1";
            this.lb_house_base_type_id.Visible = false;
            // 
            // lb_management_type
            // 
            this.lb_management_type.AutoSize = true;
            this.lb_management_type.Location = new System.Drawing.Point(372, 105);
            this.lb_management_type.Name = "lb_management_type";
            this.lb_management_type.Size = new System.Drawing.Size(41, 12);
            this.lb_management_type.TabIndex = 11;
            this.lb_management_type.Text = "lable1";
            this.lb_management_type.Visible = false;
            // 
            // lb_total_price
            // 
            this.lb_total_price.AutoSize = true;
            this.lb_total_price.Location = new System.Drawing.Point(372, 83);
            this.lb_total_price.Name = "lb_total_price";
            this.lb_total_price.Size = new System.Drawing.Size(41, 12);
            this.lb_total_price.TabIndex = 10;
            this.lb_total_price.Text = "lable1";
            this.lb_total_price.Visible = false;
            // 
            // lb_decorate
            // 
            this.lb_decorate.AutoSize = true;
            this.lb_decorate.Location = new System.Drawing.Point(372, 58);
            this.lb_decorate.Name = "lb_decorate";
            this.lb_decorate.Size = new System.Drawing.Size(41, 12);
            this.lb_decorate.TabIndex = 9;
            this.lb_decorate.Text = "lable1";
            this.lb_decorate.Visible = false;
            // 
            // lb_house_state
            // 
            this.lb_house_state.AutoSize = true;
            this.lb_house_state.Location = new System.Drawing.Point(372, 34);
            this.lb_house_state.Name = "lb_house_state";
            this.lb_house_state.Size = new System.Drawing.Size(41, 12);
            this.lb_house_state.TabIndex = 8;
            this.lb_house_state.Text = "lable1";
            this.lb_house_state.Visible = false;
            // 
            // lb_created_time
            // 
            this.lb_created_time.AutoSize = true;
            this.lb_created_time.Location = new System.Drawing.Point(92, 105);
            this.lb_created_time.Name = "lb_created_time";
            this.lb_created_time.Size = new System.Drawing.Size(41, 12);
            this.lb_created_time.TabIndex = 7;
            this.lb_created_time.Text = "lable1";
            this.lb_created_time.Visible = false;
            // 
            // lb_min_price
            // 
            this.lb_min_price.AutoSize = true;
            this.lb_min_price.Location = new System.Drawing.Point(92, 83);
            this.lb_min_price.Name = "lb_min_price";
            this.lb_min_price.Size = new System.Drawing.Size(41, 12);
            this.lb_min_price.TabIndex = 6;
            this.lb_min_price.Text = "lable1";
            this.lb_min_price.Visible = false;
            // 
            // lb_build_type
            // 
            this.lb_build_type.AutoSize = true;
            this.lb_build_type.Location = new System.Drawing.Point(92, 58);
            this.lb_build_type.Name = "lb_build_type";
            this.lb_build_type.Size = new System.Drawing.Size(41, 12);
            this.lb_build_type.TabIndex = 5;
            this.lb_build_type.Text = "lable1";
            this.lb_build_type.Visible = false;
            // 
            // lb_house_towards
            // 
            this.lb_house_towards.AutoSize = true;
            this.lb_house_towards.Location = new System.Drawing.Point(92, 34);
            this.lb_house_towards.Name = "lb_house_towards";
            this.lb_house_towards.Size = new System.Drawing.Size(41, 12);
            this.lb_house_towards.TabIndex = 4;
            this.lb_house_towards.Text = "lable1";
            this.lb_house_towards.Visible = false;
            // 
            // lb_zone_address
            // 
            this.lb_zone_address.AutoSize = true;
            this.lb_zone_address.Location = new System.Drawing.Point(372, 9);
            this.lb_zone_address.Name = "lb_zone_address";
            this.lb_zone_address.Size = new System.Drawing.Size(35, 12);
            this.lb_zone_address.TabIndex = 2;
            this.lb_zone_address.Text = "labe1";
            this.lb_zone_address.Visible = false;
            // 
            // lb_zone_name
            // 
            this.lb_zone_name.AutoSize = true;
            this.lb_zone_name.BackColor = System.Drawing.Color.Transparent;
            this.lb_zone_name.Location = new System.Drawing.Point(92, 10);
            this.lb_zone_name.Name = "lb_zone_name";
            this.lb_zone_name.Size = new System.Drawing.Size(35, 12);
            this.lb_zone_name.TabIndex = 0;
            this.lb_zone_name.Text = "lable";
            this.lb_zone_name.Visible = false;
            // 
            // FrmAroundType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(243)))), ((int)(((byte)(250)))));
            this.ClientSize = new System.Drawing.Size(556, 412);
            this.Controls.Add(this.dgvAroundList);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.panel_Detail);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.Black;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAroundType";
            this.Text = "周边配套类型";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAroundList_Load);
            this.Controls.SetChildIndex(this.panel_Detail, 0);
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.Controls.SetChildIndex(this.panel4, 0);
            this.Controls.SetChildIndex(this.dgvAroundList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAroundList)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.DividePanel.ResumeLayout(false);
            this.DividePanel.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel_Detail.ResumeLayout(false);
            this.panel_Detail.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.DataGridView dgvAroundList;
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
        private DevComponents.DotNetBar.Controls.TextBoxX txtSiteNmae;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_New;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.ButtonX btnQuery;
        private System.Windows.Forms.Panel panel_Detail;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label lb_price;
        private System.Windows.Forms.Label lb_house_type;
        private System.Windows.Forms.Label lb_house_area;
        private System.Windows.Forms.Label lb_house_base_type_id;
        private System.Windows.Forms.Label lb_management_type;
        private System.Windows.Forms.Label lb_total_price;
        private System.Windows.Forms.Label lb_decorate;
        private System.Windows.Forms.Label lb_house_state;
        private System.Windows.Forms.Label lb_created_time;
        private System.Windows.Forms.Label lb_min_price;
        private System.Windows.Forms.Label lb_build_type;
        private System.Windows.Forms.Label lb_house_towards;
        private System.Windows.Forms.Label lb_zone_address;
        private System.Windows.Forms.Label lb_zone_name;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tsb_update;
        private System.Windows.Forms.ToolStripButton tsb_delete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsChecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn around_type;
    }
}
