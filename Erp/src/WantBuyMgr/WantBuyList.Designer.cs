namespace Erp.WantBuyMgr
{
	public partial class WantBuyList : global::Erp.FrmBase, global::Erp.MDIRefresh
	{
		private void InitializeComponent()
		{
			this.components = new global::System.ComponentModel.Container();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new global::System.Windows.Forms.DataGridViewCellStyle();
			this.panelEx1 = new global::DevComponents.DotNetBar.PanelEx();
			this.search_XS = new global::System.Windows.Forms.Panel();
			this.btn_XS_Clear = new global::DevComponents.DotNetBar.ButtonX();
			this.cb_checkState_XS = new global::System.Windows.Forms.ComboBox();
			this.label35 = new global::System.Windows.Forms.Label();
			this.cb_myBuy_XS = new global::System.Windows.Forms.CheckBox();
			this.cb_verfy_XS = new global::System.Windows.Forms.ComboBox();
			this.label34 = new global::System.Windows.Forms.Label();
			this.end = new global::System.Windows.Forms.DateTimePicker();
			this.label33 = new global::System.Windows.Forms.Label();
			this.begin = new global::System.Windows.Forms.DateTimePicker();
			this.label32 = new global::System.Windows.Forms.Label();
			this.label29 = new global::System.Windows.Forms.Label();
			this.txt_maxFloor_XS = new global::System.Windows.Forms.TextBox();
			this.label30 = new global::System.Windows.Forms.Label();
			this.txt_minFloor_XS = new global::System.Windows.Forms.TextBox();
			this.label31 = new global::System.Windows.Forms.Label();
			this.label28 = new global::System.Windows.Forms.Label();
			this.cb_Wei_XS = new global::System.Windows.Forms.ComboBox();
			this.label27 = new global::System.Windows.Forms.Label();
			this.cb_Chu_XS = new global::System.Windows.Forms.ComboBox();
			this.label26 = new global::System.Windows.Forms.Label();
			this.cb_Ting_XS = new global::System.Windows.Forms.ComboBox();
			this.label25 = new global::System.Windows.Forms.Label();
			this.cb_Room_XS = new global::System.Windows.Forms.ComboBox();
			this.label24 = new global::System.Windows.Forms.Label();
			this.cb_floow_XS = new global::System.Windows.Forms.ComboBox();
			this.cb_dec_XS = new global::System.Windows.Forms.ComboBox();
			this.label13 = new global::System.Windows.Forms.Label();
			this.cb_regin_XS = new global::System.Windows.Forms.ComboBox();
			this.label14 = new global::System.Windows.Forms.Label();
			this.label15 = new global::System.Windows.Forms.Label();
			this.txt_maxPrice_XS = new global::System.Windows.Forms.TextBox();
			this.label16 = new global::System.Windows.Forms.Label();
			this.txt_minPrice_XS = new global::System.Windows.Forms.TextBox();
			this.label17 = new global::System.Windows.Forms.Label();
			this.label18 = new global::System.Windows.Forms.Label();
			this.txt_maxArea_XS = new global::System.Windows.Forms.TextBox();
			this.label19 = new global::System.Windows.Forms.Label();
			this.txt_minArea_XS = new global::System.Windows.Forms.TextBox();
			this.label20 = new global::System.Windows.Forms.Label();
			this.txt_zoneName_XS = new global::System.Windows.Forms.TextBox();
			this.label21 = new global::System.Windows.Forms.Label();
			this.txt_mobile_XS = new global::System.Windows.Forms.TextBox();
			this.label22 = new global::System.Windows.Forms.Label();
			this.txt_userName_XS = new global::System.Windows.Forms.TextBox();
			this.label23 = new global::System.Windows.Forms.Label();
			this.cb_company_XS = new global::System.Windows.Forms.ComboBox();
			this.lkl_XS = new global::System.Windows.Forms.LinkLabel();
			this.btn_XS = new global::DevComponents.DotNetBar.ButtonX();
			this.search_JS = new global::System.Windows.Forms.Panel();
			this.btn_JS_Clear = new global::DevComponents.DotNetBar.ButtonX();
			this.lkl_JS = new global::System.Windows.Forms.LinkLabel();
			this.cb_floow_JS = new global::System.Windows.Forms.ComboBox();
			this.cb_dec_JS = new global::System.Windows.Forms.ComboBox();
			this.label12 = new global::System.Windows.Forms.Label();
			this.cb_regin_JS = new global::System.Windows.Forms.ComboBox();
			this.label11 = new global::System.Windows.Forms.Label();
			this.label8 = new global::System.Windows.Forms.Label();
			this.txt_maxPrice_JS = new global::System.Windows.Forms.TextBox();
			this.label9 = new global::System.Windows.Forms.Label();
			this.txt_minPrice_JS = new global::System.Windows.Forms.TextBox();
			this.label10 = new global::System.Windows.Forms.Label();
			this.label7 = new global::System.Windows.Forms.Label();
			this.txt_MaxArea_JS = new global::System.Windows.Forms.TextBox();
			this.label6 = new global::System.Windows.Forms.Label();
			this.txt_minArea_JS = new global::System.Windows.Forms.TextBox();
			this.label5 = new global::System.Windows.Forms.Label();
			this.txt_zoneName_JS = new global::System.Windows.Forms.TextBox();
			this.label4 = new global::System.Windows.Forms.Label();
			this.txt_mobile_JS = new global::System.Windows.Forms.TextBox();
			this.label3 = new global::System.Windows.Forms.Label();
			this.txt_userName_JS = new global::System.Windows.Forms.TextBox();
			this.label2 = new global::System.Windows.Forms.Label();
			this.btnQuery = new global::DevComponents.DotNetBar.ButtonX();
			this.panel1 = new global::System.Windows.Forms.Panel();
			this.toolStrip1 = new global::System.Windows.Forms.ToolStrip();
			this.toolStripButton8 = new global::System.Windows.Forms.ToolStripButton();
			this.toolStripButton9 = new global::System.Windows.Forms.ToolStripButton();
			this.tsb_check = new global::System.Windows.Forms.ToolStripButton();
			this.toolStripButton11 = new global::System.Windows.Forms.ToolStripButton();
			this.toolStripButton13 = new global::System.Windows.Forms.ToolStripButton();
			this.toolStripButton14 = new global::System.Windows.Forms.ToolStripButton();
			this.toolStripButton15 = new global::System.Windows.Forms.ToolStripButton();
			this.tsb_Allot = new global::System.Windows.Forms.ToolStripButton();
			this.toolStripButton4 = new global::System.Windows.Forms.ToolStripButton();
			this.toolStripButton5 = new global::System.Windows.Forms.ToolStripButton();
			this.toolStripButton6 = new global::System.Windows.Forms.ToolStripButton();
			this.toolStripButton7 = new global::System.Windows.Forms.ToolStripButton();
			this.toolbn_New = new global::System.Windows.Forms.ToolStripButton();
			this.toolStripButton2 = new global::System.Windows.Forms.ToolStripButton();
			this.tsb_Del = new global::System.Windows.Forms.ToolStripButton();
			this.label1 = new global::System.Windows.Forms.Label();
			this.dotNetBarManager1 = new global::DevComponents.DotNetBar.DotNetBarManager(this.components);
			this.dockSite4 = new global::DevComponents.DotNetBar.DockSite();
			this.dockSite1 = new global::DevComponents.DotNetBar.DockSite();
			this.dockSite2 = new global::DevComponents.DotNetBar.DockSite();
			this.bar1 = new global::DevComponents.DotNetBar.Bar();
			this.dockSite8 = new global::DevComponents.DotNetBar.DockSite();
			this.dockSite5 = new global::DevComponents.DotNetBar.DockSite();
			this.dockSite6 = new global::DevComponents.DotNetBar.DockSite();
			this.dockSite7 = new global::DevComponents.DotNetBar.DockSite();
			this.dockSite3 = new global::DevComponents.DotNetBar.DockSite();
			this.tab_ExtendInfo = new global::DevComponents.DotNetBar.TabControl();
			this.tabControlPanel3 = new global::DevComponents.DotNetBar.TabControlPanel();
			this.panel_Detail = new global::System.Windows.Forms.Panel();
			this.lb_business = new global::System.Windows.Forms.Label();
			this.lbl_Phone = new global::System.Windows.Forms.Label();
			this.linkLabelphone = new global::System.Windows.Forms.LinkLabel();
			this.lb_floor = new global::System.Windows.Forms.Label();
			this.lb_room = new global::System.Windows.Forms.Label();
			this.lb_regin = new global::System.Windows.Forms.Label();
			this.lb_address = new global::System.Windows.Forms.Label();
			this.lb_name = new global::System.Windows.Forms.Label();
			this.lb_she = new global::System.Windows.Forms.Label();
			this.lb_ji = new global::System.Windows.Forms.Label();
			this.lb_house_base_type = new global::System.Windows.Forms.Label();
			this.lb_home = new global::System.Windows.Forms.Label();
			this.lb_school = new global::System.Windows.Forms.Label();
			this.lkl = new global::System.Windows.Forms.LinkLabel();
			this.lb_area = new global::System.Windows.Forms.Label();
			this.lb_house_type = new global::System.Windows.Forms.Label();
			this.lbl_decorate = new global::System.Windows.Forms.Label();
			this.lb_user_source = new global::System.Windows.Forms.Label();
			this.lbl_price = new global::System.Windows.Forms.Label();
			this.lb_fullname = new global::System.Windows.Forms.Label();
			this.lb_houseCount = new global::System.Windows.Forms.Label();
			this.lbl_id_card = new global::System.Windows.Forms.Label();
			this.tabItem3 = new global::DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel4 = new global::DevComponents.DotNetBar.TabControlPanel();
			this.panel2 = new global::System.Windows.Forms.Panel();
			this.toolStrip3 = new global::System.Windows.Forms.ToolStrip();
			this.toolStripButton12 = new global::System.Windows.Forms.ToolStripButton();
			this.dgvhouselistByZone = new global::System.Windows.Forms.DataGridView();
			this.detail_ID = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.detail_zone_name = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.detail_management_type = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.detail_floorft = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.detail_houseft = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.detail_house_area = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.detail_total_price = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.detail_price = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.detail_decorate = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.detail_created_time = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.detail_employee_name = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.detail_check_state = new global::System.Windows.Forms.DataGridViewImageColumn();
			this.detail_edit = new global::System.Windows.Forms.DataGridViewLinkColumn();
			this.tab_houseByzone = new global::DevComponents.DotNetBar.TabItem(this.components);
			this.toolStripButton1 = new global::System.Windows.Forms.ToolStripButton();
			this.panel3 = new global::System.Windows.Forms.Panel();
			this.dgvBuylist = new global::System.Windows.Forms.DataGridView();
			this.IsChecked = new global::System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.user_name = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.source = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.created_name = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.employee_name = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.regin_name = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.zone_name = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.house_max_area = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.house_min_area = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.house_base_type = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.decorate = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.house_room = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.house_lobby = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.house_kitchen = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.house_washroom = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.house_balcony = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.max_total_price = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.min_total_price = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.created_time = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.update_time = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.verify_state = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.check_state = new global::System.Windows.Forms.DataGridViewImageColumn();
			this.follow_time = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel4 = new global::System.Windows.Forms.Panel();
			this.DividePanel = new global::System.Windows.Forms.ToolStrip();
			this.toolStripLabel2 = new global::System.Windows.Forms.ToolStripLabel();
			this.bnFirstPage = new global::System.Windows.Forms.ToolStripButton();
			this.bnPrePage = new global::System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator3 = new global::System.Windows.Forms.ToolStripSeparator();
			this.StripLabel_Page = new global::System.Windows.Forms.ToolStripLabel();
			this.toolStripSeparator4 = new global::System.Windows.Forms.ToolStripSeparator();
			this.bnNextPage = new global::System.Windows.Forms.ToolStripButton();
			this.bnLastPage = new global::System.Windows.Forms.ToolStripButton();
			this.tsb_Ge = new global::System.Windows.Forms.ToolStripSeparator();
			this.tsb_di = new global::System.Windows.Forms.ToolStripLabel();
			this.tsb_txtPageIndex = new global::System.Windows.Forms.ToolStripTextBox();
			this.tsb_ye = new global::System.Windows.Forms.ToolStripLabel();
			this.tst_Go = new global::System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator5 = new global::System.Windows.Forms.ToolStripSeparator();
			this.StripLabel_Count = new global::System.Windows.Forms.ToolStripLabel();
			this.toolStripLabel1 = new global::System.Windows.Forms.ToolStripLabel();
			this.toolStripSeparator1 = new global::System.Windows.Forms.ToolStripSeparator();
			this.toolStripSeparator2 = new global::System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton3 = new global::System.Windows.Forms.ToolStripButton();
			this.panelEx1.SuspendLayout();
			this.search_XS.SuspendLayout();
			this.search_JS.SuspendLayout();
			this.panel1.SuspendLayout();
			this.toolStrip1.SuspendLayout();
			this.dockSite2.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.bar1).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.tab_ExtendInfo).BeginInit();
			this.tab_ExtendInfo.SuspendLayout();
			this.tabControlPanel3.SuspendLayout();
			this.panel_Detail.SuspendLayout();
			this.tabControlPanel4.SuspendLayout();
			this.toolStrip3.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.dgvhouselistByZone).BeginInit();
			this.panel3.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.dgvBuylist).BeginInit();
			this.panel4.SuspendLayout();
			this.DividePanel.SuspendLayout();
			base.SuspendLayout();
			this.panelEx1.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panelEx1.CanvasColor = global::System.Drawing.SystemColors.Control;
			this.panelEx1.ColorSchemeStyle = global::DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelEx1.Controls.Add(this.search_XS);
			this.panelEx1.Controls.Add(this.search_JS);
			this.panelEx1.Controls.Add(this.panel1);
			this.panelEx1.Dock = global::System.Windows.Forms.DockStyle.Top;
			this.panelEx1.Location = new global::System.Drawing.Point(0, 0);
			this.panelEx1.Name = "panelEx1";
			this.panelEx1.Size = new global::System.Drawing.Size(1399, 190);
			this.panelEx1.Style.Alignment = global::System.Drawing.StringAlignment.Center;
			this.panelEx1.Style.BackColor1.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelEx1.Style.BackColor2.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panelEx1.Style.Border = global::DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx1.Style.BorderColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx1.Style.ForeColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx1.Style.GradientAngle = 90;
			this.panelEx1.TabIndex = 19;
			this.search_XS.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.search_XS.Controls.Add(this.btn_XS_Clear);
			this.search_XS.Controls.Add(this.cb_checkState_XS);
			this.search_XS.Controls.Add(this.label35);
			this.search_XS.Controls.Add(this.cb_myBuy_XS);
			this.search_XS.Controls.Add(this.cb_verfy_XS);
			this.search_XS.Controls.Add(this.label34);
			this.search_XS.Controls.Add(this.end);
			this.search_XS.Controls.Add(this.label33);
			this.search_XS.Controls.Add(this.begin);
			this.search_XS.Controls.Add(this.label32);
			this.search_XS.Controls.Add(this.label29);
			this.search_XS.Controls.Add(this.txt_maxFloor_XS);
			this.search_XS.Controls.Add(this.label30);
			this.search_XS.Controls.Add(this.txt_minFloor_XS);
			this.search_XS.Controls.Add(this.label31);
			this.search_XS.Controls.Add(this.label28);
			this.search_XS.Controls.Add(this.cb_Wei_XS);
			this.search_XS.Controls.Add(this.label27);
			this.search_XS.Controls.Add(this.cb_Chu_XS);
			this.search_XS.Controls.Add(this.label26);
			this.search_XS.Controls.Add(this.cb_Ting_XS);
			this.search_XS.Controls.Add(this.label25);
			this.search_XS.Controls.Add(this.cb_Room_XS);
			this.search_XS.Controls.Add(this.label24);
			this.search_XS.Controls.Add(this.cb_floow_XS);
			this.search_XS.Controls.Add(this.cb_dec_XS);
			this.search_XS.Controls.Add(this.label13);
			this.search_XS.Controls.Add(this.cb_regin_XS);
			this.search_XS.Controls.Add(this.label14);
			this.search_XS.Controls.Add(this.label15);
			this.search_XS.Controls.Add(this.txt_maxPrice_XS);
			this.search_XS.Controls.Add(this.label16);
			this.search_XS.Controls.Add(this.txt_minPrice_XS);
			this.search_XS.Controls.Add(this.label17);
			this.search_XS.Controls.Add(this.label18);
			this.search_XS.Controls.Add(this.txt_maxArea_XS);
			this.search_XS.Controls.Add(this.label19);
			this.search_XS.Controls.Add(this.txt_minArea_XS);
			this.search_XS.Controls.Add(this.label20);
			this.search_XS.Controls.Add(this.txt_zoneName_XS);
			this.search_XS.Controls.Add(this.label21);
			this.search_XS.Controls.Add(this.txt_mobile_XS);
			this.search_XS.Controls.Add(this.label22);
			this.search_XS.Controls.Add(this.txt_userName_XS);
			this.search_XS.Controls.Add(this.label23);
			this.search_XS.Controls.Add(this.cb_company_XS);
			this.search_XS.Controls.Add(this.lkl_XS);
			this.search_XS.Controls.Add(this.btn_XS);
			this.search_XS.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.search_XS.Location = new global::System.Drawing.Point(0, 0);
			this.search_XS.Name = "search_XS";
			this.search_XS.Size = new global::System.Drawing.Size(1399, 164);
			this.search_XS.TabIndex = 22;
			this.btn_XS_Clear.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_XS_Clear.ColorTable = global::DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btn_XS_Clear.Image = global::Erp.Properties.Resources.delete;
			this.btn_XS_Clear.Location = new global::System.Drawing.Point(937, 73);
			this.btn_XS_Clear.Name = "btn_XS_Clear";
			this.btn_XS_Clear.Size = new global::System.Drawing.Size(60, 23);
			this.btn_XS_Clear.TabIndex = 88;
			this.btn_XS_Clear.Text = "清空";
			this.btn_XS_Clear.Click += new global::System.EventHandler(this.btn_XS_Clear_Click);
			this.cb_checkState_XS.FormattingEnabled = true;
			this.cb_checkState_XS.Items.AddRange(new object[]
			{
				"请选择",
				"在购",
				"停购",
				"已购"
			});
			this.cb_checkState_XS.Location = new global::System.Drawing.Point(269, 74);
			this.cb_checkState_XS.Name = "cb_checkState_XS";
			this.cb_checkState_XS.Size = new global::System.Drawing.Size(91, 20);
			this.cb_checkState_XS.TabIndex = 33;
			this.label35.AutoSize = true;
			this.label35.Location = new global::System.Drawing.Point(210, 78);
			this.label35.Name = "label35";
			this.label35.Size = new global::System.Drawing.Size(53, 12);
			this.label35.TabIndex = 86;
			this.label35.Text = "求购状态";
			this.cb_myBuy_XS.AutoSize = true;
			this.cb_myBuy_XS.Location = new global::System.Drawing.Point(734, 76);
			this.cb_myBuy_XS.Name = "cb_myBuy_XS";
			this.cb_myBuy_XS.Size = new global::System.Drawing.Size(72, 16);
			this.cb_myBuy_XS.TabIndex = 32;
			this.cb_myBuy_XS.Text = "我的客户";
			this.cb_myBuy_XS.UseVisualStyleBackColor = true;
			this.cb_verfy_XS.FormattingEnabled = true;
			this.cb_verfy_XS.Items.AddRange(new object[]
			{
				"请选择",
				"已审",
				"未审"
			});
			this.cb_verfy_XS.Location = new global::System.Drawing.Point(476, 75);
			this.cb_verfy_XS.Name = "cb_verfy_XS";
			this.cb_verfy_XS.Size = new global::System.Drawing.Size(91, 20);
			this.cb_verfy_XS.TabIndex = 31;
			this.label34.AutoSize = true;
			this.label34.Location = new global::System.Drawing.Point(417, 79);
			this.label34.Name = "label34";
			this.label34.Size = new global::System.Drawing.Size(53, 12);
			this.label34.TabIndex = 83;
			this.label34.Text = "审核状态";
			this.end.Format = global::System.Windows.Forms.DateTimePickerFormat.Short;
			this.end.Location = new global::System.Drawing.Point(905, 38);
			this.end.Name = "end";
			this.end.Size = new global::System.Drawing.Size(112, 21);
			this.end.TabIndex = 30;
			this.label33.AutoSize = true;
			this.label33.Location = new global::System.Drawing.Point(882, 43);
			this.label33.Name = "label33";
			this.label33.Size = new global::System.Drawing.Size(17, 12);
			this.label33.TabIndex = 81;
			this.label33.Text = "到";
			this.begin.Format = global::System.Windows.Forms.DateTimePickerFormat.Short;
			this.begin.Location = new global::System.Drawing.Point(764, 39);
			this.begin.Name = "begin";
			this.begin.Size = new global::System.Drawing.Size(112, 21);
			this.begin.TabIndex = 29;
			this.begin.Value = new global::System.DateTime(2013, 1, 1, 0, 0, 0, 0);
			this.label32.AutoSize = true;
			this.label32.Location = new global::System.Drawing.Point(705, 46);
			this.label32.Name = "label32";
			this.label32.Size = new global::System.Drawing.Size(53, 12);
			this.label32.TabIndex = 79;
			this.label32.Text = "添加时间";
			this.label29.AutoSize = true;
			this.label29.Location = new global::System.Drawing.Point(388, 46);
			this.label29.Name = "label29";
			this.label29.Size = new global::System.Drawing.Size(17, 12);
			this.label29.TabIndex = 78;
			this.label29.Text = "层";
			this.txt_maxFloor_XS.Location = new global::System.Drawing.Point(339, 41);
			this.txt_maxFloor_XS.Name = "txt_maxFloor_XS";
			this.txt_maxFloor_XS.Size = new global::System.Drawing.Size(44, 21);
			this.txt_maxFloor_XS.TabIndex = 26;
			this.txt_maxFloor_XS.TextChanged += new global::System.EventHandler(this.txt_maxFloor_XS_TextChanged);
			this.txt_maxFloor_XS.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.txt_minArea_JS_KeyPress);
			this.label30.AutoSize = true;
			this.label30.Location = new global::System.Drawing.Point(317, 46);
			this.label30.Name = "label30";
			this.label30.Size = new global::System.Drawing.Size(17, 12);
			this.label30.TabIndex = 76;
			this.label30.Text = "到";
			this.txt_minFloor_XS.Location = new global::System.Drawing.Point(267, 41);
			this.txt_minFloor_XS.Name = "txt_minFloor_XS";
			this.txt_minFloor_XS.Size = new global::System.Drawing.Size(44, 21);
			this.txt_minFloor_XS.TabIndex = 25;
			this.txt_minFloor_XS.TextChanged += new global::System.EventHandler(this.txt_minFloor_XS_TextChanged);
			this.txt_minFloor_XS.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.txt_minArea_JS_KeyPress);
			this.label31.AutoSize = true;
			this.label31.Location = new global::System.Drawing.Point(211, 46);
			this.label31.Name = "label31";
			this.label31.Size = new global::System.Drawing.Size(53, 12);
			this.label31.TabIndex = 74;
			this.label31.Text = "期望楼层";
			this.label28.AutoSize = true;
			this.label28.Location = new global::System.Drawing.Point(1023, 13);
			this.label28.Name = "label28";
			this.label28.Size = new global::System.Drawing.Size(17, 12);
			this.label28.TabIndex = 73;
			this.label28.Text = "卫";
			this.cb_Wei_XS.FormattingEnabled = true;
			this.cb_Wei_XS.Items.AddRange(new object[]
			{
				"请选择",
				"不限",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			this.cb_Wei_XS.Location = new global::System.Drawing.Point(974, 8);
			this.cb_Wei_XS.Name = "cb_Wei_XS";
			this.cb_Wei_XS.Size = new global::System.Drawing.Size(43, 20);
			this.cb_Wei_XS.TabIndex = 19;
			this.label27.AutoSize = true;
			this.label27.Location = new global::System.Drawing.Point(951, 13);
			this.label27.Name = "label27";
			this.label27.Size = new global::System.Drawing.Size(17, 12);
			this.label27.TabIndex = 71;
			this.label27.Text = "厨";
			this.cb_Chu_XS.FormattingEnabled = true;
			this.cb_Chu_XS.Items.AddRange(new object[]
			{
				"请选择",
				"不限",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			this.cb_Chu_XS.Location = new global::System.Drawing.Point(905, 9);
			this.cb_Chu_XS.Name = "cb_Chu_XS";
			this.cb_Chu_XS.Size = new global::System.Drawing.Size(40, 20);
			this.cb_Chu_XS.TabIndex = 18;
			this.label26.AutoSize = true;
			this.label26.Location = new global::System.Drawing.Point(882, 11);
			this.label26.Name = "label26";
			this.label26.Size = new global::System.Drawing.Size(17, 12);
			this.label26.TabIndex = 69;
			this.label26.Text = "厅";
			this.cb_Ting_XS.FormattingEnabled = true;
			this.cb_Ting_XS.Items.AddRange(new object[]
			{
				"请选择",
				"不限",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			this.cb_Ting_XS.Location = new global::System.Drawing.Point(835, 7);
			this.cb_Ting_XS.Name = "cb_Ting_XS";
			this.cb_Ting_XS.Size = new global::System.Drawing.Size(41, 20);
			this.cb_Ting_XS.TabIndex = 17;
			this.label25.AutoSize = true;
			this.label25.Location = new global::System.Drawing.Point(812, 12);
			this.label25.Name = "label25";
			this.label25.Size = new global::System.Drawing.Size(17, 12);
			this.label25.TabIndex = 67;
			this.label25.Text = "室";
			this.cb_Room_XS.FormattingEnabled = true;
			this.cb_Room_XS.Items.AddRange(new object[]
			{
				"请选择",
				"不限",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			this.cb_Room_XS.Location = new global::System.Drawing.Point(765, 8);
			this.cb_Room_XS.Name = "cb_Room_XS";
			this.cb_Room_XS.Size = new global::System.Drawing.Size(41, 20);
			this.cb_Room_XS.TabIndex = 16;
			this.label24.AutoSize = true;
			this.label24.Location = new global::System.Drawing.Point(706, 11);
			this.label24.Name = "label24";
			this.label24.Size = new global::System.Drawing.Size(53, 12);
			this.label24.TabIndex = 65;
			this.label24.Text = "期望户型";
			this.cb_floow_XS.FormattingEnabled = true;
			this.cb_floow_XS.Items.AddRange(new object[]
			{
				"跟进",
				"一周",
				"两周",
				"三周",
				"一月",
				"三月",
				"半年"
			});
			this.cb_floow_XS.Location = new global::System.Drawing.Point(616, 74);
			this.cb_floow_XS.Name = "cb_floow_XS";
			this.cb_floow_XS.Size = new global::System.Drawing.Size(73, 20);
			this.cb_floow_XS.TabIndex = 22;
			this.cb_dec_XS.FormattingEnabled = true;
			this.cb_dec_XS.Items.AddRange(new object[]
			{
				"请选择",
				"不限",
				"毛坯",
				"简装",
				"中装",
				"精装",
				"豪装"
			});
			this.cb_dec_XS.Location = new global::System.Drawing.Point(615, 42);
			this.cb_dec_XS.Name = "cb_dec_XS";
			this.cb_dec_XS.Size = new global::System.Drawing.Size(85, 20);
			this.cb_dec_XS.TabIndex = 28;
			this.label13.AutoSize = true;
			this.label13.Location = new global::System.Drawing.Point(560, 46);
			this.label13.Name = "label13";
			this.label13.Size = new global::System.Drawing.Size(53, 12);
			this.label13.TabIndex = 62;
			this.label13.Text = "期望装修";
			this.cb_regin_XS.FormattingEnabled = true;
			this.cb_regin_XS.Location = new global::System.Drawing.Point(474, 8);
			this.cb_regin_XS.Name = "cb_regin_XS";
			this.cb_regin_XS.Size = new global::System.Drawing.Size(80, 20);
			this.cb_regin_XS.TabIndex = 14;
			this.label14.AutoSize = true;
			this.label14.Location = new global::System.Drawing.Point(417, 12);
			this.label14.Name = "label14";
			this.label14.Size = new global::System.Drawing.Size(53, 12);
			this.label14.TabIndex = 60;
			this.label14.Text = "期望区域";
			this.label15.AutoSize = true;
			this.label15.Location = new global::System.Drawing.Point(188, 46);
			this.label15.Name = "label15";
			this.label15.Size = new global::System.Drawing.Size(17, 12);
			this.label15.TabIndex = 59;
			this.label15.Text = "万";
			this.txt_maxPrice_XS.Location = new global::System.Drawing.Point(138, 42);
			this.txt_maxPrice_XS.Name = "txt_maxPrice_XS";
			this.txt_maxPrice_XS.Size = new global::System.Drawing.Size(44, 21);
			this.txt_maxPrice_XS.TabIndex = 24;
			this.txt_maxPrice_XS.TextChanged += new global::System.EventHandler(this.txt_maxPrice_XS_TextChanged);
			this.txt_maxPrice_XS.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.txt_minArea_JS_KeyPress);
			this.label16.AutoSize = true;
			this.label16.Location = new global::System.Drawing.Point(115, 46);
			this.label16.Name = "label16";
			this.label16.Size = new global::System.Drawing.Size(17, 12);
			this.label16.TabIndex = 57;
			this.label16.Text = "到";
			this.txt_minPrice_XS.Location = new global::System.Drawing.Point(65, 43);
			this.txt_minPrice_XS.Name = "txt_minPrice_XS";
			this.txt_minPrice_XS.Size = new global::System.Drawing.Size(44, 21);
			this.txt_minPrice_XS.TabIndex = 23;
			this.txt_minPrice_XS.TextChanged += new global::System.EventHandler(this.txt_minPrice_XS_TextChanged);
			this.txt_minPrice_XS.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.txt_minArea_JS_KeyPress);
			this.label17.AutoSize = true;
			this.label17.Location = new global::System.Drawing.Point(9, 48);
			this.label17.Name = "label17";
			this.label17.Size = new global::System.Drawing.Size(53, 12);
			this.label17.TabIndex = 55;
			this.label17.Text = "期望价格";
			this.label18.AutoSize = true;
			this.label18.Location = new global::System.Drawing.Point(187, 79);
			this.label18.Name = "label18";
			this.label18.Size = new global::System.Drawing.Size(17, 12);
			this.label18.TabIndex = 54;
			this.label18.Text = "㎡";
			this.txt_maxArea_XS.Location = new global::System.Drawing.Point(138, 74);
			this.txt_maxArea_XS.Name = "txt_maxArea_XS";
			this.txt_maxArea_XS.Size = new global::System.Drawing.Size(44, 21);
			this.txt_maxArea_XS.TabIndex = 21;
			this.txt_maxArea_XS.TextChanged += new global::System.EventHandler(this.txt_maxArea_XS_TextChanged);
			this.txt_maxArea_XS.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.txt_minArea_JS_KeyPress);
			this.label19.AutoSize = true;
			this.label19.Location = new global::System.Drawing.Point(116, 79);
			this.label19.Name = "label19";
			this.label19.Size = new global::System.Drawing.Size(17, 12);
			this.label19.TabIndex = 52;
			this.label19.Text = "到";
			this.txt_minArea_XS.Location = new global::System.Drawing.Point(66, 74);
			this.txt_minArea_XS.Name = "txt_minArea_XS";
			this.txt_minArea_XS.Size = new global::System.Drawing.Size(44, 21);
			this.txt_minArea_XS.TabIndex = 20;
			this.txt_minArea_XS.TextChanged += new global::System.EventHandler(this.txt_minArea_XS_TextChanged);
			this.txt_minArea_XS.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.txt_minArea_JS_KeyPress);
			this.label20.AutoSize = true;
			this.label20.Location = new global::System.Drawing.Point(10, 79);
			this.label20.Name = "label20";
			this.label20.Size = new global::System.Drawing.Size(53, 12);
			this.label20.TabIndex = 50;
			this.label20.Text = "期望面积";
			this.txt_zoneName_XS.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.txt_zoneName_XS.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
			this.txt_zoneName_XS.Location = new global::System.Drawing.Point(615, 6);
			this.txt_zoneName_XS.Name = "txt_zoneName_XS";
			this.txt_zoneName_XS.Size = new global::System.Drawing.Size(85, 21);
			this.txt_zoneName_XS.TabIndex = 15;
			this.label21.AutoSize = true;
			this.label21.Location = new global::System.Drawing.Point(560, 11);
			this.label21.Name = "label21";
			this.label21.Size = new global::System.Drawing.Size(53, 12);
			this.label21.TabIndex = 48;
			this.label21.Text = "期望小区";
			this.txt_mobile_XS.Location = new global::System.Drawing.Point(475, 43);
			this.txt_mobile_XS.Name = "txt_mobile_XS";
			this.txt_mobile_XS.Size = new global::System.Drawing.Size(79, 21);
			this.txt_mobile_XS.TabIndex = 27;
			this.label22.AutoSize = true;
			this.label22.Location = new global::System.Drawing.Point(416, 47);
			this.label22.Name = "label22";
			this.label22.Size = new global::System.Drawing.Size(53, 12);
			this.label22.TabIndex = 46;
			this.label22.Text = "客户电话";
			this.txt_userName_XS.Location = new global::System.Drawing.Point(316, 9);
			this.txt_userName_XS.Name = "txt_userName_XS";
			this.txt_userName_XS.Size = new global::System.Drawing.Size(95, 21);
			this.txt_userName_XS.TabIndex = 13;
			this.label23.AutoSize = true;
			this.label23.Location = new global::System.Drawing.Point(257, 12);
			this.label23.Name = "label23";
			this.label23.Size = new global::System.Drawing.Size(53, 12);
			this.label23.TabIndex = 44;
			this.label23.Text = "客户姓名";
			this.cb_company_XS.FormattingEnabled = true;
			this.cb_company_XS.Location = new global::System.Drawing.Point(117, 9);
			this.cb_company_XS.Name = "cb_company_XS";
			this.cb_company_XS.Size = new global::System.Drawing.Size(134, 20);
			this.cb_company_XS.TabIndex = 12;
			this.lkl_XS.AutoSize = true;
			this.lkl_XS.Location = new global::System.Drawing.Point(1008, 78);
			this.lkl_XS.Name = "lkl_XS";
			this.lkl_XS.Size = new global::System.Drawing.Size(29, 12);
			this.lkl_XS.TabIndex = 35;
			this.lkl_XS.TabStop = true;
			this.lkl_XS.Text = "简搜";
			this.lkl_XS.LinkClicked += new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lkl_XS_LinkClicked);
			this.btn_XS.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_XS.ColorTable = global::DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btn_XS.Image = global::Erp.Properties.Resources.Search;
			this.btn_XS.Location = new global::System.Drawing.Point(869, 73);
			this.btn_XS.Name = "btn_XS";
			this.btn_XS.Size = new global::System.Drawing.Size(60, 23);
			this.btn_XS.TabIndex = 34;
			this.btn_XS.Text = "搜 索";
			this.btn_XS.Click += new global::System.EventHandler(this.btn_XS_Click);
			this.search_JS.Controls.Add(this.btn_JS_Clear);
			this.search_JS.Controls.Add(this.lkl_JS);
			this.search_JS.Controls.Add(this.cb_floow_JS);
			this.search_JS.Controls.Add(this.cb_dec_JS);
			this.search_JS.Controls.Add(this.label12);
			this.search_JS.Controls.Add(this.cb_regin_JS);
			this.search_JS.Controls.Add(this.label11);
			this.search_JS.Controls.Add(this.label8);
			this.search_JS.Controls.Add(this.txt_maxPrice_JS);
			this.search_JS.Controls.Add(this.label9);
			this.search_JS.Controls.Add(this.txt_minPrice_JS);
			this.search_JS.Controls.Add(this.label10);
			this.search_JS.Controls.Add(this.label7);
			this.search_JS.Controls.Add(this.txt_MaxArea_JS);
			this.search_JS.Controls.Add(this.label6);
			this.search_JS.Controls.Add(this.txt_minArea_JS);
			this.search_JS.Controls.Add(this.label5);
			this.search_JS.Controls.Add(this.txt_zoneName_JS);
			this.search_JS.Controls.Add(this.label4);
			this.search_JS.Controls.Add(this.txt_mobile_JS);
			this.search_JS.Controls.Add(this.label3);
			this.search_JS.Controls.Add(this.txt_userName_JS);
			this.search_JS.Controls.Add(this.label2);
			this.search_JS.Controls.Add(this.btnQuery);
			this.search_JS.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.search_JS.Location = new global::System.Drawing.Point(0, 0);
			this.search_JS.Name = "search_JS";
			this.search_JS.Size = new global::System.Drawing.Size(1399, 164);
			this.search_JS.TabIndex = 25;
			this.btn_JS_Clear.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_JS_Clear.ColorTable = global::DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btn_JS_Clear.Image = global::Erp.Properties.Resources.delete;
			this.btn_JS_Clear.Location = new global::System.Drawing.Point(682, 30);
			this.btn_JS_Clear.Name = "btn_JS_Clear";
			this.btn_JS_Clear.Size = new global::System.Drawing.Size(60, 23);
			this.btn_JS_Clear.TabIndex = 87;
			this.btn_JS_Clear.Text = "清空";
			this.btn_JS_Clear.Click += new global::System.EventHandler(this.btn_JS_Clear_Click);
			this.lkl_JS.AutoSize = true;
			this.lkl_JS.Location = new global::System.Drawing.Point(759, 37);
			this.lkl_JS.Name = "lkl_JS";
			this.lkl_JS.Size = new global::System.Drawing.Size(29, 12);
			this.lkl_JS.TabIndex = 41;
			this.lkl_JS.TabStop = true;
			this.lkl_JS.Text = "详搜";
			this.lkl_JS.LinkClicked += new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lkl_JS_LinkClicked);
			this.cb_floow_JS.FormattingEnabled = true;
			this.cb_floow_JS.Items.AddRange(new object[]
			{
				"跟进",
				"一周",
				"两周",
				"三周",
				"一月",
				"三月",
				"半年"
			});
			this.cb_floow_JS.Location = new global::System.Drawing.Point(48, 33);
			this.cb_floow_JS.Name = "cb_floow_JS";
			this.cb_floow_JS.Size = new global::System.Drawing.Size(62, 20);
			this.cb_floow_JS.TabIndex = 10;
			this.cb_dec_JS.FormattingEnabled = true;
			this.cb_dec_JS.Items.AddRange(new object[]
			{
				"请选择",
				"不限",
				"毛坯",
				"简装",
				"中装",
				"精装",
				"豪装"
			});
			this.cb_dec_JS.Location = new global::System.Drawing.Point(470, 31);
			this.cb_dec_JS.Name = "cb_dec_JS";
			this.cb_dec_JS.Size = new global::System.Drawing.Size(119, 20);
			this.cb_dec_JS.TabIndex = 9;
			this.label12.AutoSize = true;
			this.label12.Location = new global::System.Drawing.Point(415, 35);
			this.label12.Name = "label12";
			this.label12.Size = new global::System.Drawing.Size(53, 12);
			this.label12.TabIndex = 38;
			this.label12.Text = "期望装修";
			this.cb_regin_JS.FormattingEnabled = true;
			this.cb_regin_JS.Location = new global::System.Drawing.Point(314, 32);
			this.cb_regin_JS.Name = "cb_regin_JS";
			this.cb_regin_JS.Size = new global::System.Drawing.Size(86, 20);
			this.cb_regin_JS.TabIndex = 8;
			this.label11.AutoSize = true;
			this.label11.Location = new global::System.Drawing.Point(261, 36);
			this.label11.Name = "label11";
			this.label11.Size = new global::System.Drawing.Size(53, 12);
			this.label11.TabIndex = 36;
			this.label11.Text = "期望区域";
			this.label8.AutoSize = true;
			this.label8.Location = new global::System.Drawing.Point(785, 6);
			this.label8.Name = "label8";
			this.label8.Size = new global::System.Drawing.Size(17, 12);
			this.label8.TabIndex = 35;
			this.label8.Text = "万";
			this.txt_maxPrice_JS.Location = new global::System.Drawing.Point(738, 2);
			this.txt_maxPrice_JS.Name = "txt_maxPrice_JS";
			this.txt_maxPrice_JS.Size = new global::System.Drawing.Size(44, 21);
			this.txt_maxPrice_JS.TabIndex = 7;
			this.txt_maxPrice_JS.TextChanged += new global::System.EventHandler(this.txt_maxPrice_JS_TextChanged);
			this.txt_maxPrice_JS.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.txt_minArea_JS_KeyPress);
			this.label9.AutoSize = true;
			this.label9.Location = new global::System.Drawing.Point(715, 6);
			this.label9.Name = "label9";
			this.label9.Size = new global::System.Drawing.Size(17, 12);
			this.label9.TabIndex = 33;
			this.label9.Text = "到";
			this.txt_minPrice_JS.Location = new global::System.Drawing.Point(665, 3);
			this.txt_minPrice_JS.Name = "txt_minPrice_JS";
			this.txt_minPrice_JS.Size = new global::System.Drawing.Size(44, 21);
			this.txt_minPrice_JS.TabIndex = 6;
			this.txt_minPrice_JS.TextChanged += new global::System.EventHandler(this.txt_minPrice_JS_TextChanged);
			this.txt_minPrice_JS.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.txt_minArea_JS_KeyPress);
			this.label10.AutoSize = true;
			this.label10.Location = new global::System.Drawing.Point(609, 8);
			this.label10.Name = "label10";
			this.label10.Size = new global::System.Drawing.Size(53, 12);
			this.label10.TabIndex = 31;
			this.label10.Text = "期望总价";
			this.label7.AutoSize = true;
			this.label7.Location = new global::System.Drawing.Point(592, 8);
			this.label7.Name = "label7";
			this.label7.Size = new global::System.Drawing.Size(17, 12);
			this.label7.TabIndex = 30;
			this.label7.Text = "㎡";
			this.txt_MaxArea_JS.Location = new global::System.Drawing.Point(543, 3);
			this.txt_MaxArea_JS.Name = "txt_MaxArea_JS";
			this.txt_MaxArea_JS.Size = new global::System.Drawing.Size(44, 21);
			this.txt_MaxArea_JS.TabIndex = 5;
			this.txt_MaxArea_JS.TextChanged += new global::System.EventHandler(this.txt_MaxArea_JS_TextChanged);
			this.txt_MaxArea_JS.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.txt_minArea_JS_KeyPress);
			this.label6.AutoSize = true;
			this.label6.Location = new global::System.Drawing.Point(521, 8);
			this.label6.Name = "label6";
			this.label6.Size = new global::System.Drawing.Size(17, 12);
			this.label6.TabIndex = 28;
			this.label6.Text = "到";
			this.txt_minArea_JS.Location = new global::System.Drawing.Point(471, 3);
			this.txt_minArea_JS.Name = "txt_minArea_JS";
			this.txt_minArea_JS.Size = new global::System.Drawing.Size(44, 21);
			this.txt_minArea_JS.TabIndex = 4;
			this.txt_minArea_JS.TextChanged += new global::System.EventHandler(this.txt_minArea_JS_TextChanged);
			this.txt_minArea_JS.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.txt_minArea_JS_KeyPress);
			this.label5.AutoSize = true;
			this.label5.Location = new global::System.Drawing.Point(415, 8);
			this.label5.Name = "label5";
			this.label5.Size = new global::System.Drawing.Size(53, 12);
			this.label5.TabIndex = 26;
			this.label5.Text = "期望面积";
			this.txt_zoneName_JS.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.txt_zoneName_JS.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
			this.txt_zoneName_JS.Location = new global::System.Drawing.Point(314, 3);
			this.txt_zoneName_JS.Name = "txt_zoneName_JS";
			this.txt_zoneName_JS.Size = new global::System.Drawing.Size(86, 21);
			this.txt_zoneName_JS.TabIndex = 3;
			this.label4.AutoSize = true;
			this.label4.Location = new global::System.Drawing.Point(259, 8);
			this.label4.Name = "label4";
			this.label4.Size = new global::System.Drawing.Size(53, 12);
			this.label4.TabIndex = 24;
			this.label4.Text = "期望小区";
			this.txt_mobile_JS.Location = new global::System.Drawing.Point(155, 32);
			this.txt_mobile_JS.Name = "txt_mobile_JS";
			this.txt_mobile_JS.Size = new global::System.Drawing.Size(96, 21);
			this.txt_mobile_JS.TabIndex = 2;
			this.label3.AutoSize = true;
			this.label3.Location = new global::System.Drawing.Point(121, 36);
			this.label3.Name = "label3";
			this.label3.Size = new global::System.Drawing.Size(29, 12);
			this.label3.TabIndex = 22;
			this.label3.Text = "电话";
			this.txt_userName_JS.Location = new global::System.Drawing.Point(156, 4);
			this.txt_userName_JS.Name = "txt_userName_JS";
			this.txt_userName_JS.Size = new global::System.Drawing.Size(95, 21);
			this.txt_userName_JS.TabIndex = 1;
			this.label2.AutoSize = true;
			this.label2.Location = new global::System.Drawing.Point(121, 9);
			this.label2.Name = "label2";
			this.label2.Size = new global::System.Drawing.Size(29, 12);
			this.label2.TabIndex = 20;
			this.label2.Text = "姓名";
			this.btnQuery.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
			this.btnQuery.ColorTable = global::DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnQuery.Image = global::Erp.Properties.Resources.Search;
			this.btnQuery.Location = new global::System.Drawing.Point(611, 30);
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.Size = new global::System.Drawing.Size(60, 23);
			this.btnQuery.TabIndex = 11;
			this.btnQuery.Text = "搜 索";
			this.btnQuery.Click += new global::System.EventHandler(this.btnQuery_Click);
			this.panel1.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.toolStrip1);
			this.panel1.Dock = global::System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new global::System.Drawing.Point(0, 164);
			this.panel1.Name = "panel1";
			this.panel1.Size = new global::System.Drawing.Size(1399, 26);
			this.panel1.TabIndex = 24;
			this.toolStrip1.Dock = global::System.Windows.Forms.DockStyle.Bottom;
			this.toolStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[]
			{
				this.toolStripButton8,
				this.toolStripButton9,
				this.tsb_check,
				this.toolStripButton11,
				this.toolStripButton13,
				this.toolStripButton14,
				this.toolStripButton15,
				this.toolStripSeparator5,
				this.tsb_Allot
			});
			this.toolStrip1.Location = new global::System.Drawing.Point(0, -1);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new global::System.Drawing.Size(1397, 25);
			this.toolStrip1.TabIndex = 25;
			this.toolStrip1.Text = "toolStrip1";
			this.toolStripButton8.Image = global::Erp.Properties.Resources.NewFile;
			this.toolStripButton8.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.toolStripButton8.Name = "toolStripButton8";
			this.toolStripButton8.Size = new global::System.Drawing.Size(49, 22);
			this.toolStripButton8.Tag = "新增";
			this.toolStripButton8.Text = "新增";
			this.toolStripButton8.Click += new global::System.EventHandler(this.toolbn_New_Click);
			this.toolStripButton9.Image = global::Erp.Properties.Resources.edit;
			this.toolStripButton9.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.toolStripButton9.Name = "toolStripButton9";
			this.toolStripButton9.Size = new global::System.Drawing.Size(49, 22);
			this.toolStripButton9.Tag = "修改";
			this.toolStripButton9.Text = "修改";
			this.toolStripButton9.Click += new global::System.EventHandler(this.tsbEdit_Click);
			this.tsb_check.Image = global::Erp.Properties.Resources.People;
			this.tsb_check.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.tsb_check.Name = "tsb_check";
			this.tsb_check.Size = new global::System.Drawing.Size(49, 22);
			this.tsb_check.Tag = "审核";
			this.tsb_check.Text = "审核";
			this.tsb_check.Click += new global::System.EventHandler(this.tsb_check_Click);
			this.toolStripButton11.Image = global::Erp.Properties.Resources.delete;
			this.toolStripButton11.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.toolStripButton11.Name = "toolStripButton11";
			this.toolStripButton11.Size = new global::System.Drawing.Size(49, 22);
			this.toolStripButton11.Tag = "删除";
			this.toolStripButton11.Text = "删除";
			this.toolStripButton11.Click += new global::System.EventHandler(this.tsb_Del_Click);
			this.toolStripButton13.Image = global::Erp.Properties.Resources.recom;
			this.toolStripButton13.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.toolStripButton13.Name = "toolStripButton13";
			this.toolStripButton13.Size = new global::System.Drawing.Size(49, 22);
			this.toolStripButton13.Tag = "推荐";
			this.toolStripButton13.Text = "推荐";
			this.toolStripButton13.Click += new global::System.EventHandler(this.toolStripButton13_Click);
			this.toolStripButton14.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.toolStripButton14.Name = "toolStripButton14";
			this.toolStripButton14.Size = new global::System.Drawing.Size(73, 22);
			this.toolStripButton14.Tag = "取消推荐";
			this.toolStripButton14.Text = "取消推荐";
			this.toolStripButton14.Click += new global::System.EventHandler(this.toolStripButton14_Click);
			this.toolStripButton15.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.toolStripButton15.Name = "toolStripButton15";
			this.toolStripButton15.Size = new global::System.Drawing.Size(49, 22);
			this.toolStripButton15.Tag = "还原";
			this.toolStripButton15.Text = "还原";
			this.toolStripButton15.Click += new global::System.EventHandler(this.toolStripButton15_Click);
			this.tsb_Allot.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.tsb_Allot.Name = "tsb_Allot";
			this.tsb_Allot.Size = new global::System.Drawing.Size(73, 22);
			this.tsb_Allot.Tag = "分配";
			this.tsb_Allot.Text = "分配";
			this.tsb_Allot.Click += new global::System.EventHandler(this.tsb_Allot_Click);
			this.toolStripButton4.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.toolStripButton4.Name = "toolStripButton4";
			this.toolStripButton4.Size = new global::System.Drawing.Size(52, 22);
			this.toolStripButton4.Text = "添加";
			this.toolStripButton4.Click += new global::System.EventHandler(this.toolbn_New_Click);
			this.toolStripButton5.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.toolStripButton5.Name = "toolStripButton5";
			this.toolStripButton5.Size = new global::System.Drawing.Size(52, 22);
			this.toolStripButton5.Text = "修改";
			this.toolStripButton5.Click += new global::System.EventHandler(this.tsbEdit_Click);
			this.toolStripButton6.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.toolStripButton6.Name = "toolStripButton6";
			this.toolStripButton6.Size = new global::System.Drawing.Size(52, 22);
			this.toolStripButton6.Text = "审核";
			this.toolStripButton6.Click += new global::System.EventHandler(this.tsb_check_Click);
			this.toolStripButton7.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.toolStripButton7.Name = "toolStripButton7";
			this.toolStripButton7.Size = new global::System.Drawing.Size(52, 22);
			this.toolStripButton7.Text = "删除";
			this.toolStripButton7.Click += new global::System.EventHandler(this.tsb_Del_Click);
			this.toolbn_New.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.toolbn_New.Name = "toolbn_New";
			this.toolbn_New.Size = new global::System.Drawing.Size(52, 22);
			this.toolbn_New.Text = "新增";
			this.toolbn_New.Click += new global::System.EventHandler(this.toolbn_New_Click);
			this.toolStripButton2.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.toolStripButton2.Name = "toolStripButton2";
			this.toolStripButton2.Size = new global::System.Drawing.Size(52, 22);
			this.toolStripButton2.Text = "修改";
			this.toolStripButton2.Click += new global::System.EventHandler(this.tsbEdit_Click);
			this.tsb_Del.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.tsb_Del.Name = "tsb_Del";
			this.tsb_Del.Size = new global::System.Drawing.Size(52, 22);
			this.tsb_Del.Text = "删除";
			this.tsb_Del.Click += new global::System.EventHandler(this.tsb_Del_Click);
			this.label1.AutoSize = true;
			this.label1.Location = new global::System.Drawing.Point(8, 10);
			this.label1.Name = "label1";
			this.label1.Size = new global::System.Drawing.Size(59, 12);
			this.label1.TabIndex = 14;
			this.label1.Text = "小区名称:";
			this.dotNetBarManager1.AutoDispatchShortcuts.Add(global::DevComponents.DotNetBar.eShortcut.F1);
			this.dotNetBarManager1.AutoDispatchShortcuts.Add(global::DevComponents.DotNetBar.eShortcut.CtrlC);
			this.dotNetBarManager1.AutoDispatchShortcuts.Add(global::DevComponents.DotNetBar.eShortcut.CtrlA);
			this.dotNetBarManager1.AutoDispatchShortcuts.Add(global::DevComponents.DotNetBar.eShortcut.CtrlV);
			this.dotNetBarManager1.AutoDispatchShortcuts.Add(global::DevComponents.DotNetBar.eShortcut.CtrlX);
			this.dotNetBarManager1.AutoDispatchShortcuts.Add(global::DevComponents.DotNetBar.eShortcut.CtrlZ);
			this.dotNetBarManager1.AutoDispatchShortcuts.Add(global::DevComponents.DotNetBar.eShortcut.CtrlY);
			this.dotNetBarManager1.AutoDispatchShortcuts.Add(global::DevComponents.DotNetBar.eShortcut.Del);
			this.dotNetBarManager1.AutoDispatchShortcuts.Add(global::DevComponents.DotNetBar.eShortcut.Ins);
			this.dotNetBarManager1.BottomDockSite = this.dockSite4;
			this.dotNetBarManager1.ColorScheme.BarBackground = global::System.Drawing.SystemColors.ActiveCaption;
			this.dotNetBarManager1.ColorScheme.BarBackground2 = global::System.Drawing.SystemColors.ActiveBorder;
			this.dotNetBarManager1.ColorScheme.BarCaptionBackground = global::System.Drawing.Color.FromArgb(0, 0, 0);
			this.dotNetBarManager1.ColorScheme.BarCaptionBackground2 = global::System.Drawing.Color.FromArgb(245, 245, 220);
			this.dotNetBarManager1.DefinitionName = "";
			this.dotNetBarManager1.EnableFullSizeDock = false;
			this.dotNetBarManager1.LeftDockSite = this.dockSite1;
			this.dotNetBarManager1.ParentForm = this;
			this.dotNetBarManager1.RightDockSite = this.dockSite2;
			this.dotNetBarManager1.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.dotNetBarManager1.ToolbarBottomDockSite = this.dockSite8;
			this.dotNetBarManager1.ToolbarLeftDockSite = this.dockSite5;
			this.dotNetBarManager1.ToolbarRightDockSite = this.dockSite6;
			this.dotNetBarManager1.ToolbarTopDockSite = this.dockSite7;
			this.dotNetBarManager1.TopDockSite = this.dockSite3;
			this.dotNetBarManager1.UseGlobalColorScheme = true;
			this.dockSite4.AccessibleRole = global::System.Windows.Forms.AccessibleRole.Window;
			this.dockSite4.Dock = global::System.Windows.Forms.DockStyle.Bottom;
			this.dockSite4.DocumentDockContainer = new global::DevComponents.DotNetBar.DocumentDockContainer();
			this.dockSite4.Location = new global::System.Drawing.Point(0, 676);
			this.dockSite4.Name = "dockSite4";
			this.dockSite4.Size = new global::System.Drawing.Size(1399, 0);
			this.dockSite4.TabIndex = 24;
			this.dockSite4.TabStop = false;
			this.dockSite1.AccessibleRole = global::System.Windows.Forms.AccessibleRole.Window;
			this.dockSite1.Dock = global::System.Windows.Forms.DockStyle.Left;
			this.dockSite1.DocumentDockContainer = new global::DevComponents.DotNetBar.DocumentDockContainer();
			this.dockSite1.Location = new global::System.Drawing.Point(0, 190);
			this.dockSite1.Name = "dockSite1";
			this.dockSite1.Size = new global::System.Drawing.Size(0, 486);
			this.dockSite1.TabIndex = 21;
			this.dockSite1.TabStop = false;
			this.dockSite2.AccessibleRole = global::System.Windows.Forms.AccessibleRole.Window;
			this.dockSite2.Controls.Add(this.bar1);
			this.dockSite2.Dock = global::System.Windows.Forms.DockStyle.Right;
			this.dockSite2.DocumentDockContainer = new global::DevComponents.DotNetBar.DocumentDockContainer();
			this.dockSite2.Location = new global::System.Drawing.Point(1399, 190);
			this.dockSite2.Name = "dockSite2";
			this.dockSite2.Size = new global::System.Drawing.Size(0, 486);
			this.dockSite2.TabIndex = 22;
			this.dockSite2.TabStop = false;
			this.dockSite2.Text = "房源详情";
			this.bar1.AccessibleDescription = "DotNetBar Bar (bar1)";
			this.bar1.AccessibleName = "DotNetBar Bar";
			this.bar1.AccessibleRole = global::System.Windows.Forms.AccessibleRole.ToolBar;
			this.bar1.AutoSyncBarCaption = true;
			this.bar1.CanAutoHide = false;
			this.bar1.CanUndock = false;
			this.bar1.CloseSingleTab = true;
			this.bar1.GrabHandleStyle = global::DevComponents.DotNetBar.eGrabHandleStyle.Caption;
			this.bar1.LayoutType = global::DevComponents.DotNetBar.eLayoutType.DockContainer;
			this.bar1.Location = new global::System.Drawing.Point(3, 0);
			this.bar1.Name = "bar1";
			this.bar1.SingleLineColor = global::System.Drawing.SystemColors.ButtonFace;
			this.bar1.Size = new global::System.Drawing.Size(339, 378);
			this.bar1.Stretch = true;
			this.bar1.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.bar1.TabIndex = 0;
			this.bar1.TabStop = false;
			this.bar1.Text = "房源扩展信息";
			this.dockSite8.AccessibleRole = global::System.Windows.Forms.AccessibleRole.Window;
			this.dockSite8.Dock = global::System.Windows.Forms.DockStyle.Bottom;
			this.dockSite8.Location = new global::System.Drawing.Point(0, 676);
			this.dockSite8.Name = "dockSite8";
			this.dockSite8.Size = new global::System.Drawing.Size(1399, 0);
			this.dockSite8.TabIndex = 28;
			this.dockSite8.TabStop = false;
			this.dockSite5.AccessibleRole = global::System.Windows.Forms.AccessibleRole.Window;
			this.dockSite5.Dock = global::System.Windows.Forms.DockStyle.Left;
			this.dockSite5.Location = new global::System.Drawing.Point(0, 0);
			this.dockSite5.Name = "dockSite5";
			this.dockSite5.Size = new global::System.Drawing.Size(0, 676);
			this.dockSite5.TabIndex = 25;
			this.dockSite5.TabStop = false;
			this.dockSite6.AccessibleRole = global::System.Windows.Forms.AccessibleRole.Window;
			this.dockSite6.Dock = global::System.Windows.Forms.DockStyle.Right;
			this.dockSite6.Location = new global::System.Drawing.Point(1399, 0);
			this.dockSite6.Name = "dockSite6";
			this.dockSite6.Size = new global::System.Drawing.Size(0, 676);
			this.dockSite6.TabIndex = 26;
			this.dockSite6.TabStop = false;
			this.dockSite7.AccessibleRole = global::System.Windows.Forms.AccessibleRole.Window;
			this.dockSite7.Dock = global::System.Windows.Forms.DockStyle.Top;
			this.dockSite7.Location = new global::System.Drawing.Point(0, 0);
			this.dockSite7.Name = "dockSite7";
			this.dockSite7.Size = new global::System.Drawing.Size(1399, 0);
			this.dockSite7.TabIndex = 27;
			this.dockSite7.TabStop = false;
			this.dockSite3.AccessibleRole = global::System.Windows.Forms.AccessibleRole.Window;
			this.dockSite3.Dock = global::System.Windows.Forms.DockStyle.Top;
			this.dockSite3.DocumentDockContainer = new global::DevComponents.DotNetBar.DocumentDockContainer();
			this.dockSite3.Location = new global::System.Drawing.Point(0, 0);
			this.dockSite3.Name = "dockSite3";
			this.dockSite3.Size = new global::System.Drawing.Size(1399, 0);
			this.dockSite3.TabIndex = 23;
			this.dockSite3.TabStop = false;
			this.tab_ExtendInfo.BackColor = global::System.Drawing.Color.FromArgb(238, 243, 250);
			this.tab_ExtendInfo.CanReorderTabs = true;
			this.tab_ExtendInfo.Controls.Add(this.tabControlPanel3);
			this.tab_ExtendInfo.Controls.Add(this.tabControlPanel4);
			this.tab_ExtendInfo.Dock = global::System.Windows.Forms.DockStyle.Bottom;
			this.tab_ExtendInfo.Location = new global::System.Drawing.Point(0, 397);
			this.tab_ExtendInfo.Name = "tab_ExtendInfo";
			this.tab_ExtendInfo.SelectedTabFont = new global::System.Drawing.Font("宋体", 12f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.World);
			this.tab_ExtendInfo.SelectedTabIndex = 0;
			this.tab_ExtendInfo.Size = new global::System.Drawing.Size(1399, 279);
			this.tab_ExtendInfo.Style = global::DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
			this.tab_ExtendInfo.TabIndex = 29;
			this.tab_ExtendInfo.TabLayoutType = global::DevComponents.DotNetBar.eTabLayoutType.FitContainer;
			this.tab_ExtendInfo.Tabs.Add(this.tabItem3);
			this.tab_ExtendInfo.Tabs.Add(this.tab_houseByzone);
			this.tab_ExtendInfo.Text = "tab_ExtendInfo";
			this.tab_ExtendInfo.SelectedTabChanged += new global::DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tab_ExtendInfo_SelectedTabChanged);
			this.tabControlPanel3.Controls.Add(this.panel_Detail);
			this.tabControlPanel3.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel3.Location = new global::System.Drawing.Point(0, 25);
			this.tabControlPanel3.Name = "tabControlPanel3";
			this.tabControlPanel3.Padding = new global::System.Windows.Forms.Padding(1);
			this.tabControlPanel3.Size = new global::System.Drawing.Size(1399, 254);
			this.tabControlPanel3.Style.BackColor1.Color = global::System.Drawing.Color.FromArgb(255, 255, 255);
			this.tabControlPanel3.Style.Border = global::DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel3.Style.BorderColor.Color = global::System.Drawing.Color.FromArgb(141, 147, 160);
			this.tabControlPanel3.Style.BorderSide = (global::DevComponents.DotNetBar.eBorderSide.Left | global::DevComponents.DotNetBar.eBorderSide.Right | global::DevComponents.DotNetBar.eBorderSide.Bottom);
			this.tabControlPanel3.Style.GradientAngle = 90;
			this.tabControlPanel3.TabIndex = 1;
			this.tabControlPanel3.TabItem = this.tabItem3;
			this.panel_Detail.BackColor = global::System.Drawing.Color.White;
			this.panel_Detail.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.None;
			this.panel_Detail.Controls.Add(this.lb_business);
			this.panel_Detail.Controls.Add(this.lbl_Phone);
			this.panel_Detail.Controls.Add(this.linkLabelphone);
			this.panel_Detail.Controls.Add(this.lb_floor);
			this.panel_Detail.Controls.Add(this.lb_room);
			this.panel_Detail.Controls.Add(this.lb_regin);
			this.panel_Detail.Controls.Add(this.lb_address);
			this.panel_Detail.Controls.Add(this.lb_name);
			this.panel_Detail.Controls.Add(this.lb_she);
			this.panel_Detail.Controls.Add(this.lb_ji);
			this.panel_Detail.Controls.Add(this.lb_house_base_type);
			this.panel_Detail.Controls.Add(this.lb_home);
			this.panel_Detail.Controls.Add(this.lb_school);
			this.panel_Detail.Controls.Add(this.lkl);
			this.panel_Detail.Controls.Add(this.lb_area);
			this.panel_Detail.Controls.Add(this.lb_house_type);
			this.panel_Detail.Controls.Add(this.lbl_decorate);
			this.panel_Detail.Controls.Add(this.lb_user_source);
			this.panel_Detail.Controls.Add(this.lbl_price);
			this.panel_Detail.Controls.Add(this.lb_fullname);
			this.panel_Detail.Controls.Add(this.lb_houseCount);
			this.panel_Detail.Controls.Add(this.lbl_id_card);
			this.panel_Detail.Location = new global::System.Drawing.Point(1, 1);
			this.panel_Detail.Name = "panel_Detail";
			this.panel_Detail.Size = new global::System.Drawing.Size(1397, 250);
			this.panel_Detail.TabIndex = 0;
			this.lb_business.AutoSize = true;
			this.lb_business.Location = new global::System.Drawing.Point(116, 106);
			this.lb_business.Name = "lb_business";
			this.lb_business.Size = new global::System.Drawing.Size(47, 12);
			this.lb_business.TabIndex = 33;
			this.lb_business.Text = "label36";
			this.lbl_Phone.AutoSize = true;
			this.lbl_Phone.Location = new global::System.Drawing.Point(419, 11);
			this.lbl_Phone.Name = "lbl_Phone";
			this.lbl_Phone.Size = new global::System.Drawing.Size(47, 12);
			this.lbl_Phone.TabIndex = 32;
			this.lbl_Phone.Text = "label36";
			this.linkLabelphone.AutoSize = true;
			this.linkLabelphone.Location = new global::System.Drawing.Point(590, 11);
			this.linkLabelphone.Name = "linkLabelphone";
			this.linkLabelphone.Size = new global::System.Drawing.Size(29, 12);
			this.linkLabelphone.TabIndex = 31;
			this.linkLabelphone.TabStop = true;
			this.linkLabelphone.Text = "隐藏";
			this.linkLabelphone.LinkClicked += new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelphone_LinkClicked);
			this.lb_floor.AutoSize = true;
			this.lb_floor.Location = new global::System.Drawing.Point(425, 203);
			this.lb_floor.Name = "lb_floor";
			this.lb_floor.Size = new global::System.Drawing.Size(41, 12);
			this.lb_floor.TabIndex = 28;
			this.lb_floor.Text = "lable1";
			this.lb_room.AutoSize = true;
			this.lb_room.Location = new global::System.Drawing.Point(425, 181);
			this.lb_room.Name = "lb_room";
			this.lb_room.Size = new global::System.Drawing.Size(41, 12);
			this.lb_room.TabIndex = 27;
			this.lb_room.Text = "lable1";
			this.lb_regin.AutoSize = true;
			this.lb_regin.Location = new global::System.Drawing.Point(114, 82);
			this.lb_regin.Name = "lb_regin";
			this.lb_regin.Size = new global::System.Drawing.Size(41, 12);
			this.lb_regin.TabIndex = 26;
			this.lb_regin.Text = "lable1";
			this.lb_address.AutoSize = true;
			this.lb_address.Location = new global::System.Drawing.Point(114, 59);
			this.lb_address.Name = "lb_address";
			this.lb_address.Size = new global::System.Drawing.Size(41, 12);
			this.lb_address.TabIndex = 25;
			this.lb_address.Text = "lable1";
			this.lb_name.AutoSize = true;
			this.lb_name.Location = new global::System.Drawing.Point(116, 11);
			this.lb_name.Name = "lb_name";
			this.lb_name.Size = new global::System.Drawing.Size(35, 12);
			this.lb_name.TabIndex = 24;
			this.lb_name.Text = "labe1";
			this.lb_she.AutoSize = true;
			this.lb_she.Location = new global::System.Drawing.Point(731, 227);
			this.lb_she.Name = "lb_she";
			this.lb_she.Size = new global::System.Drawing.Size(41, 12);
			this.lb_she.TabIndex = 23;
			this.lb_she.Text = "lable1";
			this.lb_ji.AutoSize = true;
			this.lb_ji.Location = new global::System.Drawing.Point(425, 227);
			this.lb_ji.Name = "lb_ji";
			this.lb_ji.Size = new global::System.Drawing.Size(41, 12);
			this.lb_ji.TabIndex = 22;
			this.lb_ji.Text = "lable1";
			this.lb_house_base_type.AutoSize = true;
			this.lb_house_base_type.Location = new global::System.Drawing.Point(114, 178);
			this.lb_house_base_type.Name = "lb_house_base_type";
			this.lb_house_base_type.Size = new global::System.Drawing.Size(41, 12);
			this.lb_house_base_type.TabIndex = 21;
			this.lb_house_base_type.Text = "lable1";
			this.lb_home.AutoSize = true;
			this.lb_home.Location = new global::System.Drawing.Point(116, 35);
			this.lb_home.Name = "lb_home";
			this.lb_home.Size = new global::System.Drawing.Size(35, 12);
			this.lb_home.TabIndex = 19;
			this.lb_home.Text = "labe1";
			this.lb_school.AutoSize = true;
			this.lb_school.Location = new global::System.Drawing.Point(114, 157);
			this.lb_school.Name = "lb_school";
			this.lb_school.Size = new global::System.Drawing.Size(41, 12);
			this.lb_school.TabIndex = 18;
			this.lb_school.Text = "lable1";
			this.lkl.AutoSize = true;
			this.lkl.Location = new global::System.Drawing.Point(425, 11);
			this.lkl.Name = "lkl";
			this.lkl.Size = new global::System.Drawing.Size(53, 12);
			this.lkl.TabIndex = 17;
			this.lkl.TabStop = true;
			this.lkl.Text = "查看号码";
			this.lkl.LinkClicked += new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lkl_LinkClicked);
			this.lb_area.AutoSize = true;
			this.lb_area.Location = new global::System.Drawing.Point(114, 203);
			this.lb_area.Name = "lb_area";
			this.lb_area.Size = new global::System.Drawing.Size(41, 12);
			this.lb_area.TabIndex = 15;
			this.lb_area.Text = "lable1";
			this.lb_house_type.AutoSize = true;
			this.lb_house_type.Location = new global::System.Drawing.Point(114, 227);
			this.lb_house_type.Name = "lb_house_type";
			this.lb_house_type.Size = new global::System.Drawing.Size(41, 12);
			this.lb_house_type.TabIndex = 14;
			this.lb_house_type.Text = "lable1";
			this.lbl_decorate.AutoSize = true;
			this.lbl_decorate.Location = new global::System.Drawing.Point(731, 203);
			this.lbl_decorate.Name = "lbl_decorate";
			this.lbl_decorate.Size = new global::System.Drawing.Size(41, 12);
			this.lbl_decorate.TabIndex = 13;
			this.lbl_decorate.Text = "lable1";
			this.lb_user_source.AutoSize = true;
			this.lb_user_source.Location = new global::System.Drawing.Point(731, 35);
			this.lb_user_source.Name = "lb_user_source";
			this.lb_user_source.Size = new global::System.Drawing.Size(41, 12);
			this.lb_user_source.TabIndex = 12;
			this.lb_user_source.Text = "lable1";
			this.lbl_price.AutoSize = true;
			this.lbl_price.Location = new global::System.Drawing.Point(731, 178);
			this.lbl_price.Name = "lbl_price";
			this.lbl_price.Size = new global::System.Drawing.Size(41, 12);
			this.lbl_price.TabIndex = 11;
			this.lbl_price.Text = "lable1";
			this.lb_fullname.AutoSize = true;
			this.lb_fullname.Location = new global::System.Drawing.Point(114, 131);
			this.lb_fullname.Name = "lb_fullname";
			this.lb_fullname.Size = new global::System.Drawing.Size(41, 12);
			this.lb_fullname.TabIndex = 10;
			this.lb_fullname.Text = "lable1";
			this.lb_houseCount.AutoSize = true;
			this.lb_houseCount.Location = new global::System.Drawing.Point(425, 35);
			this.lb_houseCount.Name = "lb_houseCount";
			this.lb_houseCount.Size = new global::System.Drawing.Size(41, 12);
			this.lb_houseCount.TabIndex = 8;
			this.lb_houseCount.Text = "lable1";
			this.lbl_id_card.AutoSize = true;
			this.lbl_id_card.Location = new global::System.Drawing.Point(731, 11);
			this.lbl_id_card.Name = "lbl_id_card";
			this.lbl_id_card.Size = new global::System.Drawing.Size(35, 12);
			this.lbl_id_card.TabIndex = 2;
			this.lbl_id_card.Text = "labe1";
			this.tabItem3.AttachedControl = this.tabControlPanel3;
			this.tabItem3.Name = "tabItem3";
			this.tabItem3.Text = "求购详情";
			this.tabControlPanel4.Controls.Add(this.panel2);
			this.tabControlPanel4.Controls.Add(this.toolStrip3);
			this.tabControlPanel4.Controls.Add(this.dgvhouselistByZone);
			this.tabControlPanel4.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel4.Location = new global::System.Drawing.Point(0, 25);
			this.tabControlPanel4.Name = "tabControlPanel4";
			this.tabControlPanel4.Padding = new global::System.Windows.Forms.Padding(1);
			this.tabControlPanel4.Size = new global::System.Drawing.Size(1399, 254);
			this.tabControlPanel4.Style.BackColor1.Color = global::System.Drawing.Color.FromArgb(255, 255, 255);
			this.tabControlPanel4.Style.Border = global::DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel4.Style.BorderColor.Color = global::System.Drawing.Color.FromArgb(141, 147, 160);
			this.tabControlPanel4.Style.BorderSide = (global::DevComponents.DotNetBar.eBorderSide.Left | global::DevComponents.DotNetBar.eBorderSide.Right | global::DevComponents.DotNetBar.eBorderSide.Bottom);
			this.tabControlPanel4.Style.GradientAngle = 90;
			this.tabControlPanel4.TabIndex = 2;
			this.tabControlPanel4.TabItem = this.tab_houseByzone;
			this.panel2.AutoScroll = true;
			this.panel2.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new global::System.Drawing.Point(1, 26);
			this.panel2.Name = "panel2";
			this.panel2.Size = new global::System.Drawing.Size(1397, 227);
			this.panel2.TabIndex = 26;
			this.toolStrip3.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[]
			{
				this.toolStripButton12
			});
			this.toolStrip3.Location = new global::System.Drawing.Point(1, 1);
			this.toolStrip3.Name = "toolStrip3";
			this.toolStrip3.Size = new global::System.Drawing.Size(1397, 25);
			this.toolStrip3.TabIndex = 25;
			this.toolStrip3.Text = "toolStrip3";
			this.toolStripButton12.Image = global::Erp.Properties.Resources.edit;
			this.toolStripButton12.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.toolStripButton12.Name = "toolStripButton12";
			this.toolStripButton12.Size = new global::System.Drawing.Size(61, 22);
			this.toolStripButton12.Text = "写跟进";
			this.toolStripButton12.Click += new global::System.EventHandler(this.toolStripButton1_Click);
			this.dgvhouselistByZone.AllowUserToAddRows = false;
			dataGridViewCellStyle.BackColor = global::System.Drawing.Color.FromArgb(247, 249, 252);
			this.dgvhouselistByZone.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
			this.dgvhouselistByZone.BackgroundColor = global::System.Drawing.Color.WhiteSmoke;
			this.dgvhouselistByZone.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = global::System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new global::System.Drawing.Font("宋体", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			dataGridViewCellStyle2.ForeColor = global::System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
			this.dgvhouselistByZone.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvhouselistByZone.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvhouselistByZone.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[]
			{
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
				this.detail_employee_name,
				this.detail_check_state,
				this.detail_edit
			});
			this.dgvhouselistByZone.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.dgvhouselistByZone.Location = new global::System.Drawing.Point(1, 1);
			this.dgvhouselistByZone.Name = "dgvhouselistByZone";
			dataGridViewCellStyle3.BackColor = global::System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new global::System.Drawing.Font("宋体", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			dataGridViewCellStyle3.ForeColor = global::System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
			this.dgvhouselistByZone.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvhouselistByZone.RowHeadersVisible = false;
			dataGridViewCellStyle4.SelectionBackColor = global::System.Drawing.Color.FromArgb(234, 242, 255);
			dataGridViewCellStyle4.SelectionForeColor = global::System.Drawing.Color.Black;
			this.dgvhouselistByZone.RowsDefaultCellStyle = dataGridViewCellStyle4;
			this.dgvhouselistByZone.RowTemplate.Height = 23;
			this.dgvhouselistByZone.Size = new global::System.Drawing.Size(1397, 252);
			this.dgvhouselistByZone.TabIndex = 22;
			this.detail_ID.DataPropertyName = "ID";
			this.detail_ID.HeaderText = "房源编号";
			this.detail_ID.Name = "detail_ID";
			this.detail_zone_name.DataPropertyName = "zone_name";
			this.detail_zone_name.HeaderText = "区域";
			this.detail_zone_name.Name = "detail_zone_name";
			this.detail_management_type.DataPropertyName = "management_type";
			this.detail_management_type.HeaderText = "类型";
			this.detail_management_type.Name = "detail_management_type";
			this.detail_management_type.Width = 60;
			this.detail_floorft.DataPropertyName = "floorft";
			this.detail_floorft.HeaderText = "楼层";
			this.detail_floorft.Name = "detail_floorft";
			this.detail_floorft.Width = 70;
			this.detail_houseft.DataPropertyName = "houseft";
			this.detail_houseft.HeaderText = "户型";
			this.detail_houseft.Name = "detail_houseft";
			this.detail_houseft.Width = 70;
			this.detail_house_area.DataPropertyName = "house_area";
			this.detail_house_area.HeaderText = "面积";
			this.detail_house_area.Name = "detail_house_area";
			this.detail_house_area.Width = 60;
			this.detail_total_price.DataPropertyName = "total_price";
			this.detail_total_price.HeaderText = "总价";
			this.detail_total_price.Name = "detail_total_price";
			this.detail_total_price.Width = 60;
			this.detail_price.DataPropertyName = "price";
			this.detail_price.HeaderText = "单价";
			this.detail_price.Name = "detail_price";
			this.detail_price.Width = 60;
			this.detail_decorate.DataPropertyName = "decorate";
			this.detail_decorate.HeaderText = "装修";
			this.detail_decorate.Name = "detail_decorate";
			this.detail_decorate.Width = 70;
			this.detail_created_time.DataPropertyName = "created_time";
			this.detail_created_time.HeaderText = "时间";
			this.detail_created_time.Name = "detail_created_time";
			this.detail_employee_name.DataPropertyName = "employee_name";
			this.detail_employee_name.HeaderText = "发布人";
			this.detail_employee_name.Name = "detail_employee_name";
			this.detail_check_state.DataPropertyName = "check_state";
			this.detail_check_state.HeaderText = "状态";
			this.detail_check_state.Name = "detail_check_state";
			this.detail_check_state.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
			this.detail_check_state.Width = 50;
			this.detail_edit.DataPropertyName = "oper";
			this.detail_edit.HeaderText = "操作";
			this.detail_edit.Name = "detail_edit";
			this.detail_edit.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
			this.detail_edit.Width = 58;
			this.tab_houseByzone.AttachedControl = this.tabControlPanel4;
			this.tab_houseByzone.Name = "tab_houseByzone";
			this.tab_houseByzone.Text = " 跟进 ";
			this.toolStripButton1.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.toolStripButton1.Name = "toolStripButton1";
			this.toolStripButton1.Size = new global::System.Drawing.Size(64, 22);
			this.toolStripButton1.Text = "写跟进";
			this.toolStripButton1.Click += new global::System.EventHandler(this.toolStripButton1_Click);
			this.panel3.Controls.Add(this.dgvBuylist);
			this.panel3.Controls.Add(this.panel4);
			this.panel3.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new global::System.Drawing.Point(0, 190);
			this.panel3.Name = "panel3";
			this.panel3.Size = new global::System.Drawing.Size(1399, 207);
			this.panel3.TabIndex = 30;
			this.dgvBuylist.AllowUserToAddRows = false;
			this.dgvBuylist.AllowUserToDeleteRows = false;
			this.dgvBuylist.AllowUserToOrderColumns = true;
			dataGridViewCellStyle5.BackColor = global::System.Drawing.Color.FromArgb(247, 249, 252);
			this.dgvBuylist.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
			this.dgvBuylist.BackgroundColor = global::System.Drawing.Color.WhiteSmoke;
			this.dgvBuylist.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle6.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.BackColor = global::System.Drawing.SystemColors.Control;
			dataGridViewCellStyle6.Font = new global::System.Drawing.Font("宋体", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			dataGridViewCellStyle6.ForeColor = global::System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle6.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle6.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
			this.dgvBuylist.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.dgvBuylist.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvBuylist.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[]
			{
				this.IsChecked,
				this.user_name,
				this.source,
				this.created_name,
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
				this.update_time,
				this.verify_state,
				this.check_state,
				this.follow_time
			});
			this.dgvBuylist.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.dgvBuylist.Location = new global::System.Drawing.Point(0, 0);
			this.dgvBuylist.Name = "dgvBuylist";
			this.dgvBuylist.ReadOnly = true;
			dataGridViewCellStyle7.BackColor = global::System.Drawing.SystemColors.Control;
			dataGridViewCellStyle7.Font = new global::System.Drawing.Font("宋体", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			dataGridViewCellStyle7.ForeColor = global::System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle7.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle7.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle7.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
			this.dgvBuylist.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.dgvBuylist.RowHeadersVisible = false;
			dataGridViewCellStyle8.SelectionBackColor = global::System.Drawing.Color.FromArgb(234, 242, 255);
			dataGridViewCellStyle8.SelectionForeColor = global::System.Drawing.Color.Black;
			this.dgvBuylist.RowsDefaultCellStyle = dataGridViewCellStyle8;
			this.dgvBuylist.RowTemplate.Height = 23;
			this.dgvBuylist.Size = new global::System.Drawing.Size(1399, 184);
			this.dgvBuylist.TabIndex = 21;
			this.dgvBuylist.CellClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBuylist_CellClick);
			this.dgvBuylist.ColumnHeaderMouseClick += new global::System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvBuylist_ColumnHeaderMouseClick);
			this.dgvBuylist.CellDoubleClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBuylist_CellDoubleClick);
			this.dgvBuylist.CellFormatting += new global::System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvBuylist_CellFormatting);
			this.dgvBuylist.CellMouseEnter += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBuylist_CellMouseEnter);
			this.dgvBuylist.CellMouseLeave += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBuylist_CellMouseLeave);
			this.IsChecked.HeaderText = "选择";
			this.IsChecked.Name = "IsChecked";
			this.IsChecked.ReadOnly = true;
			this.IsChecked.Width = 50;
			this.user_name.DataPropertyName = "user_name";
			this.user_name.HeaderText = "客户";
			this.user_name.Name = "user_name";
			this.user_name.ReadOnly = true;
			this.source.DataPropertyName = "sourceFrom";
			this.source.HeaderText = "来源";
			this.source.Name = "source";
			this.source.ReadOnly = true;
			this.source.Visible = false;
			this.created_name.DataPropertyName = "created_name";
			this.created_name.HeaderText = "添加人";
			this.created_name.Name = "created_name";
			this.created_name.ReadOnly = true;
			this.employee_name.DataPropertyName = "employee_name";
			this.employee_name.HeaderText = "分配给";
			this.employee_name.Name = "employee_name";
			this.employee_name.ReadOnly = true;
			this.regin_name.DataPropertyName = "regin_name";
			this.regin_name.HeaderText = "期望区域";
			this.regin_name.Name = "regin_name";
			this.regin_name.ReadOnly = true;
			this.zone_name.DataPropertyName = "zone_name";
			this.zone_name.HeaderText = "期望小区";
			this.zone_name.Name = "zone_name";
			this.zone_name.ReadOnly = true;
			this.zone_name.Width = 150;
			this.house_max_area.DataPropertyName = "house_max_area";
			dataGridViewCellStyle9.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.house_max_area.DefaultCellStyle = dataGridViewCellStyle9;
			this.house_max_area.HeaderText = "期望面积";
			this.house_max_area.Name = "house_max_area";
			this.house_max_area.ReadOnly = true;
			this.house_max_area.Width = 80;
			this.house_min_area.DataPropertyName = "house_min_area";
			this.house_min_area.HeaderText = "期望面积（小）";
			this.house_min_area.Name = "house_min_area";
			this.house_min_area.ReadOnly = true;
			this.house_min_area.Visible = false;
			this.house_min_area.Width = 80;
			this.house_base_type.DataPropertyName = "house_base_type";
			this.house_base_type.HeaderText = "房屋用途";
			this.house_base_type.Name = "house_base_type";
			this.house_base_type.ReadOnly = true;
			this.house_base_type.Width = 80;
			this.decorate.DataPropertyName = "decorate";
			this.decorate.HeaderText = "期望装修";
			this.decorate.Name = "decorate";
			this.decorate.ReadOnly = true;
			this.decorate.Width = 80;
			this.house_room.DataPropertyName = "house_room";
			this.house_room.HeaderText = "期望户型";
			this.house_room.Name = "house_room";
			this.house_room.ReadOnly = true;
			this.house_lobby.DataPropertyName = "house_lobby";
			this.house_lobby.HeaderText = "厅";
			this.house_lobby.Name = "house_lobby";
			this.house_lobby.ReadOnly = true;
			this.house_lobby.Visible = false;
			this.house_kitchen.DataPropertyName = "house_kitchen";
			this.house_kitchen.HeaderText = "厨";
			this.house_kitchen.Name = "house_kitchen";
			this.house_kitchen.ReadOnly = true;
			this.house_kitchen.Visible = false;
			this.house_washroom.DataPropertyName = "house_washroom";
			this.house_washroom.HeaderText = "卫";
			this.house_washroom.Name = "house_washroom";
			this.house_washroom.ReadOnly = true;
			this.house_washroom.Visible = false;
			this.house_balcony.DataPropertyName = "house_balcony";
			this.house_balcony.HeaderText = "阳台";
			this.house_balcony.Name = "house_balcony";
			this.house_balcony.ReadOnly = true;
			this.house_balcony.Visible = false;
			this.max_total_price.DataPropertyName = "max_total_price";
			dataGridViewCellStyle10.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.max_total_price.DefaultCellStyle = dataGridViewCellStyle10;
			this.max_total_price.HeaderText = "期望总价";
			this.max_total_price.Name = "max_total_price";
			this.max_total_price.ReadOnly = true;
			this.max_total_price.Width = 80;
			this.min_total_price.DataPropertyName = "min_total_price";
			this.min_total_price.HeaderText = "期望总价（小）";
			this.min_total_price.Name = "min_total_price";
			this.min_total_price.ReadOnly = true;
			this.min_total_price.Visible = false;
			this.created_time.DataPropertyName = "created_time";
			this.created_time.HeaderText = "添加时间";
			this.created_time.Name = "created_time";
			this.created_time.ReadOnly = true;
			this.created_time.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.update_time.DataPropertyName = "update_time";
			this.update_time.HeaderText = "更新时间";
			this.update_time.Name = "update_time";
			this.update_time.ReadOnly = true;
			this.update_time.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.verify_state.DataPropertyName = "verify_state";
			dataGridViewCellStyle11.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.verify_state.DefaultCellStyle = dataGridViewCellStyle11;
			this.verify_state.HeaderText = "审核";
			this.verify_state.Name = "verify_state";
			this.verify_state.ReadOnly = true;
			this.verify_state.Width = 55;
			this.check_state.DataPropertyName = "check_state";
			this.check_state.HeaderText = "状态";
			this.check_state.Name = "check_state";
			this.check_state.ReadOnly = true;
			this.check_state.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
			this.check_state.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.check_state.Width = 60;
			this.follow_time.DataPropertyName = "follow_time";
			this.follow_time.HeaderText = "跟进时间";
			this.follow_time.Name = "follow_time";
			this.follow_time.ReadOnly = true;
			this.follow_time.Visible = false;
			this.panel4.Controls.Add(this.DividePanel);
			this.panel4.Dock = global::System.Windows.Forms.DockStyle.Bottom;
			this.panel4.Location = new global::System.Drawing.Point(0, 184);
			this.panel4.Name = "panel4";
			this.panel4.Size = new global::System.Drawing.Size(1399, 23);
			this.panel4.TabIndex = 0;
			this.DividePanel.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[]
			{
				this.toolStripLabel2,
				this.bnFirstPage,
				this.bnPrePage,
				this.toolStripSeparator3,
				this.StripLabel_Page,
				this.toolStripSeparator4,
				this.bnNextPage,
				this.bnLastPage,
				this.tsb_Ge,
				this.tsb_di,
				this.tsb_txtPageIndex,
				this.tsb_ye,
				this.tst_Go,
				this.StripLabel_Count
			});
			this.DividePanel.Location = new global::System.Drawing.Point(0, 0);
			this.DividePanel.Name = "DividePanel";
			this.DividePanel.Size = new global::System.Drawing.Size(1399, 25);
			this.DividePanel.TabIndex = 3;
			this.DividePanel.Visible = false;
			this.toolStripLabel2.Name = "toolStripLabel2";
			this.toolStripLabel2.Size = new global::System.Drawing.Size(107, 22);
			this.toolStripLabel2.Text = "                 ";
			this.bnFirstPage.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.bnFirstPage.Name = "bnFirstPage";
			this.bnFirstPage.Size = new global::System.Drawing.Size(23, 22);
			this.bnFirstPage.Text = "首页";
			this.bnFirstPage.Click += new global::System.EventHandler(this.bnFirstPage_Click);
			this.bnPrePage.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.bnPrePage.Name = "bnPrePage";
			this.bnPrePage.Size = new global::System.Drawing.Size(23, 22);
			this.bnPrePage.Text = "上一页";
			this.bnPrePage.Click += new global::System.EventHandler(this.bnPrePage_Click);
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new global::System.Drawing.Size(6, 25);
			this.StripLabel_Page.Name = "StripLabel_Page";
			this.StripLabel_Page.Size = new global::System.Drawing.Size(77, 22);
			this.StripLabel_Page.Text = "第1页 共15页";
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new global::System.Drawing.Size(6, 25);
			this.bnNextPage.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.bnNextPage.Name = "bnNextPage";
			this.bnNextPage.Size = new global::System.Drawing.Size(23, 22);
			this.bnNextPage.Text = "下一页";
			this.bnNextPage.Click += new global::System.EventHandler(this.bnNextPage_Click);
			this.bnLastPage.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.bnLastPage.Name = "bnLastPage";
			this.bnLastPage.Size = new global::System.Drawing.Size(23, 22);
			this.bnLastPage.Text = "尾页";
			this.bnLastPage.Click += new global::System.EventHandler(this.bnLastPage_Click);
			this.StripLabel_Count.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
			this.StripLabel_Count.Name = "StripLabel_Count";
			this.StripLabel_Count.Size = new global::System.Drawing.Size(143, 22);
			this.StripLabel_Count.Text = "每页显示200条 共22000条";
			this.tsb_Ge.Name = "tsb_Ge";
			this.tsb_Ge.Size = new global::System.Drawing.Size(6, 25);
			this.tsb_di.Name = "tsb_di";
			this.tsb_di.Size = new global::System.Drawing.Size(17, 22);
			this.tsb_di.Text = "第";
			this.tsb_txtPageIndex.Name = "tsb_txtPageIndex";
			this.tsb_txtPageIndex.Size = new global::System.Drawing.Size(40, 25);
			this.tsb_ye.Name = "tsb_ye";
			this.tsb_ye.Size = new global::System.Drawing.Size(17, 22);
			this.tsb_ye.Text = "页";
			this.tst_Go.Name = "tst_Go";
			this.tst_Go.Size = new global::System.Drawing.Size(33, 22);
			this.tst_Go.Text = "跳转";
			this.tst_Go.Click += new global::System.EventHandler(this.tst_Go_Click);
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new global::System.Drawing.Size(6, 25);
			this.toolStripLabel1.Name = "toolStripLabel1";
			this.toolStripLabel1.Size = new global::System.Drawing.Size(76, 22);
			this.toolStripLabel1.Text = "                 ";
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new global::System.Drawing.Size(6, 25);
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new global::System.Drawing.Size(6, 25);
			this.toolStripButton3.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.toolStripButton3.Name = "toolStripButton3";
			this.toolStripButton3.Size = new global::System.Drawing.Size(64, 22);
			this.toolStripButton3.Text = "写跟进";
			this.toolStripButton3.Click += new global::System.EventHandler(this.toolStripButton1_Click);
			base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new global::System.Drawing.Size(1399, 676);
			base.Controls.Add(this.panel3);
			base.Controls.Add(this.tab_ExtendInfo);
			base.Controls.Add(this.dockSite2);
			base.Controls.Add(this.dockSite1);
			base.Controls.Add(this.panelEx1);
			base.Controls.Add(this.dockSite3);
			base.Controls.Add(this.dockSite4);
			base.Controls.Add(this.dockSite5);
			base.Controls.Add(this.dockSite6);
			base.Controls.Add(this.dockSite7);
			base.Controls.Add(this.dockSite8);
			base.Name = "WantBuyList";
			this.Text = "求购客户";
			base.WindowState = global::System.Windows.Forms.FormWindowState.Maximized;
			base.Load += new global::System.EventHandler(this.WantBuyList_Load);
			base.Controls.SetChildIndex(this.dockSite8, 0);
			base.Controls.SetChildIndex(this.dockSite7, 0);
			base.Controls.SetChildIndex(this.dockSite6, 0);
			base.Controls.SetChildIndex(this.dockSite5, 0);
			base.Controls.SetChildIndex(this.dockSite4, 0);
			base.Controls.SetChildIndex(this.dockSite3, 0);
			base.Controls.SetChildIndex(this.panelEx1, 0);
			base.Controls.SetChildIndex(this.dockSite1, 0);
			base.Controls.SetChildIndex(this.dockSite2, 0);
			base.Controls.SetChildIndex(this.tab_ExtendInfo, 0);
			base.Controls.SetChildIndex(this.panel3, 0);
			this.panelEx1.ResumeLayout(false);
			this.search_XS.ResumeLayout(false);
			this.search_XS.PerformLayout();
			this.search_JS.ResumeLayout(false);
			this.search_JS.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.dockSite2.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)this.bar1).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.tab_ExtendInfo).EndInit();
			this.tab_ExtendInfo.ResumeLayout(false);
			this.tabControlPanel3.ResumeLayout(false);
			this.panel_Detail.ResumeLayout(false);
			this.panel_Detail.PerformLayout();
			this.tabControlPanel4.ResumeLayout(false);
			this.tabControlPanel4.PerformLayout();
			this.toolStrip3.ResumeLayout(false);
			this.toolStrip3.PerformLayout();
			((global::System.ComponentModel.ISupportInitialize)this.dgvhouselistByZone).EndInit();
			this.panel3.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)this.dgvBuylist).EndInit();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.DividePanel.ResumeLayout(false);
			this.DividePanel.PerformLayout();
			base.ResumeLayout(false);
		}

		public class MyDelegate
		{
			public delegate void DelegateBindDetailInfo();
			public delegate void DelegateBindGrid(global::System.Data.DataTable dtSource, int recordPage, int countPage);
		}
	}
}
