namespace Erp.ReserationMgr
{
    partial class ResMemberDetails
    {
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ResMemberDetails));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.tab_house = new DevComponents.DotNetBar.TabItem(this.components);
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lb_address = new System.Windows.Forms.Label();
            this.lb_checker = new System.Windows.Forms.Label();
            this.lb_point = new System.Windows.Forms.Label();
            this.lb_email = new System.Windows.Forms.Label();
            this.lb_regestertime = new System.Windows.Forms.Label();
            this.lb_qq = new System.Windows.Forms.Label();
            this.lb_brithday = new System.Windows.Forms.Label();
            this.lb_fullname = new System.Windows.Forms.Label();
            this.lb_username = new System.Windows.Forms.Label();
            this.lb_nickname = new System.Windows.Forms.Label();
            this.lb_state = new System.Windows.Forms.Label();
            this.lb_ip = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lb_personalhouse = new System.Windows.Forms.Label();
            this.lb_hometown = new System.Windows.Forms.Label();
            this.lb_tel = new System.Windows.Forms.Label();
            this.lb_mobile = new System.Windows.Forms.Label();
            this.lb_logintime = new System.Windows.Forms.Label();
            this.lb_source = new System.Windows.Forms.Label();
            this.lb_idCard = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.tab_ExtendInfo = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgvBuylist = new System.Windows.Forms.DataGridView();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.employee_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.regin_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zone_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.house_max_area = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.house_min_area = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.house_base_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.decorate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.house_room = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.house_lobby = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.house_kitchen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.house_washroom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.house_balcony = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.max_total_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.min_total_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.created_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.verify_state = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.follow_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel6 = new System.Windows.Forms.Panel();
            this.DividePanel2 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.bnPrePage2 = new System.Windows.Forms.ToolStripButton();
            this.bnFirstPage2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.StripLabel_Page2 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.bnNextPage2 = new System.Windows.Forms.ToolStripButton();
            this.bnLastPage2 = new System.Windows.Forms.ToolStripButton();
            this.StripLabel_Count2 = new System.Windows.Forms.ToolStripLabel();
            this.tabbuy = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolbn_writefollowup = new System.Windows.Forms.ToolStripButton();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHouseList)).BeginInit();
            this.panel5.SuspendLayout();
            this.DividePanel.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_ExtendInfo)).BeginInit();
            this.tab_ExtendInfo.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBuylist)).BeginInit();
            this.panel6.SuspendLayout();
            this.DividePanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.dgvHouseList);
            this.tabControlPanel4.Controls.Add(this.panel5);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(1304, 192);
            // 
            // 
            // 
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
|DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 2;
            this.tabControlPanel4.TabItem = this.tab_house;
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
            this.dgvHouseList.Location = new System.Drawing.Point(1, 1);
            this.dgvHouseList.Name = "dgvHouseList";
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
            this.dgvHouseList.Size = new System.Drawing.Size(1302, 164);
            this.dgvHouseList.TabIndex = 22;
            this.dgvHouseList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvHouseList_CellFormatting);
            // 
            // detail_ID
            // 
            this.detail_ID.DataPropertyName = "houseName";
            this.detail_ID.HeaderText = "房源编号";
            this.detail_ID.Name = "detail_ID";
            this.detail_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.detail_ID.Width = 120;
            // 
            // detail_zone_name
            // 
            this.detail_zone_name.DataPropertyName = "copy_regionName";
            this.detail_zone_name.HeaderText = "区域";
            this.detail_zone_name.Name = "detail_zone_name";
            // 
            // detail_ZoneName
            // 
            this.detail_ZoneName.DataPropertyName = "copy_ZoneName";
            this.detail_ZoneName.HeaderText = "小区";
            this.detail_ZoneName.Name = "detail_ZoneName";
            this.detail_ZoneName.Width = 120;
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
            // detail_price
            // 
            this.detail_price.DataPropertyName = "price";
            this.detail_price.HeaderText = "单价";
            this.detail_price.Name = "detail_price";
            this.detail_price.Width = 60;
            // 
            // detail_total_price
            // 
            this.detail_total_price.DataPropertyName = "total_priceText";
            this.detail_total_price.HeaderText = "总价（万）";
            this.detail_total_price.Name = "detail_total_price";
            // 
            // detail_decorate
            // 
            this.detail_decorate.DataPropertyName = "decorate";
            this.detail_decorate.HeaderText = "装修";
            this.detail_decorate.Name = "detail_decorate";
            this.detail_decorate.Width = 70;
            // 
            // detail_created_time
            // 
            this.detail_created_time.DataPropertyName = "created_time";
            this.detail_created_time.HeaderText = "时间";
            this.detail_created_time.Name = "detail_created_time";
            // 
            // detail_employee_name
            // 
            this.detail_employee_name.DataPropertyName = "copy_EmployeeName";
            this.detail_employee_name.HeaderText = "发布人";
            this.detail_employee_name.Name = "detail_employee_name";
            this.detail_employee_name.Width = 80;
            // 
            // detail_check_state
            // 
            this.detail_check_state.DataPropertyName = "check_state";
            this.detail_check_state.HeaderText = "状态";
            this.detail_check_state.Name = "detail_check_state";
            this.detail_check_state.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.detail_check_state.Width = 50;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.DividePanel);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(1, 165);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1302, 26);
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
            this.DividePanel.Size = new System.Drawing.Size(1302, 25);
            this.DividePanel.TabIndex = 2;
            this.DividePanel.Visible = false;
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(107, 22);
            this.toolStripLabel2.Text = "                 ";
            // 
            // bnFirstPage
            // 
            this.bnFirstPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnFirstPage.Image = ((System.Drawing.Image)(resources.GetObject("bnFirstPage.Image")));
            this.bnFirstPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnFirstPage.Name = "bnFirstPage";
            this.bnFirstPage.Size = new System.Drawing.Size(23, 22);
            this.bnFirstPage.Text = "toolStripButton1";
            this.bnFirstPage.Click += new System.EventHandler(this.bnFirstPage_Click);
            // 
            // bnPrePage
            // 
            this.bnPrePage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnPrePage.Image = ((System.Drawing.Image)(resources.GetObject("bnPrePage.Image")));
            this.bnPrePage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnPrePage.Name = "bnPrePage";
            this.bnPrePage.Size = new System.Drawing.Size(23, 22);
            this.bnPrePage.Text = "toolStripButton2";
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
            this.StripLabel_Page.Size = new System.Drawing.Size(77, 22);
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
            this.bnNextPage.Text = "toolStripButton3";
            this.bnNextPage.Click += new System.EventHandler(this.bnNextPage_Click);
            // 
            // bnLastPage
            // 
            this.bnLastPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnLastPage.Image = ((System.Drawing.Image)(resources.GetObject("bnLastPage.Image")));
            this.bnLastPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnLastPage.Name = "bnLastPage";
            this.bnLastPage.Size = new System.Drawing.Size(23, 22);
            this.bnLastPage.Text = "toolStripButton4";
            this.bnLastPage.Click += new System.EventHandler(this.bnLastPage_Click);
            // 
            // StripLabel_Count
            // 
            this.StripLabel_Count.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.StripLabel_Count.Name = "StripLabel_Count";
            this.StripLabel_Count.Size = new System.Drawing.Size(143, 22);
            this.StripLabel_Count.Text = "每页显示200条 共22000条";
            // 
            // tab_house
            // 
            this.tab_house.AttachedControl = this.tabControlPanel4;
            this.tab_house.Name = "tab_house";
            this.tab_house.Text = "发布的房源";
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
            this.panel2.Size = new System.Drawing.Size(1307, 226);
            this.panel2.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
            this.panel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel4.Controls.Add(this.label2);
            this.panel4.Controls.Add(this.lb_address);
            this.panel4.Controls.Add(this.lb_checker);
            this.panel4.Controls.Add(this.lb_point);
            this.panel4.Controls.Add(this.lb_email);
            this.panel4.Controls.Add(this.lb_regestertime);
            this.panel4.Controls.Add(this.lb_qq);
            this.panel4.Controls.Add(this.lb_brithday);
            this.panel4.Controls.Add(this.lb_fullname);
            this.panel4.Controls.Add(this.lb_username);
            this.panel4.Controls.Add(this.lb_nickname);
            this.panel4.Controls.Add(this.lb_state);
            this.panel4.Controls.Add(this.lb_ip);
            this.panel4.Controls.Add(this.label3);
            this.panel4.Controls.Add(this.lb_personalhouse);
            this.panel4.Controls.Add(this.lb_hometown);
            this.panel4.Controls.Add(this.lb_tel);
            this.panel4.Controls.Add(this.lb_mobile);
            this.panel4.Controls.Add(this.lb_logintime);
            this.panel4.Controls.Add(this.lb_source);
            this.panel4.Controls.Add(this.lb_idCard);
            this.panel4.Location = new System.Drawing.Point(277, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1036, 221);
            this.panel4.TabIndex = 36;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(161, 115);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 62;
            this.label2.Text = "分";
            // 
            // lb_address
            // 
            this.lb_address.AutoSize = true;
            this.lb_address.Location = new System.Drawing.Point(132, 198);
            this.lb_address.Name = "lb_address";
            this.lb_address.Size = new System.Drawing.Size(59, 12);
            this.lb_address.TabIndex = 62;
            this.lb_address.Text = "         ";
            // 
            // lb_checker
            // 
            this.lb_checker.AutoSize = true;
            this.lb_checker.Location = new System.Drawing.Point(132, 172);
            this.lb_checker.Name = "lb_checker";
            this.lb_checker.Size = new System.Drawing.Size(59, 12);
            this.lb_checker.TabIndex = 62;
            this.lb_checker.Text = "         ";
            // 
            // lb_point
            // 
            this.lb_point.AutoSize = true;
            this.lb_point.Location = new System.Drawing.Point(132, 115);
            this.lb_point.Name = "lb_point";
            this.lb_point.Size = new System.Drawing.Size(23, 12);
            this.lb_point.TabIndex = 62;
            this.lb_point.Text = "   ";
            // 
            // lb_email
            // 
            this.lb_email.AutoSize = true;
            this.lb_email.Location = new System.Drawing.Point(132, 78);
            this.lb_email.Name = "lb_email";
            this.lb_email.Size = new System.Drawing.Size(59, 12);
            this.lb_email.TabIndex = 62;
            this.lb_email.Text = "         ";
            // 
            // lb_regestertime
            // 
            this.lb_regestertime.AutoSize = true;
            this.lb_regestertime.Location = new System.Drawing.Point(391, 115);
            this.lb_regestertime.Name = "lb_regestertime";
            this.lb_regestertime.Size = new System.Drawing.Size(47, 12);
            this.lb_regestertime.TabIndex = 60;
            this.lb_regestertime.Text = "       ";
            // 
            // lb_qq
            // 
            this.lb_qq.AutoSize = true;
            this.lb_qq.Location = new System.Drawing.Point(391, 78);
            this.lb_qq.Name = "lb_qq";
            this.lb_qq.Size = new System.Drawing.Size(47, 12);
            this.lb_qq.TabIndex = 60;
            this.lb_qq.Text = "       ";
            // 
            // lb_brithday
            // 
            this.lb_brithday.AutoSize = true;
            this.lb_brithday.Location = new System.Drawing.Point(391, 54);
            this.lb_brithday.Name = "lb_brithday";
            this.lb_brithday.Size = new System.Drawing.Size(47, 12);
            this.lb_brithday.TabIndex = 60;
            this.lb_brithday.Text = "       ";
            // 
            // lb_fullname
            // 
            this.lb_fullname.AutoSize = true;
            this.lb_fullname.Location = new System.Drawing.Point(391, 31);
            this.lb_fullname.Name = "lb_fullname";
            this.lb_fullname.Size = new System.Drawing.Size(47, 12);
            this.lb_fullname.TabIndex = 60;
            this.lb_fullname.Text = "       ";
            // 
            // lb_username
            // 
            this.lb_username.AutoSize = true;
            this.lb_username.Location = new System.Drawing.Point(132, 31);
            this.lb_username.Name = "lb_username";
            this.lb_username.Size = new System.Drawing.Size(47, 12);
            this.lb_username.TabIndex = 60;
            this.lb_username.Text = "       ";
            // 
            // lb_nickname
            // 
            this.lb_nickname.AutoSize = true;
            this.lb_nickname.Location = new System.Drawing.Point(132, 54);
            this.lb_nickname.Name = "lb_nickname";
            this.lb_nickname.Size = new System.Drawing.Size(53, 12);
            this.lb_nickname.TabIndex = 43;
            this.lb_nickname.Text = "        ";
            // 
            // lb_state
            // 
            this.lb_state.AutoSize = true;
            this.lb_state.Location = new System.Drawing.Point(918, 148);
            this.lb_state.Name = "lb_state";
            this.lb_state.Size = new System.Drawing.Size(53, 12);
            this.lb_state.TabIndex = 42;
            this.lb_state.Text = "        ";
            // 
            // lb_ip
            // 
            this.lb_ip.AutoSize = true;
            this.lb_ip.Location = new System.Drawing.Point(918, 115);
            this.lb_ip.Name = "lb_ip";
            this.lb_ip.Size = new System.Drawing.Size(53, 12);
            this.lb_ip.TabIndex = 42;
            this.lb_ip.Text = "        ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(959, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 42;
            this.label3.Text = "套";
            // 
            // lb_personalhouse
            // 
            this.lb_personalhouse.AutoSize = true;
            this.lb_personalhouse.Location = new System.Drawing.Point(918, 78);
            this.lb_personalhouse.Name = "lb_personalhouse";
            this.lb_personalhouse.Size = new System.Drawing.Size(35, 12);
            this.lb_personalhouse.TabIndex = 42;
            this.lb_personalhouse.Text = "     ";
            // 
            // lb_hometown
            // 
            this.lb_hometown.AutoSize = true;
            this.lb_hometown.Location = new System.Drawing.Point(918, 54);
            this.lb_hometown.Name = "lb_hometown";
            this.lb_hometown.Size = new System.Drawing.Size(53, 12);
            this.lb_hometown.TabIndex = 40;
            this.lb_hometown.Text = "        ";
            // 
            // lb_tel
            // 
            this.lb_tel.AutoSize = true;
            this.lb_tel.Location = new System.Drawing.Point(918, 29);
            this.lb_tel.Name = "lb_tel";
            this.lb_tel.Size = new System.Drawing.Size(53, 12);
            this.lb_tel.TabIndex = 39;
            this.lb_tel.Text = "        ";
            // 
            // lb_mobile
            // 
            this.lb_mobile.AutoSize = true;
            this.lb_mobile.Location = new System.Drawing.Point(633, 31);
            this.lb_mobile.Name = "lb_mobile";
            this.lb_mobile.Size = new System.Drawing.Size(53, 12);
            this.lb_mobile.TabIndex = 38;
            this.lb_mobile.Text = "        ";
            // 
            // lb_logintime
            // 
            this.lb_logintime.AutoSize = true;
            this.lb_logintime.Location = new System.Drawing.Point(633, 115);
            this.lb_logintime.Name = "lb_logintime";
            this.lb_logintime.Size = new System.Drawing.Size(53, 12);
            this.lb_logintime.TabIndex = 38;
            this.lb_logintime.Text = "        ";
            // 
            // lb_source
            // 
            this.lb_source.AutoSize = true;
            this.lb_source.Location = new System.Drawing.Point(633, 78);
            this.lb_source.Name = "lb_source";
            this.lb_source.Size = new System.Drawing.Size(53, 12);
            this.lb_source.TabIndex = 38;
            this.lb_source.Text = "        ";
            // 
            // lb_idCard
            // 
            this.lb_idCard.AutoSize = true;
            this.lb_idCard.Location = new System.Drawing.Point(633, 54);
            this.lb_idCard.Name = "lb_idCard";
            this.lb_idCard.Size = new System.Drawing.Size(53, 12);
            this.lb_idCard.TabIndex = 38;
            this.lb_idCard.Text = "        ";
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.pictureBox2);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(275, 224);
            this.panel3.TabIndex = 34;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Erp.Properties.Resources.saleshow_nopic;
            this.pictureBox2.Location = new System.Drawing.Point(0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(274, 220);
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
            this.tab_ExtendInfo.CanReorderTabs = true;
            this.tab_ExtendInfo.Controls.Add(this.tabControlPanel4);
            this.tab_ExtendInfo.Controls.Add(this.tabControlPanel1);
            this.tab_ExtendInfo.Location = new System.Drawing.Point(1, 227);
            this.tab_ExtendInfo.Name = "tab_ExtendInfo";
            this.tab_ExtendInfo.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.tab_ExtendInfo.SelectedTabIndex = 0;
            this.tab_ExtendInfo.Size = new System.Drawing.Size(1304, 217);
            this.tab_ExtendInfo.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005Document;
            this.tab_ExtendInfo.TabIndex = 30;
            this.tab_ExtendInfo.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_ExtendInfo.Tabs.Add(this.tab_house);
            this.tab_ExtendInfo.Tabs.Add(this.tabbuy);
            this.tab_ExtendInfo.Text = "tab_ExtendInfo";
            this.tab_ExtendInfo.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tab_ExtendInfo_SelectedTabChanged);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.tabControlPanel2);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1304, 192);
            // 
            // 
            // 
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
|DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 3;
            this.tabControlPanel1.TabItem = this.tabbuy;
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.dgvBuylist);
            this.tabControlPanel2.Controls.Add(this.panel6);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(1, 1);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(1302, 190);
            // 
            // 
            // 
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
|DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 3;
            this.tabControlPanel2.TabItem = this.tab_house;
            // 
            // dgvBuylist
            // 
            this.dgvBuylist.AllowUserToAddRows = false;
            this.dgvBuylist.AllowUserToOrderColumns = true;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(252)))));
            this.dgvBuylist.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvBuylist.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvBuylist.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBuylist.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvBuylist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBuylist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.employee_name,
            this.regin_name,
            this.zone_name,
            this.house_max_area,
            this.house_min_area,
            this.house_base_type,
            this.decorate,
            this.house_room,
            this.house_lobby,
            this.house_kitchen,
            this.house_washroom,
            this.house_balcony,
            this.max_total_price,
            this.min_total_price,
            this.created_time,
            this.verify_state,
            this.status,
            this.follow_time});
            this.dgvBuylist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBuylist.Location = new System.Drawing.Point(1, 1);
            this.dgvBuylist.Name = "dgvBuylist";
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBuylist.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvBuylist.RowHeadersVisible = false;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvBuylist.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvBuylist.RowTemplate.Height = 23;
            this.dgvBuylist.Size = new System.Drawing.Size(1300, 162);
            this.dgvBuylist.TabIndex = 22;
            this.dgvBuylist.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvBuylist_CellFormatting);
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "编号";
            this.id.Name = "id";
            this.id.Visible = false;
            // 
            // employee_name
            // 
            this.employee_name.DataPropertyName = "employee_name";
            this.employee_name.HeaderText = "分配给";
            this.employee_name.Name = "employee_name";
            // 
            // regin_name
            // 
            this.regin_name.DataPropertyName = "regin_name";
            this.regin_name.HeaderText = "期望区域";
            this.regin_name.Name = "regin_name";
            // 
            // zone_name
            // 
            this.zone_name.DataPropertyName = "zone_name";
            this.zone_name.HeaderText = "期望小区";
            this.zone_name.Name = "zone_name";
            this.zone_name.Width = 120;
            // 
            // house_max_area
            // 
            this.house_max_area.DataPropertyName = "house_max_area";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.house_max_area.DefaultCellStyle = dataGridViewCellStyle9;
            this.house_max_area.HeaderText = "期望面积";
            this.house_max_area.Name = "house_max_area";
            // 
            // house_min_area
            // 
            this.house_min_area.DataPropertyName = "house_min_area";
            this.house_min_area.HeaderText = "期望面积（小）";
            this.house_min_area.Name = "house_min_area";
            this.house_min_area.Visible = false;
            // 
            // house_base_type
            // 
            this.house_base_type.DataPropertyName = "house_base_type";
            this.house_base_type.HeaderText = "房屋用途";
            this.house_base_type.Name = "house_base_type";
            // 
            // decorate
            // 
            this.decorate.DataPropertyName = "decorate";
            this.decorate.HeaderText = "期望装修";
            this.decorate.Name = "decorate";
            // 
            // house_room
            // 
            this.house_room.DataPropertyName = "house_room";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomLeft;
            this.house_room.DefaultCellStyle = dataGridViewCellStyle10;
            this.house_room.HeaderText = "期望户型";
            this.house_room.Name = "house_room";
            this.house_room.Width = 120;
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
            // max_total_price
            // 
            this.max_total_price.DataPropertyName = "max_total_price";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.max_total_price.DefaultCellStyle = dataGridViewCellStyle11;
            this.max_total_price.HeaderText = "期望总价";
            this.max_total_price.Name = "max_total_price";
            // 
            // min_total_price
            // 
            this.min_total_price.DataPropertyName = "min_total_price";
            this.min_total_price.HeaderText = "期望总价（小）";
            this.min_total_price.Name = "min_total_price";
            this.min_total_price.Visible = false;
            // 
            // created_time
            // 
            this.created_time.DataPropertyName = "created_time";
            this.created_time.HeaderText = "添加时间";
            this.created_time.Name = "created_time";
            // 
            // verify_state
            // 
            this.verify_state.DataPropertyName = "verify_state";
            this.verify_state.HeaderText = "审核";
            this.verify_state.Name = "verify_state";
            this.verify_state.Width = 60;
            // 
            // status
            // 
            this.status.DataPropertyName = "check_state";
            this.status.HeaderText = "状态";
            this.status.Name = "status";
            // 
            // follow_time
            // 
            this.follow_time.DataPropertyName = "follow_time";
            this.follow_time.HeaderText = "跟进时间";
            this.follow_time.Name = "follow_time";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.DividePanel2);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(1, 163);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1300, 26);
            this.panel6.TabIndex = 1;
            // 
            // DividePanel2
            // 
            this.DividePanel2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel3,
            this.bnPrePage2,
            this.bnFirstPage2,
            this.toolStripSeparator5,
            this.StripLabel_Page2,
            this.toolStripSeparator6,
            this.bnNextPage2,
            this.bnLastPage2,
            this.StripLabel_Count2});
            this.DividePanel2.Location = new System.Drawing.Point(0, 0);
            this.DividePanel2.Name = "DividePanel2";
            this.DividePanel2.Size = new System.Drawing.Size(1300, 25);
            this.DividePanel2.TabIndex = 2;
            this.DividePanel2.Visible = false;
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(107, 22);
            this.toolStripLabel3.Text = "                 ";
            // 
            // bnPrePage2
            // 
            this.bnPrePage2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnPrePage2.Image = ((System.Drawing.Image)(resources.GetObject("bnPrePage2.Image")));
            this.bnPrePage2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnPrePage2.Name = "bnPrePage2";
            this.bnPrePage2.Size = new System.Drawing.Size(23, 22);
            this.bnPrePage2.Text = "toolStripButton1";
            // 
            // bnFirstPage2
            // 
            this.bnFirstPage2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnFirstPage2.Image = ((System.Drawing.Image)(resources.GetObject("bnFirstPage2.Image")));
            this.bnFirstPage2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnFirstPage2.Name = "bnFirstPage2";
            this.bnFirstPage2.Size = new System.Drawing.Size(23, 22);
            this.bnFirstPage2.Text = "toolStripButton2";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // StripLabel_Page2
            // 
            this.StripLabel_Page2.Name = "StripLabel_Page2";
            this.StripLabel_Page2.Size = new System.Drawing.Size(77, 22);
            this.StripLabel_Page2.Text = "第1页 共15页";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // bnNextPage2
            // 
            this.bnNextPage2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnNextPage2.Image = ((System.Drawing.Image)(resources.GetObject("bnNextPage2.Image")));
            this.bnNextPage2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnNextPage2.Name = "bnNextPage2";
            this.bnNextPage2.Size = new System.Drawing.Size(23, 22);
            this.bnNextPage2.Text = "toolStripButton3";
            // 
            // bnLastPage2
            // 
            this.bnLastPage2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnLastPage2.Image = ((System.Drawing.Image)(resources.GetObject("bnLastPage2.Image")));
            this.bnLastPage2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnLastPage2.Name = "bnLastPage2";
            this.bnLastPage2.Size = new System.Drawing.Size(23, 22);
            this.bnLastPage2.Text = "toolStripButton4";
            // 
            // StripLabel_Count2
            // 
            this.StripLabel_Count2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.StripLabel_Count2.Name = "StripLabel_Count2";
            this.StripLabel_Count2.Size = new System.Drawing.Size(143, 22);
            this.StripLabel_Count2.Text = "每页显示200条 共22000条";
            // 
            // tabbuy
            // 
            this.tabbuy.AttachedControl = this.tabControlPanel1;
            this.tabbuy.Name = "tabbuy";
            this.tabbuy.Text = "发布的求购";
            // 
            // panel1
            // 
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel1.Controls.Add(this.tab_ExtendInfo);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1307, 449);
            this.panel1.TabIndex = 29;
            // 
            // toolbn_writefollowup
            // 
            this.toolbn_writefollowup.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolbn_writefollowup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_writefollowup.Name = "toolbn_writefollowup";
            this.toolbn_writefollowup.Size = new System.Drawing.Size(48, 22);
            this.toolbn_writefollowup.Text = "写跟进";
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel4;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "发布的房源";
            // 
            // ResMemberDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1307, 449);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ResMemberDetails";
            this.Text = "会员详情";
            this.Load += new System.EventHandler(this.BuyDetails_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.tabControlPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvHouseList)).EndInit();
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
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBuylist)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.DividePanel2.ResumeLayout(false);
            this.DividePanel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #region 变量
        private System.ComponentModel.IContainer components = null;
        Erp.HouseManagerSrv.HouseManager houseService = new Erp.HouseManagerSrv.HouseManager();
        Erp.WantBuyManagerSrv.WantBuyManager wantBuyService = new Erp.WantBuyManagerSrv.WantBuyManager();
        Erp.ReserationManagerSrv.ReserationManager ReserationService = Erp.ServiceFactory.ReserationMgrService;
        private string memberId = string.Empty;//会员id（外部传入）
        private int ImageIndex = 0;
        public int PageIndex = 1;//当前页
        private int countPage = 0;//总页数
        private int recordPage = 0; //当前数据集的Rows
        private string page_Format = "第{0}页 共{1}页";
        private string Record_Format = "每页显示{0}条 共{1}条";
        private string strWhere = " 1=1 ";
        System.Data.DataTable dt_dtBuyPic = new System.Data.DataTable();
        System.Data.DataTable temauth = null;
        private string Direction = "";
        System.Data.DataTable temauth2 = null;
        private System.Data.DataTable dtsaleSource;
        private System.Data.DataTable dtbuySource;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private System.Windows.Forms.DataGridView dgvHouseList;
        private DevComponents.DotNetBar.TabItem tab_house;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.TabControl tab_ExtendInfo;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripButton toolbn_writefollowup;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label lb_nickname;
        private System.Windows.Forms.Label lb_personalhouse;
        private System.Windows.Forms.Label lb_hometown;
        private System.Windows.Forms.Label lb_tel;
        private System.Windows.Forms.Label lb_idCard;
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
        private System.Windows.Forms.Label lb_username;
        private System.Windows.Forms.Label lb_email;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.ToolStrip DividePanel2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripButton bnPrePage2;
        private System.Windows.Forms.ToolStripButton bnFirstPage2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripLabel StripLabel_Page2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton bnNextPage2;
        private System.Windows.Forms.ToolStripButton bnLastPage2;
        private System.Windows.Forms.ToolStripLabel StripLabel_Count2;
        public System.Windows.Forms.Cursor initialCursor;//图片区域鼠标 
        private DevComponents.DotNetBar.TabItem tabbuy;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private System.Windows.Forms.Label lb_qq;
        private System.Windows.Forms.Label lb_brithday;
        private System.Windows.Forms.Label lb_fullname;
        private System.Windows.Forms.Label lb_mobile;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lb_address;
        private System.Windows.Forms.Label lb_checker;
        private System.Windows.Forms.Label lb_point;
        private System.Windows.Forms.Label lb_regestertime;
        private System.Windows.Forms.Label lb_state;
        private System.Windows.Forms.Label lb_ip;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lb_logintime;
        private System.Windows.Forms.Label lb_source;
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
        private System.Windows.Forms.DataGridView dgvBuylist;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn employee_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn regin_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn zone_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_max_area;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_min_area;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_base_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn decorate;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_room;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_lobby;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_kitchen;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_washroom;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_balcony;
        private System.Windows.Forms.DataGridViewTextBoxColumn max_total_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn min_total_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn created_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn verify_state;
        private System.Windows.Forms.DataGridViewTextBoxColumn status;
        private System.Windows.Forms.DataGridViewTextBoxColumn follow_time;
        private Erp.ReserationManagerSrv.Member res;
      
        #endregion
    }
}
