namespace Erp.ReserationMgr
{
    partial class FrmAssignWantBuyList
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

         private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
             System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAssignWantBuyList));
             System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
             System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
             System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
             System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
             System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
             System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
             System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
             System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
             System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
             System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
             this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
             this.search_JS = new System.Windows.Forms.Panel();
             this.btn_JS_Clear = new DevComponents.DotNetBar.ButtonX();
             this.cb_floow_JS = new System.Windows.Forms.ComboBox();
             this.cb_dec_JS = new System.Windows.Forms.ComboBox();
             this.label12 = new System.Windows.Forms.Label();
             this.cb_regin_JS = new System.Windows.Forms.ComboBox();
             this.label11 = new System.Windows.Forms.Label();
             this.label8 = new System.Windows.Forms.Label();
             this.txt_maxPrice_JS = new System.Windows.Forms.TextBox();
             this.label9 = new System.Windows.Forms.Label();
             this.txt_minPrice_JS = new System.Windows.Forms.TextBox();
             this.label10 = new System.Windows.Forms.Label();
             this.label7 = new System.Windows.Forms.Label();
             this.txt_MaxArea_JS = new System.Windows.Forms.TextBox();
             this.label6 = new System.Windows.Forms.Label();
             this.txt_minArea_JS = new System.Windows.Forms.TextBox();
             this.label5 = new System.Windows.Forms.Label();
             this.txt_zoneName_JS = new System.Windows.Forms.TextBox();
             this.label4 = new System.Windows.Forms.Label();
             this.txt_checkname = new System.Windows.Forms.TextBox();
             this.txt_mobile_JS = new System.Windows.Forms.TextBox();
             this.label13 = new System.Windows.Forms.Label();
             this.label3 = new System.Windows.Forms.Label();
             this.txt_userName_JS = new System.Windows.Forms.TextBox();
             this.label38 = new System.Windows.Forms.Label();
             this.label36 = new System.Windows.Forms.Label();
             this.label2 = new System.Windows.Forms.Label();
             this.btnQuery = new DevComponents.DotNetBar.ButtonX();
             this.cmb_city = new System.Windows.Forms.ComboBox();
             this.panel1 = new System.Windows.Forms.Panel();
             this.toolStrip1 = new System.Windows.Forms.ToolStrip();
             this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
             this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
             this.toolStripButton10 = new System.Windows.Forms.ToolStripButton();
             this.toolStripButton11 = new System.Windows.Forms.ToolStripButton();
             this.toolStripButton13 = new System.Windows.Forms.ToolStripButton();
             this.toolStripButton14 = new System.Windows.Forms.ToolStripButton();
             this.toolStripButton15 = new System.Windows.Forms.ToolStripButton();
             this.tsb_setstate = new System.Windows.Forms.ToolStripButton();
             this.tsb_Allot = new System.Windows.Forms.ToolStripButton();
             this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
             this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
             this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
             this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
             this.toolbn_New = new System.Windows.Forms.ToolStripButton();
             this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
             this.tsb_check = new System.Windows.Forms.ToolStripButton();
             this.tsb_Del = new System.Windows.Forms.ToolStripButton();
             this.label1 = new System.Windows.Forms.Label();
             this.dotNetBarManager1 = new DevComponents.DotNetBar.DotNetBarManager(this.components);
             this.dockSite4 = new DevComponents.DotNetBar.DockSite();
             this.dockSite1 = new DevComponents.DotNetBar.DockSite();
             this.dockSite2 = new DevComponents.DotNetBar.DockSite();
             this.bar1 = new DevComponents.DotNetBar.Bar();
             this.dockSite8 = new DevComponents.DotNetBar.DockSite();
             this.dockSite5 = new DevComponents.DotNetBar.DockSite();
             this.dockSite6 = new DevComponents.DotNetBar.DockSite();
             this.dockSite7 = new DevComponents.DotNetBar.DockSite();
             this.dockSite3 = new DevComponents.DotNetBar.DockSite();
             this.tab_ExtendInfo = new DevComponents.DotNetBar.TabControl();
             this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
             this.panel_Detail = new System.Windows.Forms.Panel();
             this.lb_business = new System.Windows.Forms.Label();
             this.lbl_Phone = new System.Windows.Forms.Label();
             this.linkLabelphone = new System.Windows.Forms.LinkLabel();
             this.lb_floor = new System.Windows.Forms.Label();
             this.lb_room = new System.Windows.Forms.Label();
             this.lb_regin = new System.Windows.Forms.Label();
             this.lb_address = new System.Windows.Forms.Label();
             this.lb_name = new System.Windows.Forms.Label();
             this.lb_she = new System.Windows.Forms.Label();
             this.lb_ji = new System.Windows.Forms.Label();
             this.lb_house_base_type = new System.Windows.Forms.Label();
             this.lb_home = new System.Windows.Forms.Label();
             this.lb_school = new System.Windows.Forms.Label();
             this.lkl = new System.Windows.Forms.LinkLabel();
             this.lb_area = new System.Windows.Forms.Label();
             this.lb_house_type = new System.Windows.Forms.Label();
             this.lbl_decorate = new System.Windows.Forms.Label();
             this.lb_user_source = new System.Windows.Forms.Label();
             this.lbl_price = new System.Windows.Forms.Label();
             this.lb_fullname = new System.Windows.Forms.Label();
             this.lb_houseCount = new System.Windows.Forms.Label();
             this.lbl_id_card = new System.Windows.Forms.Label();
             this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
             this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
             this.panel2 = new System.Windows.Forms.Panel();
             this.toolStrip3 = new System.Windows.Forms.ToolStrip();
             this.toolStripButton12 = new System.Windows.Forms.ToolStripButton();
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
             this.detail_check_state = new System.Windows.Forms.DataGridViewImageColumn();
             this.detail_edit = new System.Windows.Forms.DataGridViewLinkColumn();
             this.tab_houseByzone = new DevComponents.DotNetBar.TabItem(this.components);
             this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
             this.panel3 = new System.Windows.Forms.Panel();
             this.dgvBuylist = new System.Windows.Forms.DataGridView();
             this.IsChecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
             this.user_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
             this.sourceFrom = new System.Windows.Forms.DataGridViewTextBoxColumn();
             this.created_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
             this.check_state = new System.Windows.Forms.DataGridViewImageColumn();
             this.checkname = new System.Windows.Forms.DataGridViewTextBoxColumn();
             this.addtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
             this.panel4 = new System.Windows.Forms.Panel();
             this.tb_gotopage = new System.Windows.Forms.TextBox();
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
             this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
             this.toolStripButton16 = new System.Windows.Forms.ToolStripButton();
             this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
             this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
             this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
             this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
             this.panelEx1.SuspendLayout();
             this.search_JS.SuspendLayout();
             this.panel1.SuspendLayout();
             this.toolStrip1.SuspendLayout();
             this.dockSite2.SuspendLayout();
             ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.tab_ExtendInfo)).BeginInit();
             this.tab_ExtendInfo.SuspendLayout();
             this.tabControlPanel3.SuspendLayout();
             this.panel_Detail.SuspendLayout();
             this.tabControlPanel4.SuspendLayout();
             this.toolStrip3.SuspendLayout();
             ((System.ComponentModel.ISupportInitialize)(this.dgvhouselistByZone)).BeginInit();
             this.panel3.SuspendLayout();
             ((System.ComponentModel.ISupportInitialize)(this.dgvBuylist)).BeginInit();
             this.panel4.SuspendLayout();
             this.DividePanel.SuspendLayout();
             this.SuspendLayout();
             // 
             // panelEx1
             // 
             this.panelEx1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
             // 
             // 
             // 
             this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
             this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
             this.panelEx1.Controls.Add(this.search_JS);
             this.panelEx1.Controls.Add(this.panel1);
             this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
             this.panelEx1.Location = new System.Drawing.Point(0, 0);
             this.panelEx1.Name = "panelEx1";
             this.panelEx1.Size = new System.Drawing.Size(1344, 121);
             this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
             this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
             this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
             this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
             this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
             this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
             this.panelEx1.Style.GradientAngle = 90;
             this.panelEx1.TabIndex = 19;
             // 
             // search_JS
             // 
             this.search_JS.Controls.Add(this.btn_JS_Clear);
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
             this.search_JS.Controls.Add(this.txt_checkname);
             this.search_JS.Controls.Add(this.txt_mobile_JS);
             this.search_JS.Controls.Add(this.label13);
             this.search_JS.Controls.Add(this.label3);
             this.search_JS.Controls.Add(this.txt_userName_JS);
             this.search_JS.Controls.Add(this.label38);
             this.search_JS.Controls.Add(this.label36);
             this.search_JS.Controls.Add(this.label2);
             this.search_JS.Controls.Add(this.btnQuery);
             this.search_JS.Controls.Add(this.cmb_city);
             this.search_JS.Dock = System.Windows.Forms.DockStyle.Fill;
             this.search_JS.Location = new System.Drawing.Point(0, 0);
             this.search_JS.Name = "search_JS";
             this.search_JS.Size = new System.Drawing.Size(1344, 95);
             this.search_JS.TabIndex = 25;
             // 
             // btn_JS_Clear
             // 
             this.btn_JS_Clear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
             this.btn_JS_Clear.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
             this.btn_JS_Clear.Image = global::Erp.Properties.Resources.delete;
             this.btn_JS_Clear.Location = new System.Drawing.Point(534, 61);
            this.btn_JS_Clear.Name = "btn_JS_Clear";
            this.btn_JS_Clear.Size = new System.Drawing.Size(60, 23);
            this.btn_JS_Clear.TabIndex = 87;
            this.btn_JS_Clear.Text = "清空";
             this.btn_JS_Clear.Click += new System.EventHandler(this.btn_JS_Clear_Click);
             // 
             // cb_floow_JS
             // 
             this.cb_floow_JS.FormattingEnabled = true;
             this.cb_floow_JS.Items.AddRange(new object[] {
            "请选择",
            "在职",
            "离职"});
             this.cb_floow_JS.Location = new System.Drawing.Point(48, 33);
             this.cb_floow_JS.Name = "cb_floow_JS";
             this.cb_floow_JS.Size = new System.Drawing.Size(62, 20);
             this.cb_floow_JS.TabIndex = 10;
             // 
             // cb_dec_JS
             // 
             this.cb_dec_JS.FormattingEnabled = true;
             this.cb_dec_JS.Items.AddRange(new object[] {
            "请选择",
            "不限",
            "毛坯",
            "简装",
            "中装",
            "精装",
            "豪装"});
             this.cb_dec_JS.Location = new System.Drawing.Point(470, 31);
             this.cb_dec_JS.Name = "cb_dec_JS";
             this.cb_dec_JS.Size = new System.Drawing.Size(119, 20);
             this.cb_dec_JS.TabIndex = 9;
             // 
             // label12
             // 
             this.label12.AutoSize = true;
             this.label12.Location = new System.Drawing.Point(415, 35);
             this.label12.Name = "label12";
             this.label12.Size = new System.Drawing.Size(53, 12);
             this.label12.TabIndex = 38;
             this.label12.Text = "期望装修";
             // 
             // cb_regin_JS
             // 
             this.cb_regin_JS.FormattingEnabled = true;
             this.cb_regin_JS.Location = new System.Drawing.Point(314, 32);
             this.cb_regin_JS.Name = "cb_regin_JS";
             this.cb_regin_JS.Size = new System.Drawing.Size(86, 20);
             this.cb_regin_JS.TabIndex = 8;
             // 
             // label11
             // 
             this.label11.AutoSize = true;
             this.label11.Location = new System.Drawing.Point(259, 36);
             this.label11.Name = "label11";
             this.label11.Size = new System.Drawing.Size(53, 12);
             this.label11.TabIndex = 36;
             this.label11.Text = "期望区域";
             // 
             // label8
             // 
             this.label8.AutoSize = true;
             this.label8.Location = new System.Drawing.Point(296, 67);
             this.label8.Name = "label8";
             this.label8.Size = new System.Drawing.Size(17, 12);
             this.label8.TabIndex = 35;
             this.label8.Text = "万";
             // 
             // txt_maxPrice_JS
             // 
             this.txt_maxPrice_JS.Location = new System.Drawing.Point(249, 63);
             this.txt_maxPrice_JS.Name = "txt_maxPrice_JS";
             this.txt_maxPrice_JS.Size = new System.Drawing.Size(44, 21);
             this.txt_maxPrice_JS.TabIndex = 7;
             this.txt_maxPrice_JS.TextChanged += new System.EventHandler(this.txt_maxPrice_JS_TextChanged);
             this.txt_maxPrice_JS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_minArea_JS_KeyPress);
             // 
             // label9
             // 
             this.label9.AutoSize = true;
             this.label9.Location = new System.Drawing.Point(226, 67);
             this.label9.Name = "label9";
             this.label9.Size = new System.Drawing.Size(17, 12);
             this.label9.TabIndex = 33;
             this.label9.Text = "到";
             // 
             // txt_minPrice_JS
             // 
             this.txt_minPrice_JS.Location = new System.Drawing.Point(176, 64);
             this.txt_minPrice_JS.Name = "txt_minPrice_JS";
             this.txt_minPrice_JS.Size = new System.Drawing.Size(44, 21);
             this.txt_minPrice_JS.TabIndex = 6;
             this.txt_minPrice_JS.TextChanged += new System.EventHandler(this.txt_minPrice_JS_TextChanged);
             this.txt_minPrice_JS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_minArea_JS_KeyPress);
             // 
             // label10
             // 
             this.label10.AutoSize = true;
             this.label10.Location = new System.Drawing.Point(120, 69);
             this.label10.Name = "label10";
             this.label10.Size = new System.Drawing.Size(53, 12);
             this.label10.TabIndex = 31;
             this.label10.Text = "期望总价";
             // 
             // label7
             // 
             this.label7.AutoSize = true;
             this.label7.Location = new System.Drawing.Point(592, 8);
             this.label7.Name = "label7";
             this.label7.Size = new System.Drawing.Size(17, 12);
             this.label7.TabIndex = 30;
             this.label7.Text = "㎡";
             // 
             // txt_MaxArea_JS
             // 
             this.txt_MaxArea_JS.Location = new System.Drawing.Point(543, 3);
             this.txt_MaxArea_JS.Name = "txt_MaxArea_JS";
             this.txt_MaxArea_JS.Size = new System.Drawing.Size(44, 21);
             this.txt_MaxArea_JS.TabIndex = 5;
             this.txt_MaxArea_JS.TextChanged += new System.EventHandler(this.txt_MaxArea_JS_TextChanged);
             this.txt_MaxArea_JS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_minArea_JS_KeyPress);
             // 
             // label6
             // 
             this.label6.AutoSize = true;
             this.label6.Location = new System.Drawing.Point(521, 8);
             this.label6.Name = "label6";
             this.label6.Size = new System.Drawing.Size(17, 12);
             this.label6.TabIndex = 28;
             this.label6.Text = "到";
             // 
             // txt_minArea_JS
             // 
             this.txt_minArea_JS.Location = new System.Drawing.Point(471, 3);
             this.txt_minArea_JS.Name = "txt_minArea_JS";
             this.txt_minArea_JS.Size = new System.Drawing.Size(44, 21);
             this.txt_minArea_JS.TabIndex = 4;
             this.txt_minArea_JS.TextChanged += new System.EventHandler(this.txt_minArea_JS_TextChanged);
             this.txt_minArea_JS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_minArea_JS_KeyPress);
             // 
             // label5
             // 
             this.label5.AutoSize = true;
             this.label5.Location = new System.Drawing.Point(415, 8);
             this.label5.Name = "label5";
             this.label5.Size = new System.Drawing.Size(53, 12);
             this.label5.TabIndex = 26;
             this.label5.Text = "期望面积";
             // 
             // txt_zoneName_JS
             // 
             this.txt_zoneName_JS.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
             this.txt_zoneName_JS.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
             this.txt_zoneName_JS.Location = new System.Drawing.Point(314, 3);
             this.txt_zoneName_JS.Name = "txt_zoneName_JS";
             this.txt_zoneName_JS.Size = new System.Drawing.Size(86, 21);
             this.txt_zoneName_JS.TabIndex = 3;
             // 
             // label4
             // 
             this.label4.AutoSize = true;
             this.label4.Location = new System.Drawing.Point(259, 8);
             this.label4.Name = "label4";
             this.label4.Size = new System.Drawing.Size(53, 12);
             this.label4.TabIndex = 24;
             this.label4.Text = "期望小区";
             // 
             // txt_checkname
             // 
             this.txt_checkname.Location = new System.Drawing.Point(48, 64);
             this.txt_checkname.Name = "txt_checkname";
             this.txt_checkname.Size = new System.Drawing.Size(62, 21);
             this.txt_checkname.TabIndex = 2;
             // 
             // txt_mobile_JS
             // 
             this.txt_mobile_JS.Location = new System.Drawing.Point(155, 32);
             this.txt_mobile_JS.Name = "txt_mobile_JS";
             this.txt_mobile_JS.Size = new System.Drawing.Size(96, 21);
             this.txt_mobile_JS.TabIndex = 2;
             // 
             // label13
             // 
             this.label13.AutoSize = true;
             this.label13.Location = new System.Drawing.Point(15, 67);
             this.label13.Name = "label13";
             this.label13.Size = new System.Drawing.Size(29, 12);
             this.label13.TabIndex = 22;
             this.label13.Text = "客服";
             // 
             // label3
             // 
             this.label3.AutoSize = true;
             this.label3.Location = new System.Drawing.Point(121, 36);
             this.label3.Name = "label3";
             this.label3.Size = new System.Drawing.Size(29, 12);
             this.label3.TabIndex = 22;
             this.label3.Text = "电话";
             // 
             // txt_userName_JS
             // 
             this.txt_userName_JS.Location = new System.Drawing.Point(156, 4);
             this.txt_userName_JS.Name = "txt_userName_JS";
             this.txt_userName_JS.Size = new System.Drawing.Size(95, 21);
             this.txt_userName_JS.TabIndex = 1;
             // 
             // label38
             // 
             this.label38.AutoSize = true;
             this.label38.Location = new System.Drawing.Point(15, 37);
             this.label38.Name = "label38";
             this.label38.Size = new System.Drawing.Size(29, 12);
             this.label38.TabIndex = 20;
             this.label38.Text = "状态";
             // 
             // label36
             // 
             this.label36.AutoSize = true;
             this.label36.Location = new System.Drawing.Point(15, 8);
             this.label36.Name = "label36";
             this.label36.Size = new System.Drawing.Size(29, 12);
             this.label36.TabIndex = 20;
             this.label36.Text = "城市";
             // 
             // label2
             // 
             this.label2.AutoSize = true;
             this.label2.Location = new System.Drawing.Point(121, 9);
             this.label2.Name = "label2";
             this.label2.Size = new System.Drawing.Size(29, 12);
             this.label2.TabIndex = 20;
             this.label2.Text = "姓名";
             // 
             // btnQuery
             // 
             this.btnQuery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
             this.btnQuery.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
             this.btnQuery.Image = global::Erp.Properties.Resources.Search;
             this.btnQuery.Location = new System.Drawing.Point(455, 61);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(60, 23);
            this.btnQuery.TabIndex = 11;
            this.btnQuery.Text = "搜 索";
             this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
             // 
             // cmb_city
             // 
             this.cmb_city.FormattingEnabled = true;
             this.cmb_city.Location = new System.Drawing.Point(48, 5);
             this.cmb_city.Name = "cmb_city";
             this.cmb_city.Size = new System.Drawing.Size(62, 20);
             this.cmb_city.TabIndex = 12;
             this.cmb_city.SelectedIndexChanged += new System.EventHandler(this.cmb_city_SelectedIndexChanged);
             // 
             // panel1
             // 
             this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
             this.panel1.Controls.Add(this.toolStrip1);
             this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
             this.panel1.Location = new System.Drawing.Point(0, 95);
             this.panel1.Name = "panel1";
             this.panel1.Size = new System.Drawing.Size(1344, 26);
             this.panel1.TabIndex = 24;
             // 
             // toolStrip1
             // 
             this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
             this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton8,
            this.toolStripButton9,
            this.toolStripButton10,
            this.toolStripButton11,
            this.toolStripButton13,
            this.toolStripButton14,
            this.toolStripButton15,
            this.tsb_setstate,
            this.tsb_Allot});
             this.toolStrip1.Location = new System.Drawing.Point(0, -1);
             this.toolStrip1.Name = "toolStrip1";
             this.toolStrip1.Size = new System.Drawing.Size(1342, 25);
             this.toolStrip1.TabIndex = 25;
             this.toolStrip1.Text = "toolStrip1";
             // 
             // toolStripButton8
             // 
             this.toolStripButton8.Image = global::Erp.Properties.Resources.NewFile;
             this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.toolStripButton8.Name = "toolStripButton8";
             this.toolStripButton8.Size = new System.Drawing.Size(49, 22);
             this.toolStripButton8.Tag = "新增";
             this.toolStripButton8.Text = "新增";
             this.toolStripButton8.Visible = false;
             this.toolStripButton8.Click += new System.EventHandler(this.toolbn_New_Click);
             // 
             // toolStripButton9
             // 
             this.toolStripButton9.Image = global::Erp.Properties.Resources.edit;
             this.toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.toolStripButton9.Name = "toolStripButton9";
             this.toolStripButton9.Size = new System.Drawing.Size(49, 22);
             this.toolStripButton9.Tag = "修改";
             this.toolStripButton9.Text = "修改";
             this.toolStripButton9.Visible = false;
             this.toolStripButton9.Click += new System.EventHandler(this.tsbEdit_Click);
             // 
             // toolStripButton10
             // 
             this.toolStripButton10.Image = global::Erp.Properties.Resources.People;
             this.toolStripButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.toolStripButton10.Name = "toolStripButton10";
             this.toolStripButton10.Size = new System.Drawing.Size(49, 22);
             this.toolStripButton10.Tag = "审核";
             this.toolStripButton10.Text = "审核";
             this.toolStripButton10.Visible = false;
             this.toolStripButton10.Click += new System.EventHandler(this.tsb_check_Click);
             // 
             // toolStripButton11
             // 
             this.toolStripButton11.Image = global::Erp.Properties.Resources.delete;
             this.toolStripButton11.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.toolStripButton11.Name = "toolStripButton11";
             this.toolStripButton11.Size = new System.Drawing.Size(49, 22);
             this.toolStripButton11.Tag = "删除";
             this.toolStripButton11.Text = "删除";
             this.toolStripButton11.Visible = false;
             this.toolStripButton11.Click += new System.EventHandler(this.tsb_Del_Click);
             // 
             // toolStripButton13
             // 
             this.toolStripButton13.Image = global::Erp.Properties.Resources.recom ;
             this.toolStripButton13.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.toolStripButton13.Name = "toolStripButton13";
             this.toolStripButton13.Size = new System.Drawing.Size(49, 22);
             this.toolStripButton13.Tag = "推荐";
             this.toolStripButton13.Text = "推荐";
             this.toolStripButton13.Visible = false;
             this.toolStripButton13.Click += new System.EventHandler(this.toolStripButton13_Click);
             // 
             // toolStripButton14
             // 
             this.toolStripButton14.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton14.Image")));
             this.toolStripButton14.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.toolStripButton14.Name = "toolStripButton14";
             this.toolStripButton14.Size = new System.Drawing.Size(73, 22);
             this.toolStripButton14.Tag = "取消推荐";
             this.toolStripButton14.Text = "取消推荐";
             this.toolStripButton14.Visible = false;
             this.toolStripButton14.Click += new System.EventHandler(this.toolStripButton14_Click);
             // 
             // toolStripButton15
             // 
             this.toolStripButton15.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton15.Image")));
             this.toolStripButton15.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.toolStripButton15.Name = "toolStripButton15";
             this.toolStripButton15.Size = new System.Drawing.Size(49, 22);
             this.toolStripButton15.Tag = "还原";
             this.toolStripButton15.Text = "还原";
             this.toolStripButton15.Visible = false;
             this.toolStripButton15.Click += new System.EventHandler(this.toolStripButton15_Click);
             // 
             // tsb_setstate
             // 
             this.tsb_setstate.Image =((System.Drawing.Image)(resources.GetObject("tsb_setstate.Image")));
             this.tsb_setstate.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.tsb_setstate.Name = "tsb_setstate";
             this.tsb_setstate.Size = new System.Drawing.Size(73, 22);
             this.tsb_setstate.Tag = "标记无效";
             this.tsb_setstate.Text = "标记无效";
             this.tsb_setstate.Visible = false;
             this.tsb_setstate.Click += new System.EventHandler(this.tsb_setstate_Click);
                         // 
            // tsb_Allot
            // 
            this.tsb_Allot.Image = global::Erp.Properties.Resources.People;
            this.tsb_Allot.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Allot.Name = "tsb_Allot";
            this.tsb_Allot.Size = new System.Drawing.Size(49, 22);
            this.tsb_Allot.Tag = "分配";
            this.tsb_Allot.Text = "分配";
            this.tsb_Allot.Click += new System.EventHandler(this.tsb_Allot_Click);
            // 
             // toolStripButton4
             // 
             this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.toolStripButton4.Name = "toolStripButton4";
             this.toolStripButton4.Size = new System.Drawing.Size(52, 22);
             this.toolStripButton4.Text = "添加";
             this.toolStripButton4.Click += new System.EventHandler(this.toolbn_New_Click);
             // 
             // toolStripButton5
             // 
             this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.toolStripButton5.Name = "toolStripButton5";
             this.toolStripButton5.Size = new System.Drawing.Size(52, 22);
             this.toolStripButton5.Text = "修改";
             this.toolStripButton5.Click += new System.EventHandler(this.tsbEdit_Click);
             // 
             // toolStripButton6
             // 
             this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.toolStripButton6.Name = "toolStripButton6";
             this.toolStripButton6.Size = new System.Drawing.Size(52, 22);
             this.toolStripButton6.Text = "审核";
             this.toolStripButton6.Click += new System.EventHandler(this.tsb_check_Click);
             // 
             // toolStripButton7
             // 
             this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.toolStripButton7.Name = "toolStripButton7";
             this.toolStripButton7.Size = new System.Drawing.Size(52, 22);
             this.toolStripButton7.Text = "删除";
             this.toolStripButton7.Click += new System.EventHandler(this.tsb_Del_Click);
             // 
             // toolbn_New
             // 
             this.toolbn_New.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.toolbn_New.Name = "toolbn_New";
             this.toolbn_New.Size = new System.Drawing.Size(52, 22);
             this.toolbn_New.Text = "新增";
             this.toolbn_New.Click += new System.EventHandler(this.toolbn_New_Click);
             // 
             // toolStripButton2
             // 
             this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.toolStripButton2.Name = "toolStripButton2";
             this.toolStripButton2.Size = new System.Drawing.Size(52, 22);
             this.toolStripButton2.Text = "修改";
             this.toolStripButton2.Click += new System.EventHandler(this.tsbEdit_Click);
             // 
             // tsb_check
             // 
             this.tsb_check.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.tsb_check.Name = "tsb_check";
             this.tsb_check.Size = new System.Drawing.Size(36, 22);
             this.tsb_check.Text = "审核";
             this.tsb_check.Click += new System.EventHandler(this.tsb_check_Click);
             // 
             // tsb_Del
             // 
             this.tsb_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.tsb_Del.Name = "tsb_Del";
             this.tsb_Del.Size = new System.Drawing.Size(52, 22);
             this.tsb_Del.Text = "删除";
             this.tsb_Del.Click += new System.EventHandler(this.tsb_Del_Click);
             // 
             // label1
             // 
             this.label1.AutoSize = true;
             this.label1.Location = new System.Drawing.Point(8, 10);
             this.label1.Name = "label1";
             this.label1.Size = new System.Drawing.Size(59, 12);
             this.label1.TabIndex = 14;
             this.label1.Text = "小区名称:";
             // 
             // dotNetBarManager1
             // 
             this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.F1);
             this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlC);
             this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlA);
             this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlV);
             this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlX);
             this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlZ);
             this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlY);
             this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Del);
             this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Ins);
             this.dotNetBarManager1.BottomDockSite = this.dockSite4;
             this.dotNetBarManager1.ColorScheme.BarBackground = System.Drawing.SystemColors.ActiveCaption;
             this.dotNetBarManager1.ColorScheme.BarBackground2 = System.Drawing.SystemColors.ActiveBorder;
             this.dotNetBarManager1.ColorScheme.BarCaptionBackground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
             this.dotNetBarManager1.ColorScheme.BarCaptionBackground2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(220)))));
             this.dotNetBarManager1.DefinitionName = "";
             this.dotNetBarManager1.EnableFullSizeDock = false;
             this.dotNetBarManager1.LeftDockSite = this.dockSite1;
             this.dotNetBarManager1.ParentForm = this;
             this.dotNetBarManager1.RightDockSite = this.dockSite2;
             this.dotNetBarManager1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
             this.dotNetBarManager1.ToolbarBottomDockSite = this.dockSite8;
             this.dotNetBarManager1.ToolbarLeftDockSite = this.dockSite5;
             this.dotNetBarManager1.ToolbarRightDockSite = this.dockSite6;
             this.dotNetBarManager1.ToolbarTopDockSite = this.dockSite7;
             this.dotNetBarManager1.TopDockSite = this.dockSite3;
             this.dotNetBarManager1.UseGlobalColorScheme = true;
             // 
             // dockSite4
             // 
             this.dockSite4.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
             this.dockSite4.Dock = System.Windows.Forms.DockStyle.Bottom;
             this.dockSite4.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
             this.dockSite4.Location = new System.Drawing.Point(0, 676);
             this.dockSite4.Name = "dockSite4";
             this.dockSite4.Size = new System.Drawing.Size(1344, 0);
             this.dockSite4.TabIndex = 24;
             this.dockSite4.TabStop = false;
             // 
             // dockSite1
             // 
             this.dockSite1.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
             this.dockSite1.Dock = System.Windows.Forms.DockStyle.Left;
             this.dockSite1.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
             this.dockSite1.Location = new System.Drawing.Point(0, 121);
             this.dockSite1.Name = "dockSite1";
             this.dockSite1.Size = new System.Drawing.Size(0, 555);
             this.dockSite1.TabIndex = 21;
             this.dockSite1.TabStop = false;
             // 
             // dockSite2
             // 
             this.dockSite2.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
             this.dockSite2.Controls.Add(this.bar1);
             this.dockSite2.Dock = System.Windows.Forms.DockStyle.Right;
             this.dockSite2.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
             this.dockSite2.Location = new System.Drawing.Point(1344, 121);
             this.dockSite2.Name = "dockSite2";
             this.dockSite2.Size = new System.Drawing.Size(0, 555);
             this.dockSite2.TabIndex = 22;
             this.dockSite2.TabStop = false;
             this.dockSite2.Text = "房源详情";
             // 
             // bar1
             // 
             this.bar1.AccessibleDescription = "DotNetBar Bar (bar1)";
             this.bar1.AccessibleName = "DotNetBar Bar";
             this.bar1.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
             this.bar1.AutoSyncBarCaption = true;
             this.bar1.CanAutoHide = false;
             this.bar1.CanUndock = false;
             this.bar1.CloseSingleTab = true;
             this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.Office2003;
             this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.DockContainer;
             this.bar1.Location = new System.Drawing.Point(3, 0);
             this.bar1.Name = "bar1";
             this.bar1.SingleLineColor = System.Drawing.SystemColors.ButtonFace;
             this.bar1.Size = new System.Drawing.Size(339, 378);
             this.bar1.Stretch = true;
             this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
             this.bar1.TabIndex = 0;
             this.bar1.TabStop = false;
             this.bar1.Text = "房源扩展信息";
             // 
             // dockSite8
             // 
             this.dockSite8.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
             this.dockSite8.Dock = System.Windows.Forms.DockStyle.Bottom;
             this.dockSite8.Location = new System.Drawing.Point(0, 676);
             this.dockSite8.Name = "dockSite8";
             this.dockSite8.Size = new System.Drawing.Size(1344, 0);
             this.dockSite8.TabIndex = 28;
             this.dockSite8.TabStop = false;
             // 
             // dockSite5
             // 
             this.dockSite5.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
             this.dockSite5.Dock = System.Windows.Forms.DockStyle.Left;
             this.dockSite5.Location = new System.Drawing.Point(0, 0);
             this.dockSite5.Name = "dockSite5";
             this.dockSite5.Size = new System.Drawing.Size(0, 676);
             this.dockSite5.TabIndex = 25;
             this.dockSite5.TabStop = false;
             // 
             // dockSite6
             // 
             this.dockSite6.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
             this.dockSite6.Dock = System.Windows.Forms.DockStyle.Right;
             this.dockSite6.Location = new System.Drawing.Point(1344, 0);
             this.dockSite6.Name = "dockSite6";
             this.dockSite6.Size = new System.Drawing.Size(0, 676);
             this.dockSite6.TabIndex = 26;
             this.dockSite6.TabStop = false;
             // 
             // dockSite7
             // 
             this.dockSite7.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
             this.dockSite7.Dock = System.Windows.Forms.DockStyle.Top;
             this.dockSite7.Location = new System.Drawing.Point(0, 0);
             this.dockSite7.Name = "dockSite7";
             this.dockSite7.Size = new System.Drawing.Size(1344, 0);
             this.dockSite7.TabIndex = 27;
             this.dockSite7.TabStop = false;
             // 
             // dockSite3
             // 
             this.dockSite3.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
             this.dockSite3.Dock = System.Windows.Forms.DockStyle.Top;
             this.dockSite3.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
             this.dockSite3.Location = new System.Drawing.Point(0, 0);
             this.dockSite3.Name = "dockSite3";
             this.dockSite3.Size = new System.Drawing.Size(1344, 0);
             this.dockSite3.TabIndex = 23;
             this.dockSite3.TabStop = false;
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
             this.tab_ExtendInfo.Controls.Add(this.tabControlPanel3);
             this.tab_ExtendInfo.Controls.Add(this.tabControlPanel4);
             this.tab_ExtendInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
             this.tab_ExtendInfo.Location = new System.Drawing.Point(0, 397);
             this.tab_ExtendInfo.Name = "tab_ExtendInfo";
             this.tab_ExtendInfo.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
             this.tab_ExtendInfo.SelectedTabIndex = 0;
             this.tab_ExtendInfo.Size = new System.Drawing.Size(1344, 279);
             this.tab_ExtendInfo.Style = DevComponents.DotNetBar.eTabStripStyle.Office2010;
             this.tab_ExtendInfo.TabIndex = 29;
             this.tab_ExtendInfo.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
             this.tab_ExtendInfo.Tabs.Add(this.tabItem3);
             this.tab_ExtendInfo.Tabs.Add(this.tab_houseByzone);
             this.tab_ExtendInfo.Text = "tab_ExtendInfo";
             this.tab_ExtendInfo.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tab_ExtendInfo_SelectedTabChanged);
             // 
             // tabControlPanel3
             // 
             this.tabControlPanel3.Controls.Add(this.panel_Detail);
             this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
             this.tabControlPanel3.Location = new System.Drawing.Point(0, 25);
             this.tabControlPanel3.Name = "tabControlPanel3";
             this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
             this.tabControlPanel3.Size = new System.Drawing.Size(1344, 254);
             this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.White;
             this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
             this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
             this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                       | DevComponents.DotNetBar.eBorderSide.Bottom)));
             this.tabControlPanel3.Style.GradientAngle = 90;
             this.tabControlPanel3.TabIndex = 1;
             this.tabControlPanel3.TabItem = this.tabItem3;
             // 
             // panel_Detail
             // 
             this.panel_Detail.BackColor = System.Drawing.Color.White;
             this.panel_Detail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Detail.BackgroundImage")));
             this.panel_Detail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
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
             this.panel_Detail.Location = new System.Drawing.Point(1, 1);
             this.panel_Detail.Name = "panel_Detail";
             this.panel_Detail.Size = new System.Drawing.Size(1397, 250);
             this.panel_Detail.TabIndex = 0;
             // 
             // lb_business
             // 
             this.lb_business.AutoSize = true;
             this.lb_business.Location = new System.Drawing.Point(116, 106);
             this.lb_business.Name = "lb_business";
             this.lb_business.Size = new System.Drawing.Size(47, 12);
             this.lb_business.TabIndex = 33;
             this.lb_business.Text = "label36";
             // 
             // lbl_Phone
             // 
             this.lbl_Phone.AutoSize = true;
             this.lbl_Phone.Location = new System.Drawing.Point(419, 11);
             this.lbl_Phone.Name = "lbl_Phone";
             this.lbl_Phone.Size = new System.Drawing.Size(47, 12);
             this.lbl_Phone.TabIndex = 32;
             this.lbl_Phone.Text = "label36";
             // 
             // linkLabelphone
             // 
             this.linkLabelphone.AutoSize = true;
             this.linkLabelphone.Location = new System.Drawing.Point(590, 11);
             this.linkLabelphone.Name = "linkLabelphone";
             this.linkLabelphone.Size = new System.Drawing.Size(29, 12);
             this.linkLabelphone.TabIndex = 31;
             this.linkLabelphone.TabStop = true;
             this.linkLabelphone.Text = "隐藏";
             this.linkLabelphone.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelphone_LinkClicked);
             // 
             // lb_floor
             // 
             this.lb_floor.AutoSize = true;
             this.lb_floor.Location = new System.Drawing.Point(425, 203);
             this.lb_floor.Name = "lb_floor";
             this.lb_floor.Size = new System.Drawing.Size(41, 12);
             this.lb_floor.TabIndex = 28;
             this.lb_floor.Text = "lable1";
             // 
             // lb_room
             // 
             this.lb_room.AutoSize = true;
             this.lb_room.Location = new System.Drawing.Point(425, 181);
             this.lb_room.Name = "lb_room";
             this.lb_room.Size = new System.Drawing.Size(41, 12);
             this.lb_room.TabIndex = 27;
             this.lb_room.Text = "lable1";
             // 
             // lb_regin
             // 
             this.lb_regin.AutoSize = true;
             this.lb_regin.Location = new System.Drawing.Point(114, 82);
             this.lb_regin.Name = "lb_regin";
             this.lb_regin.Size = new System.Drawing.Size(41, 12);
             this.lb_regin.TabIndex = 26;
             this.lb_regin.Text = "lable1";
             // 
             // lb_address
             // 
             this.lb_address.AutoSize = true;
             this.lb_address.Location = new System.Drawing.Point(114, 59);
             this.lb_address.Name = "lb_address";
             this.lb_address.Size = new System.Drawing.Size(41, 12);
             this.lb_address.TabIndex = 25;
             this.lb_address.Text = "lable1";
             // 
             // lb_name
             // 
             this.lb_name.AutoSize = true;
             this.lb_name.Location = new System.Drawing.Point(116, 11);
             this.lb_name.Name = "lb_name";
             this.lb_name.Size = new System.Drawing.Size(35, 12);
             this.lb_name.TabIndex = 24;
             this.lb_name.Text = "labe1";
             // 
             // lb_she
             // 
             this.lb_she.AutoSize = true;
             this.lb_she.Location = new System.Drawing.Point(731, 227);
             this.lb_she.Name = "lb_she";
             this.lb_she.Size = new System.Drawing.Size(41, 12);
             this.lb_she.TabIndex = 23;
             this.lb_she.Text = "lable1";
             // 
             // lb_ji
             // 
             this.lb_ji.AutoSize = true;
             this.lb_ji.Location = new System.Drawing.Point(425, 227);
             this.lb_ji.Name = "lb_ji";
             this.lb_ji.Size = new System.Drawing.Size(41, 12);
             this.lb_ji.TabIndex = 22;
             this.lb_ji.Text = "lable1";
             // 
             // lb_house_base_type
             // 
             this.lb_house_base_type.AutoSize = true;
             this.lb_house_base_type.Location = new System.Drawing.Point(114, 178);
             this.lb_house_base_type.Name = "lb_house_base_type";
             this.lb_house_base_type.Size = new System.Drawing.Size(41, 12);
             this.lb_house_base_type.TabIndex = 21;
             this.lb_house_base_type.Text = "lable1";
             // 
             // lb_home
             // 
             this.lb_home.AutoSize = true;
             this.lb_home.Location = new System.Drawing.Point(116, 35);
             this.lb_home.Name = "lb_home";
             this.lb_home.Size = new System.Drawing.Size(35, 12);
             this.lb_home.TabIndex = 19;
             this.lb_home.Text = "labe1";
             // 
             // lb_school
             // 
             this.lb_school.AutoSize = true;
             this.lb_school.Location = new System.Drawing.Point(114, 157);
             this.lb_school.Name = "lb_school";
             this.lb_school.Size = new System.Drawing.Size(41, 12);
             this.lb_school.TabIndex = 18;
             this.lb_school.Text = "lable1";
             // 
             // lkl
             // 
             this.lkl.AutoSize = true;
             this.lkl.Location = new System.Drawing.Point(425, 11);
             this.lkl.Name = "lkl";
             this.lkl.Size = new System.Drawing.Size(53, 12);
             this.lkl.TabIndex = 17;
             this.lkl.TabStop = true;
             this.lkl.Text = "查看号码";
             this.lkl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lkl_LinkClicked);
             // 
             // lb_area
             // 
             this.lb_area.AutoSize = true;
             this.lb_area.Location = new System.Drawing.Point(114, 203);
             this.lb_area.Name = "lb_area";
             this.lb_area.Size = new System.Drawing.Size(41, 12);
             this.lb_area.TabIndex = 15;
             this.lb_area.Text = "lable1";
             // 
             // lb_house_type
             // 
             this.lb_house_type.AutoSize = true;
             this.lb_house_type.Location = new System.Drawing.Point(114, 227);
             this.lb_house_type.Name = "lb_house_type";
             this.lb_house_type.Size = new System.Drawing.Size(41, 12);
             this.lb_house_type.TabIndex = 14;
             this.lb_house_type.Text = "lable1";
             // 
             // lbl_decorate
             // 
             this.lbl_decorate.AutoSize = true;
             this.lbl_decorate.Location = new System.Drawing.Point(731, 203);
             this.lbl_decorate.Name = "lbl_decorate";
             this.lbl_decorate.Size = new System.Drawing.Size(41, 12);
             this.lbl_decorate.TabIndex = 13;
             this.lbl_decorate.Text = "lable1";
             // 
             // lb_user_source
             // 
             this.lb_user_source.AutoSize = true;
             this.lb_user_source.Location = new System.Drawing.Point(731, 35);
             this.lb_user_source.Name = "lb_user_source";
             this.lb_user_source.Size = new System.Drawing.Size(41, 12);
             this.lb_user_source.TabIndex = 12;
             this.lb_user_source.Text = "lable1";
             // 
             // lbl_price
             // 
             this.lbl_price.AutoSize = true;
             this.lbl_price.Location = new System.Drawing.Point(731, 178);
             this.lbl_price.Name = "lbl_price";
             this.lbl_price.Size = new System.Drawing.Size(41, 12);
             this.lbl_price.TabIndex = 11;
             this.lbl_price.Text = "lable1";
             // 
             // lb_fullname
             // 
             this.lb_fullname.AutoSize = true;
             this.lb_fullname.Location = new System.Drawing.Point(114, 131);
             this.lb_fullname.Name = "lb_fullname";
             this.lb_fullname.Size = new System.Drawing.Size(41, 12);
             this.lb_fullname.TabIndex = 10;
             this.lb_fullname.Text = "lable1";
             // 
             // lb_houseCount
             // 
             this.lb_houseCount.AutoSize = true;
             this.lb_houseCount.Location = new System.Drawing.Point(425, 35);
             this.lb_houseCount.Name = "lb_houseCount";
             this.lb_houseCount.Size = new System.Drawing.Size(41, 12);
             this.lb_houseCount.TabIndex = 8;
             this.lb_houseCount.Text = "lable1";
             // 
             // lbl_id_card
             // 
             this.lbl_id_card.AutoSize = true;
             this.lbl_id_card.Location = new System.Drawing.Point(731, 11);
             this.lbl_id_card.Name = "lbl_id_card";
             this.lbl_id_card.Size = new System.Drawing.Size(35, 12);
             this.lbl_id_card.TabIndex = 2;
             this.lbl_id_card.Text = "labe1";
             // 
             // tabItem3
             // 
             this.tabItem3.AttachedControl = this.tabControlPanel3;
             this.tabItem3.Name = "tabItem3";
             this.tabItem3.Text = "求购详情";
             // 
             // tabControlPanel4
             // 
             this.tabControlPanel4.Controls.Add(this.panel2);
             this.tabControlPanel4.Controls.Add(this.toolStrip3);
             this.tabControlPanel4.Controls.Add(this.dgvhouselistByZone);
             this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
             this.tabControlPanel4.Location = new System.Drawing.Point(0, 25);
             this.tabControlPanel4.Name = "tabControlPanel4";
             this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
             this.tabControlPanel4.Size = new System.Drawing.Size(1344, 254);
             this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.White;
             this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
             this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
             this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                       | DevComponents.DotNetBar.eBorderSide.Bottom)));
             this.tabControlPanel4.Style.GradientAngle = 90;
             this.tabControlPanel4.TabIndex = 2;
             this.tabControlPanel4.TabItem = this.tab_houseByzone;
             // 
             // panel2
             // 
             this.panel2.AutoScroll = true;
             this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
             this.panel2.Location = new System.Drawing.Point(1, 26);
             this.panel2.Name = "panel2";
             this.panel2.Size = new System.Drawing.Size(1342, 227);
             this.panel2.TabIndex = 26;
             // 
             // toolStrip3
             // 
             this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton12});
             this.toolStrip3.Location = new System.Drawing.Point(1, 1);
             this.toolStrip3.Name = "toolStrip3";
             this.toolStrip3.Size = new System.Drawing.Size(1342, 25);
             this.toolStrip3.TabIndex = 25;
             this.toolStrip3.Text = "toolStrip3";
             // 
             // toolStripButton12
             // 
             this.toolStripButton12.Image = global::Erp.Properties.Resources.edit;
             this.toolStripButton12.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.toolStripButton12.Name = "toolStripButton12";
             this.toolStripButton12.Size = new System.Drawing.Size(61, 22);
             this.toolStripButton12.Text = "写跟进";
             this.toolStripButton12.Click += new System.EventHandler(this.toolStripButton1_Click);
             // 
             // dgvhouselistByZone
             // 
             this.dgvhouselistByZone.AllowUserToAddRows = false;
             dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(252)))));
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
            this.detail_employee_name,
            this.detail_check_state,
            this.detail_edit});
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
             dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
             dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
             this.dgvhouselistByZone.RowsDefaultCellStyle = dataGridViewCellStyle4;
             this.dgvhouselistByZone.RowTemplate.Height = 23;
             this.dgvhouselistByZone.Size = new System.Drawing.Size(1342, 252);
             this.dgvhouselistByZone.TabIndex = 22;
             // 
             // detail_ID
             // 
             this.detail_ID.DataPropertyName = "ID";
             this.detail_ID.HeaderText = "房源编号";
             this.detail_ID.Name = "detail_ID";
             // 
             // detail_zone_name
             // 
             this.detail_zone_name.DataPropertyName = "zone_name";
             this.detail_zone_name.HeaderText = "区域";
             this.detail_zone_name.Name = "detail_zone_name";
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
             this.detail_floorft.DataPropertyName = "floorft";
             this.detail_floorft.HeaderText = "楼层";
             this.detail_floorft.Name = "detail_floorft";
             this.detail_floorft.Width = 70;
             // 
             // detail_houseft
             // 
             this.detail_houseft.DataPropertyName = "houseft";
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
             this.detail_total_price.DataPropertyName = "total_price";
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
             this.detail_employee_name.DataPropertyName = "employee_name";
             this.detail_employee_name.HeaderText = "发布人";
             this.detail_employee_name.Name = "detail_employee_name";
             // 
             // detail_check_state
             // 
             this.detail_check_state.DataPropertyName = "check_state";
             this.detail_check_state.HeaderText = "状态";
             this.detail_check_state.Name = "detail_check_state";
             this.detail_check_state.Resizable = System.Windows.Forms.DataGridViewTriState.True;
             this.detail_check_state.Width = 50;
             // 
             // detail_edit
             // 
             this.detail_edit.DataPropertyName = "oper";
             this.detail_edit.HeaderText = "操作";
             this.detail_edit.Name = "detail_edit";
             this.detail_edit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
             this.detail_edit.Width = 58;
             // 
             // tab_houseByzone
             // 
             this.tab_houseByzone.AttachedControl = this.tabControlPanel4;
             this.tab_houseByzone.Name = "tab_houseByzone";
             this.tab_houseByzone.Text = " 跟进 ";
             // 
             // toolStripButton1
             // 
             this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.toolStripButton1.Name = "toolStripButton1";
             this.toolStripButton1.Size = new System.Drawing.Size(64, 22);
             this.toolStripButton1.Text = "写跟进";
             this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
             // 
             // panel3
             // 
             this.panel3.Controls.Add(this.dgvBuylist);
             this.panel3.Controls.Add(this.panel4);
             this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
             this.panel3.Location = new System.Drawing.Point(0, 121);
             this.panel3.Name = "panel3";
             this.panel3.Size = new System.Drawing.Size(1344, 276);
             this.panel3.TabIndex = 30;
             // 
             // dgvBuylist
             // 
             this.dgvBuylist.AllowUserToAddRows = false;
             this.dgvBuylist.AllowUserToDeleteRows = false;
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
            this.IsChecked,
            this.user_name,
            this.sourceFrom,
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
            this.check_state,
            this.checkname,
            this.addtime});
             this.dgvBuylist.Dock = System.Windows.Forms.DockStyle.Fill;
             this.dgvBuylist.Location = new System.Drawing.Point(0, 0);
             this.dgvBuylist.Name = "dgvBuylist";
             this.dgvBuylist.ReadOnly = true;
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
             this.dgvBuylist.Size = new System.Drawing.Size(1344, 253);
             this.dgvBuylist.TabIndex = 21;
             this.dgvBuylist.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBuylist_CellClick);
             this.dgvBuylist.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBuylist_CellDoubleClick);
             this.dgvBuylist.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvBuylist_CellFormatting);
             this.dgvBuylist.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBuylist_CellMouseEnter);
             this.dgvBuylist.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBuylist_CellMouseLeave);
             // 
             // IsChecked
             // 
             this.IsChecked.HeaderText = "选择";
             this.IsChecked.Name = "IsChecked";
             this.IsChecked.ReadOnly = true;
             this.IsChecked.Width = 50;
             // 
             // user_name
             // 
             this.user_name.DataPropertyName = "user_name";
             this.user_name.HeaderText = "客户";
             this.user_name.Name = "user_name";
             this.user_name.ReadOnly = true;
             // 
             // sourceFrom
             // 
             this.sourceFrom.DataPropertyName = "sourceFrom";
             this.sourceFrom.HeaderText = "来源";
             this.sourceFrom.Name = "sourceFrom";
             this.sourceFrom.ReadOnly = true;
             this.sourceFrom.Visible = false;
             // 
             // created_name
             // 
             this.created_name.DataPropertyName = "created_name";
             this.created_name.HeaderText = "添加人";
             this.created_name.Name = "created_name";
             this.created_name.ReadOnly = true;
             // 
             // employee_name
             // 
             this.employee_name.DataPropertyName = "employee_name";
             this.employee_name.HeaderText = "分配给";
             this.employee_name.Name = "employee_name";
             this.employee_name.ReadOnly = true;
             // 
             // regin_name
             // 
             this.regin_name.DataPropertyName = "regin_name";
             this.regin_name.HeaderText = "期望区域";
             this.regin_name.Name = "regin_name";
             this.regin_name.ReadOnly = true;
             // 
             // zone_name
             // 
             this.zone_name.DataPropertyName = "zone_name";
             this.zone_name.HeaderText = "期望小区";
             this.zone_name.Name = "zone_name";
             this.zone_name.ReadOnly = true;
             this.zone_name.Width = 150;
             // 
             // house_max_area
             // 
             this.house_max_area.DataPropertyName = "house_max_area";
             dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
             this.house_max_area.DefaultCellStyle = dataGridViewCellStyle9;
             this.house_max_area.HeaderText = "期望面积";
             this.house_max_area.Name = "house_max_area";
             this.house_max_area.ReadOnly = true;
             this.house_max_area.Width = 80;
             // 
             // house_min_area
             // 
             this.house_min_area.DataPropertyName = "house_min_area";
             this.house_min_area.HeaderText = "期望面积（小）";
             this.house_min_area.Name = "house_min_area";
             this.house_min_area.ReadOnly = true;
             this.house_min_area.Visible = false;
             this.house_min_area.Width = 80;
             // 
             // house_base_type
             // 
             this.house_base_type.DataPropertyName = "house_base_type";
             this.house_base_type.HeaderText = "房屋用途";
             this.house_base_type.Name = "house_base_type";
             this.house_base_type.ReadOnly = true;
             this.house_base_type.Width = 80;
             // 
             // decorate
             // 
             this.decorate.DataPropertyName = "decorate";
             this.decorate.HeaderText = "期望装修";
             this.decorate.Name = "decorate";
             this.decorate.ReadOnly = true;
             this.decorate.Width = 80;
             // 
             // house_room
             // 
             this.house_room.DataPropertyName = "house_room";
             this.house_room.HeaderText = "期望户型";
             this.house_room.Name = "house_room";
             this.house_room.ReadOnly = true;
             // 
             // house_lobby
             // 
             this.house_lobby.DataPropertyName = "house_lobby";
             this.house_lobby.HeaderText = "厅";
             this.house_lobby.Name = "house_lobby";
             this.house_lobby.ReadOnly = true;
             this.house_lobby.Visible = false;
             // 
             // house_kitchen
             // 
             this.house_kitchen.DataPropertyName = "house_kitchen";
             this.house_kitchen.HeaderText = "厨";
             this.house_kitchen.Name = "house_kitchen";
             this.house_kitchen.ReadOnly = true;
             this.house_kitchen.Visible = false;
             // 
             // house_washroom
             // 
             this.house_washroom.DataPropertyName = "house_washroom";
             this.house_washroom.HeaderText = "卫";
             this.house_washroom.Name = "house_washroom";
             this.house_washroom.ReadOnly = true;
             this.house_washroom.Visible = false;
             // 
             // house_balcony
             // 
             this.house_balcony.DataPropertyName = "house_balcony";
             this.house_balcony.HeaderText = "阳台";
             this.house_balcony.Name = "house_balcony";
             this.house_balcony.ReadOnly = true;
             this.house_balcony.Visible = false;
             // 
             // max_total_price
             // 
             this.max_total_price.DataPropertyName = "max_total_price";
             dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
             this.max_total_price.DefaultCellStyle = dataGridViewCellStyle10;
             this.max_total_price.HeaderText = "期望总价";
             this.max_total_price.Name = "max_total_price";
             this.max_total_price.ReadOnly = true;
             this.max_total_price.Width = 80;
             // 
             // min_total_price
             // 
             this.min_total_price.DataPropertyName = "min_total_price";
             this.min_total_price.HeaderText = "期望总价（小）";
             this.min_total_price.Name = "min_total_price";
             this.min_total_price.ReadOnly = true;
             this.min_total_price.Visible = false;
             // 
             // created_time
             // 
             this.created_time.DataPropertyName = "created_time";
             this.created_time.HeaderText = "添加时间";
             this.created_time.Name = "created_time";
             this.created_time.ReadOnly = true;
             this.created_time.Width = 110;
             // 
             // check_state
             // 
             this.check_state.DataPropertyName = "check_state";
             this.check_state.HeaderText = "状态";
             this.check_state.Name = "check_state";
             this.check_state.ReadOnly = true;
             this.check_state.Resizable = System.Windows.Forms.DataGridViewTriState.True;
             this.check_state.Width = 60;
             // 
             // checkname
             // 
             this.checkname.DataPropertyName = "checkname";
             this.checkname.HeaderText = "所属客服";
             this.checkname.Name = "checkname";
             this.checkname.ReadOnly = true;
             this.checkname.Width = 85;
             // 
             // addtime
             // 
             this.addtime.DataPropertyName = "addtime";
             this.addtime.HeaderText = "分配时间";
             this.addtime.Name = "addtime";
             this.addtime.ReadOnly = true;
             this.addtime.Width = 110;
             // 
             // panel4
             // 
             this.panel4.Controls.Add(this.tb_gotopage);
             this.panel4.Controls.Add(this.DividePanel);
             this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
             this.panel4.Location = new System.Drawing.Point(0, 253);
             this.panel4.Name = "panel4";
             this.panel4.Size = new System.Drawing.Size(1344, 23);
             this.panel4.TabIndex = 0;
             // 
             // tb_gotopage
             // 
             this.tb_gotopage.Location = new System.Drawing.Point(314, 1);
             this.tb_gotopage.Name = "tb_gotopage";
             this.tb_gotopage.Size = new System.Drawing.Size(50, 21);
             this.tb_gotopage.TabIndex = 4;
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
            this.StripLabel_Count,
            this.toolStripLabel3,
            this.toolStripButton16});
             this.DividePanel.Location = new System.Drawing.Point(0, 0);
             this.DividePanel.Name = "DividePanel";
             this.DividePanel.Size = new System.Drawing.Size(1344, 25);
             this.DividePanel.TabIndex = 3;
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
             this.bnLastPage.Text = "尾页";
             this.bnLastPage.Click += new System.EventHandler(this.bnLastPage_Click);
             // 
             // StripLabel_Count
             // 
             this.StripLabel_Count.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
             this.StripLabel_Count.Name = "StripLabel_Count";
             this.StripLabel_Count.Size = new System.Drawing.Size(143, 22);
             this.StripLabel_Count.Text = "每页显示200条 共22000条";
             // 
             // toolStripLabel3
             // 
             this.toolStripLabel3.Name = "toolStripLabel3";
             this.toolStripLabel3.Size = new System.Drawing.Size(89, 22);
             this.toolStripLabel3.Text = "              ";
             // 
             // toolStripButton16
             // 
             this.toolStripButton16.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
             this.toolStripButton16.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton16.Image")));
             this.toolStripButton16.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.toolStripButton16.Name = "toolStripButton16";
             this.toolStripButton16.Size = new System.Drawing.Size(33, 22);
             this.toolStripButton16.Text = "跳转";
             this.toolStripButton16.Click += new System.EventHandler(this.toolStripButton16_Click);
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
             // toolStripButton3
             // 
             this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
             this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.toolStripButton3.Name = "toolStripButton3";
             this.toolStripButton3.Size = new System.Drawing.Size(64, 22);
             this.toolStripButton3.Text = "写跟进";
             this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton1_Click);
             // 
             // FrmAssignWantBuyList
             // 
             this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
             this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
             this.ClientSize = new System.Drawing.Size(1344, 676);
             this.Controls.Add(this.panel3);
             this.Controls.Add(this.tab_ExtendInfo);
             this.Controls.Add(this.dockSite2);
             this.Controls.Add(this.dockSite1);
             this.Controls.Add(this.panelEx1);
             this.Controls.Add(this.dockSite3);
             this.Controls.Add(this.dockSite4);
             this.Controls.Add(this.dockSite5);
             this.Controls.Add(this.dockSite6);
             this.Controls.Add(this.dockSite7);
             this.Controls.Add(this.dockSite8);
             this.Name = "FrmAssignWantBuyList";
             this.Text = "分配求购客服";
             this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
             this.Load += new System.EventHandler(this.WantBuyList_Load);
             this.Controls.SetChildIndex(this.dockSite8, 0);
             this.Controls.SetChildIndex(this.dockSite7, 0);
             this.Controls.SetChildIndex(this.dockSite6, 0);
             this.Controls.SetChildIndex(this.dockSite5, 0);
             this.Controls.SetChildIndex(this.dockSite4, 0);
             this.Controls.SetChildIndex(this.dockSite3, 0);
             this.Controls.SetChildIndex(this.panelEx1, 0);
             this.Controls.SetChildIndex(this.dockSite1, 0);
             this.Controls.SetChildIndex(this.dockSite2, 0);
             this.Controls.SetChildIndex(this.tab_ExtendInfo, 0);
             this.Controls.SetChildIndex(this.panel3, 0);
             this.panelEx1.ResumeLayout(false);
             this.search_JS.ResumeLayout(false);
             this.search_JS.PerformLayout();
             this.panel1.ResumeLayout(false);
             this.panel1.PerformLayout();
             this.toolStrip1.ResumeLayout(false);
             this.toolStrip1.PerformLayout();
             this.dockSite2.ResumeLayout(false);
             ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.tab_ExtendInfo)).EndInit();
             this.tab_ExtendInfo.ResumeLayout(false);
             this.tabControlPanel3.ResumeLayout(false);
             this.panel_Detail.ResumeLayout(false);
             this.panel_Detail.PerformLayout();
             this.tabControlPanel4.ResumeLayout(false);
             this.tabControlPanel4.PerformLayout();
             this.toolStrip3.ResumeLayout(false);
             this.toolStrip3.PerformLayout();
             ((System.ComponentModel.ISupportInitialize)(this.dgvhouselistByZone)).EndInit();
             this.panel3.ResumeLayout(false);
             ((System.ComponentModel.ISupportInitialize)(this.dgvBuylist)).EndInit();
             this.panel4.ResumeLayout(false);
             this.panel4.PerformLayout();
             this.DividePanel.ResumeLayout(false);
             this.DividePanel.PerformLayout();
             this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_New;
        private DevComponents.DotNetBar.DotNetBarManager dotNetBarManager1;
        private DevComponents.DotNetBar.DockSite dockSite4;
        private DevComponents.DotNetBar.DockSite dockSite1;
        private DevComponents.DotNetBar.DockSite dockSite2;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.DockSite dockSite3;
        private DevComponents.DotNetBar.DockSite dockSite5;
        private DevComponents.DotNetBar.DockSite dockSite6;
        private DevComponents.DotNetBar.DockSite dockSite7;
        private DevComponents.DotNetBar.DockSite dockSite8;
        private DevComponents.DotNetBar.TabControl tab_ExtendInfo;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private System.Windows.Forms.Panel panel_Detail;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.DataGridView dgvBuylist;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tab_houseByzone;
        private System.Windows.Forms.Label lb_area;
        private System.Windows.Forms.Label lb_house_type;
        private System.Windows.Forms.Label lbl_decorate;
        private System.Windows.Forms.Label lb_user_source;
        private System.Windows.Forms.Label lbl_price;
        private System.Windows.Forms.Label lb_fullname;
        private System.Windows.Forms.Label lb_houseCount;
        private System.Windows.Forms.Label lbl_id_card;
        private System.Windows.Forms.DataGridView dgvhouselistByZone;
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
        private System.Windows.Forms.DataGridViewImageColumn detail_check_state;
        private System.Windows.Forms.DataGridViewLinkColumn detail_edit;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.LinkLabel lkl;
        private System.Windows.Forms.Label lb_school;
        private System.Windows.Forms.Label lb_floor;
        private System.Windows.Forms.Label lb_room;
        private System.Windows.Forms.Label lb_regin;
        private System.Windows.Forms.Label lb_address;
        private System.Windows.Forms.Label lb_name;
        private System.Windows.Forms.Label lb_she;
        private System.Windows.Forms.Label lb_ji;
        private System.Windows.Forms.Label lb_house_base_type;
        private System.Windows.Forms.Label lb_home;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton tsb_check;
        private System.Windows.Forms.ToolStripButton tsb_Del;
        private System.Windows.Forms.Panel search_JS;
        private System.Windows.Forms.ComboBox cb_floow_JS;
        private System.Windows.Forms.ComboBox cb_dec_JS;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cb_regin_JS;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt_maxPrice_JS;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txt_minPrice_JS;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_MaxArea_JS;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt_minArea_JS;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_zoneName_JS;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_mobile_JS;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_userName_JS;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.ButtonX btnQuery;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripButton toolStripButton7;


        #region lj
        private System.Data.DataSet buyDetailInf;
        public System.Drawing.Color oldColor;
        public System.Windows.Forms.Cursor initialCursor;
        public Erp.ReserationManagerSrv.ReserationManager buyService = ServiceFactory.ReserationMgrService;
        public Erp.SystemManagerSrv.SystemManager sysService = ServiceFactory.SystemMgrService;
        private System.Data.DataTable dtSource;
        private System.Data.DataTable dtcity;
        private System.Data.DataTable dtFollow;
        private string loginInfo = Program.LoginInfo.EmpId;
        public int PageIndex = 1;
        private int countPage = 0;
        private int recordPage = 0;
        private string page_Format = "第{0}页 共{1}页";
        private string Record_Format = "每页显示{0}条 共{1}条";
        private string strWhere = " 1=1 ";
        private string menuType = string.Empty;               //    产品用于判断是     住宅    or     商铺      在线求购的页面
        private System.Data.DataTable dtZone = new System.Data.DataTable();//小区集合 用于小区智能匹配
        private System.Data.DataTable ReginDT = new System.Data.DataTable();   //区域集合
        private string strType = string.Empty;
        private string zonename = string.Empty;
        private string _reginName = string.Empty;       //期望区域
        private string zoneId = string.Empty;
        private string cityId = string.Empty;
        private bool[] tabFresh = new bool[3] { true, true, true };
        private System.Windows.Forms.DataGridViewCell lastCell = null;
        private string buyId = string.Empty;
        private string reginId = string.Empty;
        private string checkstate = string.Empty;
        private System.Windows.Forms.DataGridViewCellEventArgs lastCellArgs = null;
        #endregion
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private System.Windows.Forms.ToolStripButton toolStripButton10;
        private System.Windows.Forms.ToolStripButton toolStripButton11;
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
        private System.Windows.Forms.ToolStripButton toolStripButton12;
        private System.Windows.Forms.ToolStripButton toolStripButton13;
        private System.Windows.Forms.ToolStripButton toolStripButton14;
        private System.Windows.Forms.Label lbl_Phone;
        private System.Windows.Forms.LinkLabel linkLabelphone;
        private System.Windows.Forms.Label lb_business;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ToolStripButton toolStripButton15;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox cmb_city;
        private System.Windows.Forms.ToolStripButton tsb_setstate;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripButton toolStripButton16;
        private System.Windows.Forms.TextBox tb_gotopage;
        private DevComponents.DotNetBar.ButtonX btn_JS_Clear;
        private System.Windows.Forms.TextBox txt_checkname;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ToolStripButton tsb_Allot;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsChecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sourceFrom;
        private System.Windows.Forms.DataGridViewTextBoxColumn created_name;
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
        private System.Windows.Forms.DataGridViewImageColumn check_state;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkname;
        private System.Windows.Forms.DataGridViewTextBoxColumn addtime;
    }
}
