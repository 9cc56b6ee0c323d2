using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Erp.HouseManagerSrv;
using Erp.WantBuyManagerSrv;
using Erp.SystemManagerSrv;
using System;

namespace Erp.WantBuyMgr
{
    partial class BuyDetails
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BuyDetails));
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgvHouseList = new System.Windows.Forms.DataGridView();
            this.detail_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_zone_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_ZoneName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_management_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_floorft = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_houseft = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_house_area = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_total_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_decorate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_created_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_employee_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_check_state = new System.Windows.Forms.DataGridViewImageColumn();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.cb_dec = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_maxPrice = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_minPrice = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_maxArea = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_minArea = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_zoneName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_house = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnSearch = new DevComponents.DotNetBar.ButtonX();
            this.panel5 = new System.Windows.Forms.Panel();
            this.DividePanel = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.bnFirstPage = new System.Windows.Forms.ToolStripButton();
            this.bnPrePage = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.StripLabel_Page = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.bnNextPage = new System.Windows.Forms.ToolStripButton();
            this.bnLastPage = new System.Windows.Forms.ToolStripButton();
            this.StripLabel_Count = new System.Windows.Forms.ToolStripLabel();
            this.tab_houseByzone = new DevComponents.DotNetBar.TabItem(this.components);
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lbl_sex = new System.Windows.Forms.Label();
            this.lbl_business = new System.Windows.Forms.Label();
            this.lkl_Y = new System.Windows.Forms.LinkLabel();
            this.lbl_phone = new System.Windows.Forms.Label();
            this.lb_dai = new System.Windows.Forms.Label();
            this.lkl_X = new System.Windows.Forms.LinkLabel();
            this.lb_remark = new System.Windows.Forms.Label();
            this.lb_fenpei = new System.Windows.Forms.Label();
            this.lb_shebao = new System.Windows.Forms.Label();
            this.lb_school = new System.Windows.Forms.Label();
            this.lb_housetowards = new System.Windows.Forms.Label();
            this.lb_decorate = new System.Windows.Forms.Label();
            this.lb_floor = new System.Windows.Forms.Label();
            this.lb_JI = new System.Windows.Forms.Label();
            this.lb_area = new System.Windows.Forms.Label();
            this.lb_pric = new System.Windows.Forms.Label();
            this.lb_room = new System.Windows.Forms.Label();
            this.lb_house_base_type = new System.Windows.Forms.Label();
            this.lb_management_type = new System.Windows.Forms.Label();
            this.lb_zone_name = new System.Windows.Forms.Label();
            this.lb_regin_name = new System.Windows.Forms.Label();
            this.lb_houseCount = new System.Windows.Forms.Label();
            this.lb_address = new System.Windows.Forms.Label();
            this.lb_memberSource = new System.Windows.Forms.Label();
            this.lbl_homeTown = new System.Windows.Forms.Label();
            this.lbl_idCard = new System.Windows.Forms.Label();
            this.lb_memberName = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.tab_ExtendInfo = new DevComponents.DotNetBar.TabControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl2 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_Follow = new System.Windows.Forms.Panel();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.toolbn_writefollowup = new System.Windows.Forms.ToolStripButton();
            this.tabControlPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHouseList)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.DividePanel.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_ExtendInfo)).BeginInit();
            this.tab_ExtendInfo.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).BeginInit();
            this.tabControl2.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.dgvHouseList);
            this.tabControlPanel4.Controls.Add(this.panelEx1);
            this.tabControlPanel4.Controls.Add(this.panel5);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(665, 195);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 2;
            this.tabControlPanel4.TabItem = this.tab_houseByzone;
            // 
            // dgvHouseList
            // 
            this.dgvHouseList.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(252)))));
            this.dgvHouseList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvHouseList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvHouseList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvHouseList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvHouseList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHouseList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.detail_ID,
            this.detail_zone_name,
            this.detail_ZoneName,
            this.detail_management_type,
            this.detail_floorft,
            this.detail_houseft,
            this.detail_house_area,
            this.detail_price,
            this.detail_total_price,
            this.detail_decorate,
            this.detail_created_time,
            this.detail_employee_name,
            this.detail_check_state});
            this.dgvHouseList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvHouseList.Location = new System.Drawing.Point(1, 71);
            this.dgvHouseList.Name = "dgvHouseList";
            this.dgvHouseList.ReadOnly = true;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvHouseList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvHouseList.RowHeadersVisible = false;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvHouseList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvHouseList.RowTemplate.Height = 23;
            this.dgvHouseList.Size = new System.Drawing.Size(663, 97);
            this.dgvHouseList.TabIndex = 22;
            this.dgvHouseList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvHouseList_CellFormatting);
            this.dgvHouseList.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvHouseList_ColumnHeaderMouseClick);
            // 
            // detail_ID
            // 
            this.detail_ID.DataPropertyName = "houseName";
            this.detail_ID.HeaderText = "房源编号";
            this.detail_ID.Name = "detail_ID";
            this.detail_ID.ReadOnly = true;
            this.detail_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // detail_zone_name
            // 
            this.detail_zone_name.DataPropertyName = "copy_regionName";
            this.detail_zone_name.HeaderText = "区域";
            this.detail_zone_name.Name = "detail_zone_name";
            this.detail_zone_name.ReadOnly = true;
            // 
            // detail_ZoneName
            // 
            this.detail_ZoneName.DataPropertyName = "copy_ZoneName";
            this.detail_ZoneName.HeaderText = "小区";
            this.detail_ZoneName.Name = "detail_ZoneName";
            this.detail_ZoneName.ReadOnly = true;
            // 
            // detail_management_type
            // 
            this.detail_management_type.DataPropertyName = "management_type";
            this.detail_management_type.HeaderText = "类型";
            this.detail_management_type.Name = "detail_management_type";
            this.detail_management_type.ReadOnly = true;
            this.detail_management_type.Width = 60;
            // 
            // detail_floorft
            // 
            this.detail_floorft.DataPropertyName = "floorText";
            this.detail_floorft.HeaderText = "楼层";
            this.detail_floorft.Name = "detail_floorft";
            this.detail_floorft.ReadOnly = true;
            this.detail_floorft.Width = 70;
            // 
            // detail_houseft
            // 
            this.detail_houseft.DataPropertyName = "housetypeText";
            this.detail_houseft.HeaderText = "户型";
            this.detail_houseft.Name = "detail_houseft";
            this.detail_houseft.ReadOnly = true;
            this.detail_houseft.Width = 70;
            // 
            // detail_house_area
            // 
            this.detail_house_area.DataPropertyName = "house_area";
            this.detail_house_area.HeaderText = "面积";
            this.detail_house_area.Name = "detail_house_area";
            this.detail_house_area.ReadOnly = true;
            this.detail_house_area.Width = 60;
            // 
            // detail_price
            // 
            this.detail_price.DataPropertyName = "price";
            this.detail_price.HeaderText = "单价";
            this.detail_price.Name = "detail_price";
            this.detail_price.ReadOnly = true;
            this.detail_price.Width = 60;
            // 
            // detail_total_price
            // 
            this.detail_total_price.DataPropertyName = "total_priceText";
            this.detail_total_price.HeaderText = "总价（万）";
            this.detail_total_price.Name = "detail_total_price";
            this.detail_total_price.ReadOnly = true;
            // 
            // detail_decorate
            // 
            this.detail_decorate.DataPropertyName = "decorate";
            this.detail_decorate.HeaderText = "装修";
            this.detail_decorate.Name = "detail_decorate";
            this.detail_decorate.ReadOnly = true;
            this.detail_decorate.Width = 70;
            // 
            // detail_created_time
            // 
            this.detail_created_time.DataPropertyName = "created_time";
            this.detail_created_time.HeaderText = "时间";
            this.detail_created_time.Name = "detail_created_time";
            this.detail_created_time.ReadOnly = true;
            // 
            // detail_employee_name
            // 
            this.detail_employee_name.DataPropertyName = "copy_EmployeeName";
            this.detail_employee_name.HeaderText = "发布人";
            this.detail_employee_name.Name = "detail_employee_name";
            this.detail_employee_name.ReadOnly = true;
            // 
            // detail_check_state
            // 
            this.detail_check_state.DataPropertyName = "check_state";
            this.detail_check_state.HeaderText = "状态";
            this.detail_check_state.Name = "detail_check_state";
            this.detail_check_state.ReadOnly = true;
            this.detail_check_state.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.detail_check_state.Width = 50;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.cb_dec);
            this.panelEx1.Controls.Add(this.label10);
            this.panelEx1.Controls.Add(this.label7);
            this.panelEx1.Controls.Add(this.txt_maxPrice);
            this.panelEx1.Controls.Add(this.label8);
            this.panelEx1.Controls.Add(this.txt_minPrice);
            this.panelEx1.Controls.Add(this.label9);
            this.panelEx1.Controls.Add(this.label6);
            this.panelEx1.Controls.Add(this.txt_maxArea);
            this.panelEx1.Controls.Add(this.label5);
            this.panelEx1.Controls.Add(this.txt_minArea);
            this.panelEx1.Controls.Add(this.label4);
            this.panelEx1.Controls.Add(this.txt_zoneName);
            this.panelEx1.Controls.Add(this.label3);
            this.panelEx1.Controls.Add(this.txt_house);
            this.panelEx1.Controls.Add(this.label2);
            this.panelEx1.Controls.Add(this.btnSearch);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(1, 1);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(663, 70);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 24;
            // 
            // cb_dec
            // 
            this.cb_dec.FormattingEnabled = true;
            this.cb_dec.Items.AddRange(new object[] {
            "请选择",
            "简装",
            "中装",
            "精装",
            "豪装",
            "毛胚",
            "其他"});
            this.cb_dec.Location = new System.Drawing.Point(507, 12);
            this.cb_dec.Name = "cb_dec";
            this.cb_dec.Size = new System.Drawing.Size(80, 20);
            this.cb_dec.TabIndex = 34;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(471, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 33;
            this.label10.Text = "装修";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(167, 44);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 32;
            this.label7.Text = "万";
            // 
            // txt_maxPrice
            // 
            this.txt_maxPrice.Location = new System.Drawing.Point(116, 40);
            this.txt_maxPrice.Name = "txt_maxPrice";
            this.txt_maxPrice.Size = new System.Drawing.Size(45, 21);
            this.txt_maxPrice.TabIndex = 31;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(93, 44);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 30;
            this.label8.Text = "到";
            // 
            // txt_minPrice
            // 
            this.txt_minPrice.Location = new System.Drawing.Point(42, 41);
            this.txt_minPrice.Name = "txt_minPrice";
            this.txt_minPrice.Size = new System.Drawing.Size(45, 21);
            this.txt_minPrice.TabIndex = 29;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 44);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 28;
            this.label9.Text = "价格";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(437, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 27;
            this.label6.Text = "㎡";
            // 
            // txt_maxArea
            // 
            this.txt_maxArea.Location = new System.Drawing.Point(386, 11);
            this.txt_maxArea.Name = "txt_maxArea";
            this.txt_maxArea.Size = new System.Drawing.Size(45, 21);
            this.txt_maxArea.TabIndex = 26;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(363, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 25;
            this.label5.Text = "到";
            // 
            // txt_minArea
            // 
            this.txt_minArea.Location = new System.Drawing.Point(312, 12);
            this.txt_minArea.Name = "txt_minArea";
            this.txt_minArea.Size = new System.Drawing.Size(45, 21);
            this.txt_minArea.TabIndex = 24;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(282, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 23;
            this.label4.Text = "面积";
            // 
            // txt_zoneName
            // 
            this.txt_zoneName.Location = new System.Drawing.Point(186, 11);
            this.txt_zoneName.Name = "txt_zoneName";
            this.txt_zoneName.Size = new System.Drawing.Size(88, 21);
            this.txt_zoneName.TabIndex = 22;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(156, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 21;
            this.label3.Text = "小区";
            // 
            // txt_house
            // 
            this.txt_house.Location = new System.Drawing.Point(62, 11);
            this.txt_house.Name = "txt_house";
            this.txt_house.Size = new System.Drawing.Size(88, 21);
            this.txt_house.TabIndex = 20;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 19;
            this.label2.Text = "房源编号";
            // 
            // btnSearch
            // 
            this.btnSearch.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSearch.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.Location = new System.Drawing.Point(516, 38);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(68, 23);
            this.btnSearch.TabIndex = 18;
            this.btnSearch.Text = "筛 选 ";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.DividePanel);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(1, 168);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(663, 26);
            this.panel5.TabIndex = 1;
            // 
            // DividePanel
            // 
            this.DividePanel.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel2,
            this.bnFirstPage,
            this.bnPrePage,
            this.toolStripSeparator3,
            this.StripLabel_Page,
            this.toolStripSeparator4,
            this.bnNextPage,
            this.bnLastPage,
            this.StripLabel_Count});
            this.DividePanel.Location = new System.Drawing.Point(0, 0);
            this.DividePanel.Name = "DividePanel";
            this.DividePanel.Size = new System.Drawing.Size(663, 25);
            this.DividePanel.TabIndex = 2;
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(76, 22);
            this.toolStripLabel2.Text = "                 ";
            // 
            // bnFirstPage
            // 
            this.bnFirstPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnFirstPage.Image = ((System.Drawing.Image)(resources.GetObject("bnFirstPage.Image")));
            this.bnFirstPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnFirstPage.Name = "bnFirstPage";
            this.bnFirstPage.Size = new System.Drawing.Size(23, 22);
            this.bnFirstPage.Text = "首页";
            this.bnFirstPage.Click += new System.EventHandler(this.bnFirstPage_Click);
            // 
            // bnPrePage
            // 
            this.bnPrePage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnPrePage.Image = ((System.Drawing.Image)(resources.GetObject("bnPrePage.Image")));
            this.bnPrePage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnPrePage.Name = "bnPrePage";
            this.bnPrePage.Size = new System.Drawing.Size(23, 22);
            this.bnPrePage.Text = "上一页";
            this.bnPrePage.Click += new System.EventHandler(this.bnPrePage_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // StripLabel_Page
            // 
            this.StripLabel_Page.Name = "StripLabel_Page";
            this.StripLabel_Page.Size = new System.Drawing.Size(81, 22);
            this.StripLabel_Page.Text = "第1页 共15页";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // bnNextPage
            // 
            this.bnNextPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnNextPage.Image = ((System.Drawing.Image)(resources.GetObject("bnNextPage.Image")));
            this.bnNextPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnNextPage.Name = "bnNextPage";
            this.bnNextPage.Size = new System.Drawing.Size(23, 22);
            this.bnNextPage.Text = "下一页";
            this.bnNextPage.Click += new System.EventHandler(this.bnNextPage_Click);
            // 
            // bnLastPage
            // 
            this.bnLastPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnLastPage.Image = ((System.Drawing.Image)(resources.GetObject("bnLastPage.Image")));
            this.bnLastPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnLastPage.Name = "bnLastPage";
            this.bnLastPage.Size = new System.Drawing.Size(23, 22);
            this.bnLastPage.Text = "最后一页";
            this.bnLastPage.Click += new System.EventHandler(this.bnLastPage_Click);
            // 
            // StripLabel_Count
            // 
            this.StripLabel_Count.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.StripLabel_Count.Name = "StripLabel_Count";
            this.StripLabel_Count.Size = new System.Drawing.Size(152, 22);
            this.StripLabel_Count.Text = "每页显示200条 共22000条";
            // 
            // tab_houseByzone
            // 
            this.tab_houseByzone.AttachedControl = this.tabControlPanel4;
            this.tab_houseByzone.Name = "tab_houseByzone";
            this.tab_houseByzone.Text = "匹配房源";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(76, 22);
            this.toolStripLabel1.Text = "                 ";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(984, 442);
            this.panel2.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.BackgroundImage = global::Erp.Properties.Resources.WantBuyShowEx;
            this.panel4.Controls.Add(this.lbl_sex);
            this.panel4.Controls.Add(this.lbl_business);
            this.panel4.Controls.Add(this.lkl_Y);
            this.panel4.Controls.Add(this.lbl_phone);
            this.panel4.Controls.Add(this.lb_dai);
            this.panel4.Controls.Add(this.lkl_X);
            this.panel4.Controls.Add(this.lb_remark);
            this.panel4.Controls.Add(this.lb_fenpei);
            this.panel4.Controls.Add(this.lb_shebao);
            this.panel4.Controls.Add(this.lb_school);
            this.panel4.Controls.Add(this.lb_housetowards);
            this.panel4.Controls.Add(this.lb_decorate);
            this.panel4.Controls.Add(this.lb_floor);
            this.panel4.Controls.Add(this.lb_JI);
            this.panel4.Controls.Add(this.lb_area);
            this.panel4.Controls.Add(this.lb_pric);
            this.panel4.Controls.Add(this.lb_room);
            this.panel4.Controls.Add(this.lb_house_base_type);
            this.panel4.Controls.Add(this.lb_management_type);
            this.panel4.Controls.Add(this.lb_zone_name);
            this.panel4.Controls.Add(this.lb_regin_name);
            this.panel4.Controls.Add(this.lb_houseCount);
            this.panel4.Controls.Add(this.lb_address);
            this.panel4.Controls.Add(this.lb_memberSource);
            this.panel4.Controls.Add(this.lbl_homeTown);
            this.panel4.Controls.Add(this.lbl_idCard);
            this.panel4.Controls.Add(this.lb_memberName);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(294, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(690, 442);
            this.panel4.TabIndex = 36;
            // 
            // lbl_sex
            // 
            this.lbl_sex.AutoSize = true;
            this.lbl_sex.Location = new System.Drawing.Point(178, 39);
            this.lbl_sex.Name = "lbl_sex";
            this.lbl_sex.Size = new System.Drawing.Size(47, 12);
            this.lbl_sex.TabIndex = 63;
            this.lbl_sex.Text = "lbl_sex";
            // 
            // lbl_business
            // 
            this.lbl_business.AutoSize = true;
            this.lbl_business.Location = new System.Drawing.Point(92, 167);
            this.lbl_business.Name = "lbl_business";
            this.lbl_business.Size = new System.Drawing.Size(41, 12);
            this.lbl_business.TabIndex = 62;
            this.lbl_business.Text = "label2";
            // 
            // lkl_Y
            // 
            this.lkl_Y.AutoSize = true;
            this.lkl_Y.Location = new System.Drawing.Point(446, 39);
            this.lkl_Y.Name = "lkl_Y";
            this.lkl_Y.Size = new System.Drawing.Size(29, 12);
            this.lkl_Y.TabIndex = 61;
            this.lkl_Y.TabStop = true;
            this.lkl_Y.Text = "隐藏";
            this.lkl_Y.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lkl_Y_LinkClicked);
            // 
            // lbl_phone
            // 
            this.lbl_phone.AutoSize = true;
            this.lbl_phone.Location = new System.Drawing.Point(317, 39);
            this.lbl_phone.Name = "lbl_phone";
            this.lbl_phone.Size = new System.Drawing.Size(47, 12);
            this.lbl_phone.TabIndex = 60;
            this.lbl_phone.Text = "label11";
            // 
            // lb_dai
            // 
            this.lb_dai.AutoSize = true;
            this.lb_dai.Location = new System.Drawing.Point(551, 286);
            this.lb_dai.Name = "lb_dai";
            this.lb_dai.Size = new System.Drawing.Size(41, 12);
            this.lb_dai.TabIndex = 59;
            this.lb_dai.Text = "label3";
            // 
            // lkl_X
            // 
            this.lkl_X.AutoSize = true;
            this.lkl_X.Location = new System.Drawing.Point(322, 39);
            this.lkl_X.Name = "lkl_X";
            this.lkl_X.Size = new System.Drawing.Size(53, 12);
            this.lkl_X.TabIndex = 58;
            this.lkl_X.TabStop = true;
            this.lkl_X.Text = "查看电话";
            this.lkl_X.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lkl_X_LinkClicked);
            // 
            // lb_remark
            // 
            this.lb_remark.AutoSize = true;
            this.lb_remark.Location = new System.Drawing.Point(92, 397);
            this.lb_remark.Name = "lb_remark";
            this.lb_remark.Size = new System.Drawing.Size(41, 12);
            this.lb_remark.TabIndex = 57;
            this.lb_remark.Text = "label3";
            // 
            // lb_fenpei
            // 
            this.lb_fenpei.AutoSize = true;
            this.lb_fenpei.Location = new System.Drawing.Point(92, 342);
            this.lb_fenpei.Name = "lb_fenpei";
            this.lb_fenpei.Size = new System.Drawing.Size(41, 12);
            this.lb_fenpei.TabIndex = 56;
            this.lb_fenpei.Text = "label3";
            // 
            // lb_shebao
            // 
            this.lb_shebao.AutoSize = true;
            this.lb_shebao.Location = new System.Drawing.Point(92, 88);
            this.lb_shebao.Name = "lb_shebao";
            this.lb_shebao.Size = new System.Drawing.Size(41, 12);
            this.lb_shebao.TabIndex = 55;
            this.lb_shebao.Text = "label3";
            // 
            // lb_school
            // 
            this.lb_school.AutoSize = true;
            this.lb_school.Location = new System.Drawing.Point(92, 215);
            this.lb_school.Name = "lb_school";
            this.lb_school.Size = new System.Drawing.Size(41, 12);
            this.lb_school.TabIndex = 54;
            this.lb_school.Text = "label3";
            // 
            // lb_housetowards
            // 
            this.lb_housetowards.AutoSize = true;
            this.lb_housetowards.Location = new System.Drawing.Point(779, 242);
            this.lb_housetowards.Name = "lb_housetowards";
            this.lb_housetowards.Size = new System.Drawing.Size(41, 12);
            this.lb_housetowards.TabIndex = 53;
            this.lb_housetowards.Text = "label3";
            // 
            // lb_decorate
            // 
            this.lb_decorate.AutoSize = true;
            this.lb_decorate.Location = new System.Drawing.Point(94, 287);
            this.lb_decorate.Name = "lb_decorate";
            this.lb_decorate.Size = new System.Drawing.Size(41, 12);
            this.lb_decorate.TabIndex = 52;
            this.lb_decorate.Text = "label3";
            // 
            // lb_floor
            // 
            this.lb_floor.AutoSize = true;
            this.lb_floor.Location = new System.Drawing.Point(551, 263);
            this.lb_floor.Name = "lb_floor";
            this.lb_floor.Size = new System.Drawing.Size(41, 12);
            this.lb_floor.TabIndex = 51;
            this.lb_floor.Text = "label3";
            // 
            // lb_JI
            // 
            this.lb_JI.AutoSize = true;
            this.lb_JI.Location = new System.Drawing.Point(322, 287);
            this.lb_JI.Name = "lb_JI";
            this.lb_JI.Size = new System.Drawing.Size(41, 12);
            this.lb_JI.TabIndex = 50;
            this.lb_JI.Text = "label3";
            // 
            // lb_area
            // 
            this.lb_area.AutoSize = true;
            this.lb_area.Location = new System.Drawing.Point(322, 263);
            this.lb_area.Name = "lb_area";
            this.lb_area.Size = new System.Drawing.Size(41, 12);
            this.lb_area.TabIndex = 49;
            this.lb_area.Text = "label3";
            // 
            // lb_pric
            // 
            this.lb_pric.AutoSize = true;
            this.lb_pric.Location = new System.Drawing.Point(92, 263);
            this.lb_pric.Name = "lb_pric";
            this.lb_pric.Size = new System.Drawing.Size(41, 12);
            this.lb_pric.TabIndex = 48;
            this.lb_pric.Text = "label3";
            // 
            // lb_room
            // 
            this.lb_room.AutoSize = true;
            this.lb_room.Location = new System.Drawing.Point(551, 239);
            this.lb_room.Name = "lb_room";
            this.lb_room.Size = new System.Drawing.Size(41, 12);
            this.lb_room.TabIndex = 47;
            this.lb_room.Text = "label3";
            // 
            // lb_house_base_type
            // 
            this.lb_house_base_type.AutoSize = true;
            this.lb_house_base_type.Location = new System.Drawing.Point(322, 239);
            this.lb_house_base_type.Name = "lb_house_base_type";
            this.lb_house_base_type.Size = new System.Drawing.Size(41, 12);
            this.lb_house_base_type.TabIndex = 46;
            this.lb_house_base_type.Text = "label3";
            // 
            // lb_management_type
            // 
            this.lb_management_type.AutoSize = true;
            this.lb_management_type.Location = new System.Drawing.Point(92, 239);
            this.lb_management_type.Name = "lb_management_type";
            this.lb_management_type.Size = new System.Drawing.Size(41, 12);
            this.lb_management_type.TabIndex = 45;
            this.lb_management_type.Text = "label3";
            // 
            // lb_zone_name
            // 
            this.lb_zone_name.AutoSize = true;
            this.lb_zone_name.Location = new System.Drawing.Point(92, 191);
            this.lb_zone_name.Name = "lb_zone_name";
            this.lb_zone_name.Size = new System.Drawing.Size(41, 12);
            this.lb_zone_name.TabIndex = 44;
            this.lb_zone_name.Text = "label3";
            // 
            // lb_regin_name
            // 
            this.lb_regin_name.AutoSize = true;
            this.lb_regin_name.Location = new System.Drawing.Point(92, 143);
            this.lb_regin_name.Name = "lb_regin_name";
            this.lb_regin_name.Size = new System.Drawing.Size(41, 12);
            this.lb_regin_name.TabIndex = 43;
            this.lb_regin_name.Text = "label2";
            // 
            // lb_houseCount
            // 
            this.lb_houseCount.AutoSize = true;
            this.lb_houseCount.Location = new System.Drawing.Point(322, 65);
            this.lb_houseCount.Name = "lb_houseCount";
            this.lb_houseCount.Size = new System.Drawing.Size(41, 12);
            this.lb_houseCount.TabIndex = 42;
            this.lb_houseCount.Text = "label2";
            // 
            // lb_address
            // 
            this.lb_address.AutoSize = true;
            this.lb_address.Location = new System.Drawing.Point(322, 88);
            this.lb_address.Name = "lb_address";
            this.lb_address.Size = new System.Drawing.Size(41, 12);
            this.lb_address.TabIndex = 41;
            this.lb_address.Text = "label2";
            // 
            // lb_memberSource
            // 
            this.lb_memberSource.AutoSize = true;
            this.lb_memberSource.Location = new System.Drawing.Point(551, 65);
            this.lb_memberSource.Name = "lb_memberSource";
            this.lb_memberSource.Size = new System.Drawing.Size(41, 12);
            this.lb_memberSource.TabIndex = 40;
            this.lb_memberSource.Text = "label2";
            // 
            // lbl_homeTown
            // 
            this.lbl_homeTown.AutoSize = true;
            this.lbl_homeTown.Location = new System.Drawing.Point(93, 65);
            this.lbl_homeTown.Name = "lbl_homeTown";
            this.lbl_homeTown.Size = new System.Drawing.Size(41, 12);
            this.lbl_homeTown.TabIndex = 39;
            this.lbl_homeTown.Text = "label2";
            // 
            // lbl_idCard
            // 
            this.lbl_idCard.AutoSize = true;
            this.lbl_idCard.Location = new System.Drawing.Point(551, 39);
            this.lbl_idCard.Name = "lbl_idCard";
            this.lbl_idCard.Size = new System.Drawing.Size(41, 12);
            this.lbl_idCard.TabIndex = 38;
            this.lbl_idCard.Text = "label2";
            // 
            // lb_memberName
            // 
            this.lb_memberName.AutoSize = true;
            this.lb_memberName.Location = new System.Drawing.Point(92, 40);
            this.lb_memberName.Name = "lb_memberName";
            this.lb_memberName.Size = new System.Drawing.Size(83, 12);
            this.lb_memberName.TabIndex = 37;
            this.lb_memberName.Text = "lb_memberName";
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.pictureBox2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(294, 442);
            this.panel3.TabIndex = 34;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox2.Image = global::Erp.Properties.Resources.saleshow_nopic;
            this.pictureBox2.Location = new System.Drawing.Point(0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(294, 440);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            this.pictureBox2.MouseLeave += new System.EventHandler(this.pictureBox2_MouseLeave);
            this.pictureBox2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox2_MouseMove);
            // 
            // tab_ExtendInfo
            // 
            this.tab_ExtendInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(243)))), ((int)(((byte)(250)))));
            // 
            // 
            // 
            // 
            // 
            // 
            this.tab_ExtendInfo.CanReorderTabs = true;
            this.tab_ExtendInfo.Controls.Add(this.tabControlPanel4);
            this.tab_ExtendInfo.Dock = System.Windows.Forms.DockStyle.Left;
            this.tab_ExtendInfo.Location = new System.Drawing.Point(0, 442);
            this.tab_ExtendInfo.Name = "tab_ExtendInfo";
            this.tab_ExtendInfo.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.tab_ExtendInfo.SelectedTabIndex = 0;
            this.tab_ExtendInfo.Size = new System.Drawing.Size(665, 220);
            this.tab_ExtendInfo.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tab_ExtendInfo.TabIndex = 30;
            this.tab_ExtendInfo.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_ExtendInfo.Tabs.Add(this.tab_houseByzone);
            this.tab_ExtendInfo.Text = "tab_ExtendInfo";
            // 
            // panel1
            // 
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel1.Controls.Add(this.tabControl2);
            this.panel1.Controls.Add(this.tab_ExtendInfo);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(984, 662);
            this.panel1.TabIndex = 29;
            // 
            // tabControl2
            // 
            this.tabControl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(243)))), ((int)(((byte)(250)))));
            // 
            // 
            // 
            // 
            // 
            // 
            this.tabControl2.CanReorderTabs = true;
            this.tabControl2.Controls.Add(this.tabControlPanel2);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(665, 442);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.tabControl2.SelectedTabIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(319, 220);
            this.tabControl2.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tabControl2.TabIndex = 31;
            this.tabControl2.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl2.Tabs.Add(this.tabItem2);
            this.tabControl2.Text = "跟进信息";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.panel_Follow);
            this.tabControlPanel2.Controls.Add(this.toolStrip2);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(319, 195);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 1;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // panel_Follow
            // 
            this.panel_Follow.AutoScroll = true;
            this.panel_Follow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Follow.Location = new System.Drawing.Point(1, 26);
            this.panel_Follow.Name = "panel_Follow";
            this.panel_Follow.Size = new System.Drawing.Size(317, 168);
            this.panel_Follow.TabIndex = 27;
            // 
            // toolStrip2
            // 
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1});
            this.toolStrip2.Location = new System.Drawing.Point(1, 1);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(317, 25);
            this.toolStrip2.TabIndex = 0;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = global::Erp.Properties.Resources.edit;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(64, 22);
            this.toolStripButton1.Text = "写跟进";
            this.toolStripButton1.Click += new System.EventHandler(this.toolbn_writefollowup_Click);
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "跟进信息";
            // 
            // toolbn_writefollowup
            // 
            this.toolbn_writefollowup.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolbn_writefollowup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_writefollowup.Name = "toolbn_writefollowup";
            this.toolbn_writefollowup.Size = new System.Drawing.Size(48, 22);
            this.toolbn_writefollowup.Text = "写跟进";
            this.toolbn_writefollowup.Click += new System.EventHandler(this.toolbn_writefollowup_Click);
            // 
            // BuyDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 662);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.Name = "BuyDetails";
            this.Text = "求购详情";
            this.Load += new System.EventHandler(this.BuyDetails_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.tabControlPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvHouseList)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.DividePanel.ResumeLayout(false);
            this.DividePanel.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_ExtendInfo)).EndInit();
            this.tab_ExtendInfo.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).EndInit();
            this.tabControl2.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private TabControlPanel tabControlPanel4;
        private System.Windows.Forms.DataGridView dgvHouseList;
        private TabItem tab_houseByzone;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.TabControl tab_ExtendInfo;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.TabControl tabControl2;
        private TabControlPanel tabControlPanel2;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton toolbn_writefollowup;
        private TabItem tabItem2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_zone_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_ZoneName;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_management_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_floorft;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_houseft;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_house_area;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_total_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_decorate;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_created_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_employee_name;
        private System.Windows.Forms.DataGridViewImageColumn detail_check_state;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.Panel panel5;
        private PanelEx panelEx1;
        private ButtonX btnSearch;
        private System.Windows.Forms.ComboBox cb_dec;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_maxPrice;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt_minPrice;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt_maxArea;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_minArea;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_zoneName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_house;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel4;

        private System.Windows.Forms.Label lb_dai;
        private System.Windows.Forms.LinkLabel lkl_X;
        private System.Windows.Forms.Label lb_remark;
        private System.Windows.Forms.Label lb_fenpei;
        private System.Windows.Forms.Label lb_shebao;
        private System.Windows.Forms.Label lb_school;
        private System.Windows.Forms.Label lb_housetowards;
        private System.Windows.Forms.Label lb_decorate;
        private System.Windows.Forms.Label lb_floor;
        private System.Windows.Forms.Label lb_JI;
        private System.Windows.Forms.Label lb_area;
        private System.Windows.Forms.Label lb_pric;
        private System.Windows.Forms.Label lb_room;
        private System.Windows.Forms.Label lb_house_base_type;
        private System.Windows.Forms.Label lb_management_type;
        private System.Windows.Forms.Label lb_zone_name;
        private System.Windows.Forms.Label lb_regin_name;
        private System.Windows.Forms.Label lb_houseCount;
        private System.Windows.Forms.Label lb_address;
        private System.Windows.Forms.Label lb_memberSource;
        private System.Windows.Forms.Label lbl_homeTown;
        private System.Windows.Forms.Label lbl_idCard;
        private System.Windows.Forms.Label lb_memberName;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStrip DividePanel;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripButton bnFirstPage;
        private System.Windows.Forms.ToolStripButton bnPrePage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripLabel StripLabel_Page;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton bnNextPage;
        private System.Windows.Forms.ToolStripButton bnLastPage;
        private System.Windows.Forms.ToolStripLabel StripLabel_Count;
        private System.Windows.Forms.LinkLabel lkl_Y;
        private System.Windows.Forms.Label lbl_phone;
        private System.Windows.Forms.Label lbl_business;
        private System.Windows.Forms.Panel panel_Follow;
        private System.Windows.Forms.Label lbl_sex;
    }
}
