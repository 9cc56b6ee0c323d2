namespace Erp.ZoneMgr
{
    partial class FrmZoneDetailsShow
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmZoneDetailsShow));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgvhouselistByZone = new System.Windows.Forms.DataGridView();
            this.detail_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_zone_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_management_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_floorft = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_houseft = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_house_area = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_total_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_decorate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_created_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_employee_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tab_houseByzone = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel_Detail = new System.Windows.Forms.Panel();
            this.txt_propertyCompany = new System.Windows.Forms.TextBox();
            this.txt_facilities = new System.Windows.Forms.TextBox();
            this.txt_compartMentName = new System.Windows.Forms.TextBox();
            this.txt_address = new System.Windows.Forms.TextBox();
            this.txt_developer = new System.Windows.Forms.TextBox();
            this.txt_school = new System.Windows.Forms.TextBox();
            this.txt_point = new System.Windows.Forms.TextBox();
            this.txt_finishYear = new System.Windows.Forms.TextBox();
            this.txt_busInfo = new System.Windows.Forms.TextBox();
            this.txt_bussiness = new System.Windows.Forms.TextBox();
            this.txt_managementCost = new System.Windows.Forms.TextBox();
            this.txt_areaName = new System.Windows.Forms.TextBox();
            this.txt_fullOtherName = new System.Windows.Forms.TextBox();
            this.txt_fullname = new System.Windows.Forms.TextBox();
            this.txtbox_remark = new System.Windows.Forms.RichTextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.images_house = new System.Windows.Forms.PictureBox();
            this.tab_ExtendInfo = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgvWant = new System.Windows.Forms.DataGridView();
            this.user_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.house_min_area = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.min_total_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.house_lobby = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.house_kitchen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.house_washroom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.house_balcony = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.regin_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.house_max_area = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.max_total_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.house_room = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.max_floor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.min_floor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.created_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.follow_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.employee_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tab_want = new DevComponents.DotNetBar.TabItem(this.components);
            this.tab_RelationHouse = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.tab_action = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolbn_writefollowup = new System.Windows.Forms.ToolStripButton();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvhouselistByZone)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel_Detail.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.images_house)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_ExtendInfo)).BeginInit();
            this.tab_ExtendInfo.SuspendLayout();
            this.tabControlPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWant)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_action)).BeginInit();
            this.tab_action.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.dgvhouselistByZone);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(668, 156);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 2;
            this.tabControlPanel4.TabItem = this.tab_houseByzone;
            // 
            // dgvhouselistByZone
            // 
            this.dgvhouselistByZone.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(247, 249, 252);
            this.dgvhouselistByZone.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvhouselistByZone.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvhouselistByZone.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvhouselistByZone.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvhouselistByZone.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvhouselistByZone.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.detail_ID,
            this.detail_zone_name,
            this.detail_management_type,
            this.detail_floorft,
            this.detail_houseft,
            this.detail_house_area,
            this.detail_total_price,
            this.detail_price,
            this.detail_decorate,
            this.detail_created_time,
            this.detail_employee_name});
            this.dgvhouselistByZone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvhouselistByZone.Location = new System.Drawing.Point(1, 1);
            this.dgvhouselistByZone.Name = "dgvhouselistByZone";
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvhouselistByZone.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvhouselistByZone.RowHeadersVisible = false;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(234, 242, 255);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvhouselistByZone.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvhouselistByZone.RowTemplate.Height = 23;
            this.dgvhouselistByZone.Size = new System.Drawing.Size(666, 154);
            this.dgvhouselistByZone.TabIndex = 23;
            // 
            // detail_ID
            // 
            this.detail_ID.DataPropertyName = "houseName";
            this.detail_ID.HeaderText = "房源编号";
            this.detail_ID.Name = "detail_ID";
            this.detail_ID.Width = 150;
            // 
            // detail_zone_name
            // 
            this.detail_zone_name.DataPropertyName = "copy_regionName";
            this.detail_zone_name.HeaderText = "区域";
            this.detail_zone_name.Name = "detail_zone_name";
            this.detail_zone_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.detail_zone_name.Width = 90;
            // 
            // detail_management_type
            // 
            this.detail_management_type.DataPropertyName = "management_type";
            this.detail_management_type.HeaderText = "类型";
            this.detail_management_type.Name = "detail_management_type";
            this.detail_management_type.Width = 60;
            // 
            // detail_floorft
            // 
            this.detail_floorft.DataPropertyName = "floorText";
            this.detail_floorft.HeaderText = "楼层";
            this.detail_floorft.Name = "detail_floorft";
            this.detail_floorft.Width = 70;
            // 
            // detail_houseft
            // 
            this.detail_houseft.DataPropertyName = "housetypeText";
            this.detail_houseft.HeaderText = "户型";
            this.detail_houseft.Name = "detail_houseft";
            this.detail_houseft.Width = 70;
            // 
            // detail_house_area
            // 
            this.detail_house_area.DataPropertyName = "house_area";
            this.detail_house_area.HeaderText = "面积";
            this.detail_house_area.Name = "detail_house_area";
            this.detail_house_area.Width = 60;
            // 
            // detail_total_price
            // 
            this.detail_total_price.DataPropertyName = "total_priceText";
            this.detail_total_price.HeaderText = "总价";
            this.detail_total_price.Name = "detail_total_price";
            this.detail_total_price.Width = 60;
            // 
            // detail_price
            // 
            this.detail_price.DataPropertyName = "price";
            this.detail_price.HeaderText = "单价";
            this.detail_price.Name = "detail_price";
            this.detail_price.Width = 60;
            // 
            // detail_decorate
            // 
            this.detail_decorate.DataPropertyName = "decorate";
            this.detail_decorate.HeaderText = "装修";
            this.detail_decorate.Name = "detail_decorate";
            this.detail_decorate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.detail_decorate.Width = 70;
            // 
            // detail_created_time
            // 
            this.detail_created_time.DataPropertyName = "created_time";
            this.detail_created_time.HeaderText = "时间";
            this.detail_created_time.Name = "detail_created_time";
            this.detail_created_time.Width = 90;
            // 
            // detail_employee_name
            // 
            this.detail_employee_name.DataPropertyName = "copy_EmployeeName";
            this.detail_employee_name.HeaderText = "发布人";
            this.detail_employee_name.Name = "detail_employee_name";
            this.detail_employee_name.Width = 80;
            // 
            // tab_houseByzone
            // 
            this.tab_houseByzone.AttachedControl = this.tabControlPanel4;
            this.tab_houseByzone.Name = "tab_houseByzone";
            this.tab_houseByzone.Text = "小区出售房源";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.panel_Detail);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(987, 341);
            this.panel2.TabIndex = 0;
            // 
            // panel_Detail
            // 
            this.panel_Detail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Detail.BackgroundImage")));
            this.panel_Detail.Controls.Add(this.txt_propertyCompany);
            this.panel_Detail.Controls.Add(this.txt_facilities);
            this.panel_Detail.Controls.Add(this.txt_compartMentName);
            this.panel_Detail.Controls.Add(this.txt_address);
            this.panel_Detail.Controls.Add(this.txt_developer);
            this.panel_Detail.Controls.Add(this.txt_school);
            this.panel_Detail.Controls.Add(this.txt_point);
            this.panel_Detail.Controls.Add(this.txt_finishYear);
            this.panel_Detail.Controls.Add(this.txt_busInfo);
            this.panel_Detail.Controls.Add(this.txt_bussiness);
            this.panel_Detail.Controls.Add(this.txt_managementCost);
            this.panel_Detail.Controls.Add(this.txt_areaName);
            this.panel_Detail.Controls.Add(this.txt_fullOtherName);
            this.panel_Detail.Controls.Add(this.txt_fullname);
            this.panel_Detail.Controls.Add(this.txtbox_remark);
            this.panel_Detail.Location = new System.Drawing.Point(300, 3);
            this.panel_Detail.Name = "panel_Detail";
            this.panel_Detail.Size = new System.Drawing.Size(689, 341);
            this.panel_Detail.TabIndex = 35;
            // 
            // txt_propertyCompany
            // 
            this.txt_propertyCompany.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_propertyCompany.Location = new System.Drawing.Point(84, 135);
            this.txt_propertyCompany.Name = "txt_propertyCompany";
            this.txt_propertyCompany.Size = new System.Drawing.Size(141, 14);
            this.txt_propertyCompany.TabIndex = 3;
            this.txt_propertyCompany.Text = "物业公司";
            // 
            // txt_facilities
            // 
            this.txt_facilities.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_facilities.Location = new System.Drawing.Point(84, 111);
            this.txt_facilities.Name = "txt_facilities";
            this.txt_facilities.Size = new System.Drawing.Size(141, 14);
            this.txt_facilities.TabIndex = 3;
            this.txt_facilities.Text = "配套设施";
            // 
            // txt_compartMentName
            // 
            this.txt_compartMentName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_compartMentName.Location = new System.Drawing.Point(84, 89);
            this.txt_compartMentName.Name = "txt_compartMentName";
            this.txt_compartMentName.Size = new System.Drawing.Size(141, 14);
            this.txt_compartMentName.TabIndex = 3;
            this.txt_compartMentName.Text = "负责门店";
            // 
            // txt_address
            // 
            this.txt_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_address.Location = new System.Drawing.Point(84, 64);
            this.txt_address.Name = "txt_address";
            this.txt_address.Size = new System.Drawing.Size(141, 14);
            this.txt_address.TabIndex = 3;
            this.txt_address.Text = "地址";
            // 
            // txt_developer
            // 
            this.txt_developer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_developer.Location = new System.Drawing.Point(310, 135);
            this.txt_developer.Name = "txt_developer";
            this.txt_developer.Size = new System.Drawing.Size(144, 14);
            this.txt_developer.TabIndex = 3;
            this.txt_developer.Text = "开发商";
            // 
            // txt_school
            // 
            this.txt_school.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_school.Location = new System.Drawing.Point(310, 111);
            this.txt_school.Name = "txt_school";
            this.txt_school.Size = new System.Drawing.Size(144, 14);
            this.txt_school.TabIndex = 3;
            this.txt_school.Text = "学区";
            // 
            // txt_point
            // 
            this.txt_point.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_point.Location = new System.Drawing.Point(310, 88);
            this.txt_point.Name = "txt_point";
            this.txt_point.Size = new System.Drawing.Size(333, 14);
            this.txt_point.TabIndex = 3;
            this.txt_point.Text = "经纬度";
            // 
            // txt_finishYear
            // 
            this.txt_finishYear.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_finishYear.Location = new System.Drawing.Point(310, 64);
            this.txt_finishYear.Name = "txt_finishYear";
            this.txt_finishYear.Size = new System.Drawing.Size(144, 14);
            this.txt_finishYear.TabIndex = 3;
            this.txt_finishYear.Text = "建成年代";
            // 
            // txt_busInfo
            // 
            this.txt_busInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_busInfo.Location = new System.Drawing.Point(537, 135);
            this.txt_busInfo.Name = "txt_busInfo";
            this.txt_busInfo.Size = new System.Drawing.Size(144, 14);
            this.txt_busInfo.TabIndex = 3;
            this.txt_busInfo.Text = "公交";
            // 
            // txt_bussiness
            // 
            this.txt_bussiness.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_bussiness.Location = new System.Drawing.Point(536, 112);
            this.txt_bussiness.Name = "txt_bussiness";
            this.txt_bussiness.Size = new System.Drawing.Size(145, 14);
            this.txt_bussiness.TabIndex = 3;
            this.txt_bussiness.Text = "商圈";
            // 
            // txt_managementCost
            // 
            this.txt_managementCost.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_managementCost.Location = new System.Drawing.Point(537, 62);
            this.txt_managementCost.Name = "txt_managementCost";
            this.txt_managementCost.Size = new System.Drawing.Size(144, 14);
            this.txt_managementCost.TabIndex = 3;
            this.txt_managementCost.Text = "核价";
            // 
            // txt_areaName
            // 
            this.txt_areaName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_areaName.Location = new System.Drawing.Point(537, 41);
            this.txt_areaName.Name = "txt_areaName";
            this.txt_areaName.Size = new System.Drawing.Size(144, 14);
            this.txt_areaName.TabIndex = 3;
            this.txt_areaName.Text = "区域";
            // 
            // txt_fullOtherName
            // 
            this.txt_fullOtherName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_fullOtherName.Location = new System.Drawing.Point(310, 41);
            this.txt_fullOtherName.Name = "txt_fullOtherName";
            this.txt_fullOtherName.Size = new System.Drawing.Size(144, 14);
            this.txt_fullOtherName.TabIndex = 3;
            this.txt_fullOtherName.Text = "小区别名";
            // 
            // txt_fullname
            // 
            this.txt_fullname.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_fullname.Location = new System.Drawing.Point(84, 41);
            this.txt_fullname.Name = "txt_fullname";
            this.txt_fullname.Size = new System.Drawing.Size(141, 14);
            this.txt_fullname.TabIndex = 3;
            this.txt_fullname.Text = "小区名称";
            // 
            // txtbox_remark
            // 
            this.txtbox_remark.BackColor = System.Drawing.Color.White;
            this.txtbox_remark.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtbox_remark.Location = new System.Drawing.Point(25, 195);
            this.txtbox_remark.Name = "txtbox_remark";
            this.txtbox_remark.ReadOnly = true;
            this.txtbox_remark.Size = new System.Drawing.Size(637, 135);
            this.txtbox_remark.TabIndex = 2;
            this.txtbox_remark.Text = "备注";
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.images_house);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(299, 341);
            this.panel3.TabIndex = 34;
            // 
            // images_house
            // 
            this.images_house.Dock = System.Windows.Forms.DockStyle.Fill;
            this.images_house.Image = global::Erp.Properties.Resources.saleshow_nopic;
            this.images_house.Location = new System.Drawing.Point(0, 0);
            this.images_house.Name = "images_house";
            this.images_house.Size = new System.Drawing.Size(297, 339);
            this.images_house.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.images_house.TabIndex = 1;
            this.images_house.TabStop = false;
            this.images_house.Click += new System.EventHandler(this.images_house_Click);
            this.images_house.MouseLeave += new System.EventHandler(this.images_house_MouseLeave);
            this.images_house.MouseMove += new System.Windows.Forms.MouseEventHandler(this.images_house_MouseMove);
            // 
            // tab_ExtendInfo
            // 
            this.tab_ExtendInfo.BackColor = System.Drawing.Color.FromArgb(238, 243, 250);
            this.tab_ExtendInfo.CanReorderTabs = true;
            this.tab_ExtendInfo.Controls.Add(this.tabControlPanel4);
            this.tab_ExtendInfo.Controls.Add(this.tabControlPanel5);
            this.tab_ExtendInfo.Dock = System.Windows.Forms.DockStyle.Left;
            this.tab_ExtendInfo.Location = new System.Drawing.Point(0, 341);
            this.tab_ExtendInfo.Name = "tab_ExtendInfo";
            this.tab_ExtendInfo.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.tab_ExtendInfo.SelectedTabIndex = 0;
            this.tab_ExtendInfo.Size = new System.Drawing.Size(668, 181);
            this.tab_ExtendInfo.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tab_ExtendInfo.TabIndex = 30;
            this.tab_ExtendInfo.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_ExtendInfo.Tabs.Add(this.tab_houseByzone);
            this.tab_ExtendInfo.Tabs.Add(this.tab_want);
            this.tab_ExtendInfo.Text = "tab_ExtendInfo";
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.dgvWant);
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(668, 156);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabIndex = 3;
            this.tabControlPanel5.TabItem = this.tab_want;
            // 
            // dgvWant
            // 
            this.dgvWant.AllowUserToAddRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(247, 249, 252);
            this.dgvWant.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvWant.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvWant.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWant.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvWant.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWant.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.user_name,
            this.house_min_area,
            this.min_total_price,
            this.house_lobby,
            this.house_kitchen,
            this.house_washroom,
            this.house_balcony,
            this.regin_name,
            this.house_max_area,
            this.max_total_price,
            this.house_room,
            this.max_floor,
            this.min_floor,
            this.created_time,
            this.follow_time,
            this.employee_name});
            this.dgvWant.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvWant.Location = new System.Drawing.Point(1, 1);
            this.dgvWant.Name = "dgvWant";
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWant.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvWant.RowHeadersVisible = false;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(234, 242, 255);
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvWant.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvWant.RowTemplate.Height = 23;
            this.dgvWant.Size = new System.Drawing.Size(666, 154);
            this.dgvWant.TabIndex = 25;
            this.dgvWant.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvWant_CellFormatting);
            // 
            // user_name
            // 
            this.user_name.DataPropertyName = "user_name";
            this.user_name.HeaderText = "客户姓名";
            this.user_name.Name = "user_name";
            this.user_name.Width = 110;
            // 
            // house_min_area
            // 
            this.house_min_area.DataPropertyName = "house_min_area";
            this.house_min_area.HeaderText = "面积小";
            this.house_min_area.Name = "house_min_area";
            this.house_min_area.Visible = false;
            // 
            // min_total_price
            // 
            this.min_total_price.DataPropertyName = "min_total_price";
            this.min_total_price.HeaderText = "价格小";
            this.min_total_price.Name = "min_total_price";
            this.min_total_price.Visible = false;
            // 
            // house_lobby
            // 
            this.house_lobby.DataPropertyName = "house_lobby";
            this.house_lobby.HeaderText = "厅";
            this.house_lobby.Name = "house_lobby";
            this.house_lobby.Visible = false;
            // 
            // house_kitchen
            // 
            this.house_kitchen.DataPropertyName = "house_kitchen";
            this.house_kitchen.HeaderText = "厨";
            this.house_kitchen.Name = "house_kitchen";
            this.house_kitchen.Visible = false;
            // 
            // house_washroom
            // 
            this.house_washroom.DataPropertyName = "house_washroom";
            this.house_washroom.HeaderText = "卫";
            this.house_washroom.Name = "house_washroom";
            this.house_washroom.Visible = false;
            // 
            // house_balcony
            // 
            this.house_balcony.DataPropertyName = "house_balcony";
            this.house_balcony.HeaderText = "阳台";
            this.house_balcony.Name = "house_balcony";
            this.house_balcony.Visible = false;
            // 
            // regin_name
            // 
            this.regin_name.DataPropertyName = "regin_name";
            this.regin_name.HeaderText = "需求区域";
            this.regin_name.Name = "regin_name";
            this.regin_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.regin_name.Width = 90;
            // 
            // house_max_area
            // 
            this.house_max_area.DataPropertyName = "house_max_area";
            this.house_max_area.HeaderText = "需求面积";
            this.house_max_area.Name = "house_max_area";
            this.house_max_area.Width = 80;
            // 
            // max_total_price
            // 
            this.max_total_price.DataPropertyName = "max_total_price";
            this.max_total_price.HeaderText = "需求总价";
            this.max_total_price.Name = "max_total_price";
            this.max_total_price.Width = 80;
            // 
            // house_room
            // 
            this.house_room.DataPropertyName = "house_room";
            this.house_room.HeaderText = "需求户型";
            this.house_room.Name = "house_room";
            this.house_room.Width = 80;
            // 
            // max_floor
            // 
            this.max_floor.DataPropertyName = "max_floor";
            this.max_floor.HeaderText = "需求楼层";
            this.max_floor.Name = "max_floor";
            this.max_floor.Width = 80;
            // 
            // min_floor
            // 
            this.min_floor.DataPropertyName = "min_floor";
            this.min_floor.HeaderText = "楼层小";
            this.min_floor.Name = "min_floor";
            this.min_floor.Visible = false;
            // 
            // created_time
            // 
            this.created_time.DataPropertyName = "created_time";
            this.created_time.HeaderText = "录入时间";
            this.created_time.Name = "created_time";
            this.created_time.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // follow_time
            // 
            this.follow_time.DataPropertyName = "follow_time";
            this.follow_time.HeaderText = "最后回访";
            this.follow_time.Name = "follow_time";
            this.follow_time.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // employee_name
            // 
            this.employee_name.DataPropertyName = "employee_name";
            this.employee_name.HeaderText = "负责人";
            this.employee_name.Name = "employee_name";
            this.employee_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.employee_name.Width = 70;
            // 
            // tab_want
            // 
            this.tab_want.AttachedControl = this.tabControlPanel5;
            this.tab_want.Name = "tab_want";
            this.tab_want.Text = "小区求购客户";
            this.tab_want.Click += new System.EventHandler(this.tab_want_Click);
            // 
            // tab_RelationHouse
            // 
            this.tab_RelationHouse.Name = "tab_RelationHouse";
            this.tab_RelationHouse.Text = "此号码关联房源";
            // 
            // panel1
            // 
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel1.Controls.Add(this.tab_action);
            this.panel1.Controls.Add(this.tab_ExtendInfo);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(987, 522);
            this.panel1.TabIndex = 29;
            // 
            // tab_action
            // 
            this.tab_action.BackColor = System.Drawing.Color.FromArgb(238, 243, 250);
            this.tab_action.CanReorderTabs = true;
            this.tab_action.Controls.Add(this.tabControlPanel2);
            this.tab_action.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab_action.Location = new System.Drawing.Point(668, 341);
            this.tab_action.Name = "tab_action";
            this.tab_action.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.tab_action.SelectedTabIndex = 0;
            this.tab_action.Size = new System.Drawing.Size(319, 181);
            this.tab_action.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tab_action.TabIndex = 31;
            this.tab_action.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_action.Tabs.Add(this.tabItem2);
            this.tab_action.Text = "跟进信息";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.panel4);
            this.tabControlPanel2.Controls.Add(this.toolStrip2);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(319, 156);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 1;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // panel4
            // 
            this.panel4.AutoScroll = true;
            this.panel4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(1, 26);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(317, 129);
            this.panel4.TabIndex = 28;
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackColor = System.Drawing.Color.White;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_writefollowup});
            this.toolStrip2.Location = new System.Drawing.Point(1, 1);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(317, 25);
            this.toolStrip2.TabIndex = 0;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolbn_writefollowup
            // 
            this.toolbn_writefollowup.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolbn_writefollowup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_writefollowup.Name = "toolbn_writefollowup";
            this.toolbn_writefollowup.Size = new System.Drawing.Size(45, 22);
            this.toolbn_writefollowup.Text = "写跟进";
            this.toolbn_writefollowup.Click += new System.EventHandler(this.toolbn_writefollowup_Click);
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "跟进信息";
            // 
            // FrmZoneDetailsShow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(987, 522);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmZoneDetailsShow";
            this.Text = "小区详情";
            this.Load += new System.EventHandler(this.FrmZoneDetailsShow_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.tabControlPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvhouselistByZone)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel_Detail.ResumeLayout(false);
            this.panel_Detail.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.images_house)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_ExtendInfo)).EndInit();
            this.tab_ExtendInfo.ResumeLayout(false);
            this.tabControlPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWant)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab_action)).EndInit();
            this.tab_action.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tab_houseByzone;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.TabControl tab_ExtendInfo;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tab_want;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox images_house;
        private System.Windows.Forms.DataGridView dgvhouselistByZone;
        private System.Windows.Forms.DataGridView dgvWant;
        private DevComponents.DotNetBar.TabControl tab_action;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton toolbn_writefollowup;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabItem tab_RelationHouse;
        private System.Windows.Forms.Panel panel_Detail;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_min_area;
        private System.Windows.Forms.DataGridViewTextBoxColumn min_total_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_lobby;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_kitchen;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_washroom;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_balcony;
        private System.Windows.Forms.DataGridViewTextBoxColumn regin_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_max_area;
        private System.Windows.Forms.DataGridViewTextBoxColumn max_total_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_room;
        private System.Windows.Forms.DataGridViewTextBoxColumn max_floor;
        private System.Windows.Forms.DataGridViewTextBoxColumn min_floor;
        private System.Windows.Forms.DataGridViewTextBoxColumn created_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn follow_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn employee_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_zone_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_management_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_floorft;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_houseft;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_house_area;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_total_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_decorate;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_created_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_employee_name;
        private System.Windows.Forms.RichTextBox txtbox_remark;
        private System.Windows.Forms.TextBox txt_fullname;
        private System.Windows.Forms.TextBox txt_address;
        private System.Windows.Forms.TextBox txt_compartMentName;
        private System.Windows.Forms.TextBox txt_facilities;
        private System.Windows.Forms.TextBox txt_propertyCompany;
        private System.Windows.Forms.TextBox txt_fullOtherName;
        private System.Windows.Forms.TextBox txt_finishYear;
        private System.Windows.Forms.TextBox txt_point;
        private System.Windows.Forms.TextBox txt_school;
        private System.Windows.Forms.TextBox txt_developer;
        private System.Windows.Forms.TextBox txt_areaName;
        private System.Windows.Forms.TextBox txt_managementCost;
        private System.Windows.Forms.TextBox txt_bussiness;
        private System.Windows.Forms.TextBox txt_busInfo;
    }
}
