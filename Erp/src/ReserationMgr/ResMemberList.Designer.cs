namespace Erp.ReserationMgr
{
    partial class ResMemberList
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ResMemberList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.search_JS = new System.Windows.Forms.Panel();
            this.di_end = new CLWinControl.CLDateInput();
            this.di_begin = new CLWinControl.CLDateInput();
            this.cb_source = new System.Windows.Forms.ComboBox();
            this.cb_house = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_email = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_mobile = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_userName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.bt_reset = new DevComponents.DotNetBar.ButtonX();
            this.btnQuery = new DevComponents.DotNetBar.ButtonX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsb_check = new System.Windows.Forms.ToolStripButton();
            this.tsb_Del = new System.Windows.Forms.ToolStripButton();
            this.tsb_setstate = new System.Windows.Forms.ToolStripButton();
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
            this.lb_address = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lb_qq = new System.Windows.Forms.Label();
            this.lb_point = new System.Windows.Forms.Label();
            this.lb_user_state = new System.Windows.Forms.Label();
            this.lb_login_time = new System.Windows.Forms.Label();
            this.lb_source = new System.Windows.Forms.Label();
            this.lb_home_town = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lb_registertime = new System.Windows.Forms.Label();
            this.lb_personalhouse = new System.Windows.Forms.Label();
            this.lb_id_card = new System.Windows.Forms.Label();
            this.lb_mobile = new System.Windows.Forms.Label();
            this.lb_usertype = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lb_email = new System.Windows.Forms.Label();
            this.lb_username = new System.Windows.Forms.Label();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.dgvMemberlist = new System.Windows.Forms.DataGridView();
            this.IsChecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_card = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.home_town = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.user_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.user_source = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.register_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.login_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.user_state = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMemberlist)).BeginInit();
            this.panel4.SuspendLayout();
            this.DividePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.search_JS);
            this.panelEx1.Controls.Add(this.panel1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1187, 57);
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
            this.search_JS.AutoScroll = true;
            this.search_JS.Controls.Add(this.di_end);
            this.search_JS.Controls.Add(this.di_begin);
            this.search_JS.Controls.Add(this.cb_source);
            this.search_JS.Controls.Add(this.cb_house);
            this.search_JS.Controls.Add(this.label6);
            this.search_JS.Controls.Add(this.label12);
            this.search_JS.Controls.Add(this.label9);
            this.search_JS.Controls.Add(this.label10);
            this.search_JS.Controls.Add(this.txt_email);
            this.search_JS.Controls.Add(this.label4);
            this.search_JS.Controls.Add(this.txt_mobile);
            this.search_JS.Controls.Add(this.label3);
            this.search_JS.Controls.Add(this.txt_userName);
            this.search_JS.Controls.Add(this.label2);
            this.search_JS.Controls.Add(this.bt_reset);
            this.search_JS.Controls.Add(this.btnQuery);
            this.search_JS.Location = new System.Drawing.Point(3, 1);
            this.search_JS.Name = "search_JS";
            this.search_JS.Size = new System.Drawing.Size(1399, 28);
            this.search_JS.TabIndex = 25;
            // 
            // di_end
            // 
            this.di_end.AllowNull = false;
            this.di_end.ChinessName = null;
            this.di_end.CustomFormat = "yyyy-MM-dd";
            this.di_end.FieldName = null;
            this.di_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.di_end.Location = new System.Drawing.Point(609, 3);
            this.di_end.Name = "di_end";
            this.di_end.Size = new System.Drawing.Size(86, 21);
            this.di_end.TabIndex = 41;
            // 
            // di_begin
            // 
            this.di_begin.AllowNull = false;
            this.di_begin.ChinessName = null;
            this.di_begin.CustomFormat = "yyyy-MM-dd";
            this.di_begin.FieldName = null;
            this.di_begin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.di_begin.Location = new System.Drawing.Point(490, 3);
            this.di_begin.Name = "di_begin";
            this.di_begin.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.di_begin.Size = new System.Drawing.Size(86, 21);
            this.di_begin.TabIndex = 41;
            this.di_begin.Value = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            // 
            // cb_source
            // 
            this.cb_source.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_source.FormattingEnabled = true;
            this.cb_source.Items.AddRange(new object[] {
            "请选择",
            "未知",
            "进店",
            "电话",
            "报纸",
            "网站",
            "短信",
            "发单",
            "贴条",
            "社区活动",
            "其他"});
            this.cb_source.Location = new System.Drawing.Point(895, 3);
            this.cb_source.Name = "cb_source";
            this.cb_source.Size = new System.Drawing.Size(73, 20);
            this.cb_source.TabIndex = 40;
            // 
            // cb_house
            // 
            this.cb_house.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_house.FormattingEnabled = true;
            this.cb_house.Items.AddRange(new object[] {
            "请选择",
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cb_house.Location = new System.Drawing.Point(764, 4);
            this.cb_house.Name = "cb_house";
            this.cb_house.Size = new System.Drawing.Size(64, 20);
            this.cb_house.TabIndex = 39;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(840, 7);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 38;
            this.label6.Text = "客户来源";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(709, 7);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 38;
            this.label12.Text = "名下房产";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(586, 6);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 33;
            this.label9.Text = "到";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(431, 8);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 31;
            this.label10.Text = "注册时间";
            // 
            // txt_email
            // 
            this.txt_email.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_email.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_email.Location = new System.Drawing.Point(336, 4);
            this.txt_email.Name = "txt_email";
            this.txt_email.Size = new System.Drawing.Size(80, 21);
            this.txt_email.TabIndex = 25;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(302, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 24;
            this.label4.Text = "邮箱";
            // 
            // txt_mobile
            // 
            this.txt_mobile.Location = new System.Drawing.Point(206, 4);
            this.txt_mobile.Name = "txt_mobile";
            this.txt_mobile.Size = new System.Drawing.Size(86, 21);
            this.txt_mobile.TabIndex = 23;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(153, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 22;
            this.label3.Text = "手机号码";
            // 
            // txt_userName
            // 
            this.txt_userName.Location = new System.Drawing.Point(64, 4);
            this.txt_userName.Name = "txt_userName";
            this.txt_userName.Size = new System.Drawing.Size(80, 21);
            this.txt_userName.TabIndex = 21;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 20;
            this.label2.Text = "用户名";
            // 
            // bt_reset
            // 
            this.bt_reset.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_reset.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_reset.Image = global::Erp.Properties.Resources.delete;
            this.bt_reset.Location = new System.Drawing.Point(1058, 2);
            this.bt_reset.Name = "bt_reset";
            this.bt_reset.Size = new System.Drawing.Size(60, 23);
            this.bt_reset.TabIndex = 19;
            this.bt_reset.Text = "清 空";
            this.bt_reset.Click += new System.EventHandler(this.btnreset_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQuery.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnQuery.Image = global::Erp.Properties.Resources.Search;
            this.btnQuery.Location = new System.Drawing.Point(985, 2);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(60, 23);
            this.btnQuery.TabIndex = 19;
            this.btnQuery.Text = "搜 索";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.toolStrip1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 31);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1187, 26);
            this.panel1.TabIndex = 24;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_check,
            this.tsb_Del,
            this.tsb_setstate});
            this.toolStrip1.Location = new System.Drawing.Point(0, -1);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1185, 25);
            this.toolStrip1.TabIndex = 25;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsb_check
            // 
            this.tsb_check.Image = ((System.Drawing.Image)(resources.GetObject("tsb_check.Image")));
            this.tsb_check.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_check.Name = "tsb_check";
            this.tsb_check.Size = new System.Drawing.Size(49, 22);
            this.tsb_check.Tag = "审核";
            this.tsb_check.Text = "审核";
            this.tsb_check.Click += new System.EventHandler(this.tsb_check_Click);
            // 
            // tsb_Del
            // 
            this.tsb_Del.Image = ((System.Drawing.Image)(resources.GetObject("tsb_Del.Image")));
            this.tsb_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Del.Name = "tsb_Del";
            this.tsb_Del.Size = new System.Drawing.Size(49, 22);
            this.tsb_Del.Tag = "删除";
            this.tsb_Del.Text = "删除";
            this.tsb_Del.Click += new System.EventHandler(this.tsb_Del_Click);
            // 
            // tsb_setstate
            // 
            this.tsb_setstate.Image = ((System.Drawing.Image)(resources.GetObject("tsb_setstate.Image")));
            this.tsb_setstate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_setstate.Name = "tsb_setstate";
            this.tsb_setstate.Size = new System.Drawing.Size(49, 22);
            this.tsb_setstate.Tag = "无效";
            this.tsb_setstate.Text = "无效";
            this.tsb_setstate.Click += new System.EventHandler(this.tsb_setstate_Click);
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
            this.dotNetBarManager1.ColorScheme.BarCaptionBackground = System.Drawing.Color.FromArgb(0, 0, 0);
            this.dotNetBarManager1.ColorScheme.BarCaptionBackground2 = System.Drawing.Color.FromArgb(245, 245, 220);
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
            this.dockSite4.Location = new System.Drawing.Point(0, 499);
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.Size = new System.Drawing.Size(1187, 0);
            this.dockSite4.TabIndex = 24;
            this.dockSite4.TabStop = false;
            // 
            // dockSite1
            // 
            this.dockSite1.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite1.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite1.Location = new System.Drawing.Point(0, 57);
            this.dockSite1.Name = "dockSite1";
            this.dockSite1.Size = new System.Drawing.Size(0, 442);
            this.dockSite1.TabIndex = 21;
            this.dockSite1.TabStop = false;
            // 
            // dockSite2
            // 
            this.dockSite2.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite2.Controls.Add(this.bar1);
            this.dockSite2.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite2.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite2.Location = new System.Drawing.Point(1187, 57);
            this.dockSite2.Name = "dockSite2";
            this.dockSite2.Size = new System.Drawing.Size(0, 442);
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
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.Caption;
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
            this.dockSite8.Location = new System.Drawing.Point(0, 499);
            this.dockSite8.Name = "dockSite8";
            this.dockSite8.Size = new System.Drawing.Size(1187, 0);
            this.dockSite8.TabIndex = 28;
            this.dockSite8.TabStop = false;
            // 
            // dockSite5
            // 
            this.dockSite5.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite5.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite5.Location = new System.Drawing.Point(0, 0);
            this.dockSite5.Name = "dockSite5";
            this.dockSite5.Size = new System.Drawing.Size(0, 499);
            this.dockSite5.TabIndex = 25;
            this.dockSite5.TabStop = false;
            // 
            // dockSite6
            // 
            this.dockSite6.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite6.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite6.Location = new System.Drawing.Point(1187, 0);
            this.dockSite6.Name = "dockSite6";
            this.dockSite6.Size = new System.Drawing.Size(0, 499);
            this.dockSite6.TabIndex = 26;
            this.dockSite6.TabStop = false;
            // 
            // dockSite7
            // 
            this.dockSite7.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite7.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite7.Location = new System.Drawing.Point(0, 0);
            this.dockSite7.Name = "dockSite7";
            this.dockSite7.Size = new System.Drawing.Size(1187, 0);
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
            this.dockSite3.Size = new System.Drawing.Size(1187, 0);
            this.dockSite3.TabIndex = 23;
            this.dockSite3.TabStop = false;
            // 
            // tab_ExtendInfo
            // 
            this.tab_ExtendInfo.BackColor = System.Drawing.Color.FromArgb(238, 243, 250);
            this.tab_ExtendInfo.CanReorderTabs = true;
            this.tab_ExtendInfo.Controls.Add(this.tabControlPanel3);
            this.tab_ExtendInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tab_ExtendInfo.Location = new System.Drawing.Point(0, 299);
            this.tab_ExtendInfo.Name = "tab_ExtendInfo";
            this.tab_ExtendInfo.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.tab_ExtendInfo.SelectedTabIndex = 0;
            this.tab_ExtendInfo.Size = new System.Drawing.Size(1187, 200);
            this.tab_ExtendInfo.Style = DevComponents.DotNetBar.eTabStripStyle.SimulatedTheme;
            this.tab_ExtendInfo.TabIndex = 29;
            this.tab_ExtendInfo.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_ExtendInfo.Tabs.Add(this.tabItem3);
            this.tab_ExtendInfo.Text = "tab_ExtendInfo";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.panel_Detail);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(1187, 175);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 1;
            this.tabControlPanel3.TabItem = this.tabItem3;
            // 
            // panel_Detail
            // 
            this.panel_Detail.BackColor = System.Drawing.Color.White;
            this.panel_Detail.BackgroundImage = global::Erp.Properties.Resources.huiyuan;
            this.panel_Detail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel_Detail.Controls.Add(this.lb_address);
            this.panel_Detail.Controls.Add(this.label14);
            this.panel_Detail.Controls.Add(this.lb_qq);
            this.panel_Detail.Controls.Add(this.lb_point);
            this.panel_Detail.Controls.Add(this.lb_user_state);
            this.panel_Detail.Controls.Add(this.lb_login_time);
            this.panel_Detail.Controls.Add(this.lb_source);
            this.panel_Detail.Controls.Add(this.lb_home_town);
            this.panel_Detail.Controls.Add(this.label16);
            this.panel_Detail.Controls.Add(this.lb_registertime);
            this.panel_Detail.Controls.Add(this.lb_personalhouse);
            this.panel_Detail.Controls.Add(this.lb_id_card);
            this.panel_Detail.Controls.Add(this.lb_mobile);
            this.panel_Detail.Controls.Add(this.lb_usertype);
            this.panel_Detail.Controls.Add(this.label11);
            this.panel_Detail.Controls.Add(this.lb_email);
            this.panel_Detail.Controls.Add(this.lb_username);
            this.panel_Detail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Detail.Location = new System.Drawing.Point(1, 1);
            this.panel_Detail.Name = "panel_Detail";
            this.panel_Detail.Size = new System.Drawing.Size(1185, 173);
            this.panel_Detail.TabIndex = 0;
            // 
            // lb_address
            // 
            this.lb_address.AutoSize = true;
            this.lb_address.Location = new System.Drawing.Point(108, 99);
            this.lb_address.Name = "lb_address";
            this.lb_address.Size = new System.Drawing.Size(53, 12);
            this.lb_address.TabIndex = 28;
            this.lb_address.Text = "        ";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(401, 77);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 26;
            this.label14.Text = "        ";
            // 
            // lb_qq
            // 
            this.lb_qq.AutoSize = true;
            this.lb_qq.Location = new System.Drawing.Point(401, 55);
            this.lb_qq.Name = "lb_qq";
            this.lb_qq.Size = new System.Drawing.Size(53, 12);
            this.lb_qq.TabIndex = 26;
            this.lb_qq.Text = "        ";
            // 
            // lb_point
            // 
            this.lb_point.AutoSize = true;
            this.lb_point.Location = new System.Drawing.Point(401, 33);
            this.lb_point.Name = "lb_point";
            this.lb_point.Size = new System.Drawing.Size(53, 12);
            this.lb_point.TabIndex = 26;
            this.lb_point.Text = "        ";
            // 
            // lb_user_state
            // 
            this.lb_user_state.AutoSize = true;
            this.lb_user_state.Location = new System.Drawing.Point(992, 77);
            this.lb_user_state.Name = "lb_user_state";
            this.lb_user_state.Size = new System.Drawing.Size(53, 12);
            this.lb_user_state.TabIndex = 23;
            this.lb_user_state.Text = "        ";
            // 
            // lb_login_time
            // 
            this.lb_login_time.AutoSize = true;
            this.lb_login_time.Location = new System.Drawing.Point(992, 55);
            this.lb_login_time.Name = "lb_login_time";
            this.lb_login_time.Size = new System.Drawing.Size(53, 12);
            this.lb_login_time.TabIndex = 23;
            this.lb_login_time.Text = "        ";
            // 
            // lb_source
            // 
            this.lb_source.AutoSize = true;
            this.lb_source.Location = new System.Drawing.Point(992, 34);
            this.lb_source.Name = "lb_source";
            this.lb_source.Size = new System.Drawing.Size(53, 12);
            this.lb_source.TabIndex = 23;
            this.lb_source.Text = "        ";
            // 
            // lb_home_town
            // 
            this.lb_home_town.AutoSize = true;
            this.lb_home_town.Location = new System.Drawing.Point(992, 10);
            this.lb_home_town.Name = "lb_home_town";
            this.lb_home_town.Size = new System.Drawing.Size(53, 12);
            this.lb_home_town.TabIndex = 22;
            this.lb_home_town.Text = "        ";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(689, 77);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 21;
            this.label16.Text = "        ";
            // 
            // lb_registertime
            // 
            this.lb_registertime.AutoSize = true;
            this.lb_registertime.Location = new System.Drawing.Point(689, 55);
            this.lb_registertime.Name = "lb_registertime";
            this.lb_registertime.Size = new System.Drawing.Size(53, 12);
            this.lb_registertime.TabIndex = 21;
            this.lb_registertime.Text = "        ";
            // 
            // lb_personalhouse
            // 
            this.lb_personalhouse.AutoSize = true;
            this.lb_personalhouse.Location = new System.Drawing.Point(689, 33);
            this.lb_personalhouse.Name = "lb_personalhouse";
            this.lb_personalhouse.Size = new System.Drawing.Size(53, 12);
            this.lb_personalhouse.TabIndex = 21;
            this.lb_personalhouse.Text = "        ";
            // 
            // lb_id_card
            // 
            this.lb_id_card.AutoSize = true;
            this.lb_id_card.Location = new System.Drawing.Point(689, 10);
            this.lb_id_card.Name = "lb_id_card";
            this.lb_id_card.Size = new System.Drawing.Size(53, 12);
            this.lb_id_card.TabIndex = 21;
            this.lb_id_card.Text = "        ";
            // 
            // lb_mobile
            // 
            this.lb_mobile.AutoSize = true;
            this.lb_mobile.Location = new System.Drawing.Point(401, 10);
            this.lb_mobile.Name = "lb_mobile";
            this.lb_mobile.Size = new System.Drawing.Size(53, 12);
            this.lb_mobile.TabIndex = 19;
            this.lb_mobile.Text = "        ";
            // 
            // lb_usertype
            // 
            this.lb_usertype.AutoSize = true;
            this.lb_usertype.Location = new System.Drawing.Point(108, 33);
            this.lb_usertype.Name = "lb_usertype";
            this.lb_usertype.Size = new System.Drawing.Size(47, 12);
            this.lb_usertype.TabIndex = 12;
            this.lb_usertype.Text = "       ";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(108, 77);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 12);
            this.label11.TabIndex = 8;
            this.label11.Text = "         ";
            // 
            // lb_email
            // 
            this.lb_email.AutoSize = true;
            this.lb_email.Location = new System.Drawing.Point(108, 55);
            this.lb_email.Name = "lb_email";
            this.lb_email.Size = new System.Drawing.Size(59, 12);
            this.lb_email.TabIndex = 8;
            this.lb_email.Text = "         ";
            // 
            // lb_username
            // 
            this.lb_username.AutoSize = true;
            this.lb_username.Location = new System.Drawing.Point(108, 10);
            this.lb_username.Name = "lb_username";
            this.lb_username.Size = new System.Drawing.Size(59, 12);
            this.lb_username.TabIndex = 8;
            this.lb_username.Text = "         ";
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel3;
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "详情";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dgvMemberlist);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 57);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1187, 242);
            this.panel3.TabIndex = 30;
            // 
            // dgvMemberlist
            // 
            this.dgvMemberlist.AllowUserToAddRows = false;
            this.dgvMemberlist.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(247, 249, 252);
            this.dgvMemberlist.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMemberlist.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvMemberlist.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMemberlist.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMemberlist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMemberlist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IsChecked,
            this.ID,
            this.userName,
            this.sex,
            this.mobile,
            this.email,
            this.id_card,
            this.home_town,
            this.user_type,
            this.user_source,
            this.register_time,
            this.login_time,
            this.user_state});
            this.dgvMemberlist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMemberlist.Location = new System.Drawing.Point(0, 0);
            this.dgvMemberlist.Name = "dgvMemberlist";
            this.dgvMemberlist.ReadOnly = true;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMemberlist.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMemberlist.RowHeadersVisible = false;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(234, 242, 255);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvMemberlist.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMemberlist.RowTemplate.Height = 23;
            this.dgvMemberlist.Size = new System.Drawing.Size(1187, 219);
            this.dgvMemberlist.TabIndex = 21;
            this.dgvMemberlist.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvReslist_CellClick);
            this.dgvMemberlist.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvReslist_CellDoubleClick);
            this.dgvMemberlist.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvReslist_CellFormatting);
            this.dgvMemberlist.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBuylist_CellMouseEnter);
            this.dgvMemberlist.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBuylist_CellMouseLeave);
            // 
            // IsChecked
            // 
            this.IsChecked.HeaderText = "选择";
            this.IsChecked.Name = "IsChecked";
            this.IsChecked.ReadOnly = true;
            this.IsChecked.Width = 50;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "编号";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // userName
            // 
            this.userName.DataPropertyName = "userName";
            this.userName.HeaderText = "用户名";
            this.userName.Name = "userName";
            this.userName.ReadOnly = true;
            // 
            // sex
            // 
            this.sex.DataPropertyName = "sex";
            this.sex.HeaderText = "性别";
            this.sex.Name = "sex";
            this.sex.ReadOnly = true;
            this.sex.Width = 60;
            // 
            // mobile
            // 
            this.mobile.DataPropertyName = "mobile";
            this.mobile.HeaderText = "手机";
            this.mobile.Name = "mobile";
            this.mobile.ReadOnly = true;
            // 
            // email
            // 
            this.email.DataPropertyName = "email";
            this.email.HeaderText = "邮箱";
            this.email.Name = "email";
            this.email.ReadOnly = true;
            // 
            // id_card
            // 
            this.id_card.DataPropertyName = "id_card";
            this.id_card.HeaderText = "身份证号码";
            this.id_card.Name = "id_card";
            this.id_card.ReadOnly = true;
            this.id_card.Width = 150;
            // 
            // home_town
            // 
            this.home_town.DataPropertyName = "home_town";
            this.home_town.HeaderText = "户籍";
            this.home_town.Name = "home_town";
            this.home_town.ReadOnly = true;
            // 
            // user_type
            // 
            this.user_type.DataPropertyName = "user_type";
            this.user_type.HeaderText = "类型";
            this.user_type.Name = "user_type";
            this.user_type.ReadOnly = true;
            this.user_type.Width = 60;
            // 
            // user_source
            // 
            this.user_source.DataPropertyName = "user_source";
            this.user_source.HeaderText = "来源";
            this.user_source.Name = "user_source";
            this.user_source.ReadOnly = true;
            this.user_source.Width = 80;
            // 
            // register_time
            // 
            this.register_time.DataPropertyName = "register_time";
            this.register_time.HeaderText = "注册时间";
            this.register_time.Name = "register_time";
            this.register_time.ReadOnly = true;
            // 
            // login_time
            // 
            this.login_time.DataPropertyName = "login_time";
            this.login_time.HeaderText = "最后登录";
            this.login_time.Name = "login_time";
            this.login_time.ReadOnly = true;
            // 
            // user_state
            // 
            this.user_state.DataPropertyName = "user_state";
            this.user_state.HeaderText = "审核状态";
            this.user_state.Name = "user_state";
            this.user_state.ReadOnly = true;
            this.user_state.Width = 80;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.DividePanel);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 219);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1187, 23);
            this.panel4.TabIndex = 0;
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
            this.DividePanel.Size = new System.Drawing.Size(1187, 25);
            this.DividePanel.TabIndex = 1;
            this.DividePanel.Visible = false;
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(107, 22);
            this.toolStripLabel1.Text = "                 ";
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
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // StripLabel_Page
            // 
            this.StripLabel_Page.Name = "StripLabel_Page";
            this.StripLabel_Page.Size = new System.Drawing.Size(77, 22);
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
            this.bnNextPage.Text = "下一页";
            this.bnNextPage.Click += new System.EventHandler(this.bn_Next_Click);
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
            // ResMemberList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1187, 499);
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
            this.Name = "ResMemberList";
            this.Text = "会员列表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ResList_Load);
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
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMemberlist)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.DividePanel.ResumeLayout(false);
            this.DividePanel.PerformLayout();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStrip toolStrip1;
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
        private System.Windows.Forms.DataGridView dgvMemberlist;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label lb_usertype;
        private System.Windows.Forms.Label lb_username;
        private System.Windows.Forms.Label lb_address;
        private System.Windows.Forms.Label lb_point;
        private System.Windows.Forms.Label lb_source;
        private System.Windows.Forms.Label lb_home_town;
        private System.Windows.Forms.Label lb_id_card;
        private System.Windows.Forms.Label lb_mobile;
        private System.Windows.Forms.ToolStripButton tsb_check;
        private System.Windows.Forms.ToolStripButton tsb_Del;
        private System.Windows.Forms.Panel search_JS;
        private System.Windows.Forms.ComboBox cb_source;
        private System.Windows.Forms.ComboBox cb_house;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txt_email;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_mobile;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_userName;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.ButtonX btnQuery;
        private System.Windows.Forms.ToolStripButton tsb_setstate;
        private System.Windows.Forms.Label label6;
        private CLWinControl.CLDateInput di_end;
        private CLWinControl.CLDateInput di_begin;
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
        private System.Windows.Forms.Label lb_personalhouse;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lb_qq;
        private System.Windows.Forms.Label lb_login_time;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lb_registertime;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lb_email;
        private System.Windows.Forms.Label lb_user_state;
        private DevComponents.DotNetBar.ButtonX bt_reset;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsChecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn userName;
        private System.Windows.Forms.DataGridViewTextBoxColumn sex;
        private System.Windows.Forms.DataGridViewTextBoxColumn mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn email;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_card;
        private System.Windows.Forms.DataGridViewTextBoxColumn home_town;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_source;
        private System.Windows.Forms.DataGridViewTextBoxColumn register_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn login_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_state;
    }
}
