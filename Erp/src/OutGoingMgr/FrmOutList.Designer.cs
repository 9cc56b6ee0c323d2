namespace Erp.OutGoingMgr
{
    partial class FrmOutList
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOutList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.btnQuery = new DevComponents.DotNetBar.ButtonX();
            this.txtSaleUserMobie = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSaleUserName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCustMobile = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCustName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolbn_New = new System.Windows.Forms.ToolStripButton();
            this.btnBack = new System.Windows.Forms.ToolStripButton();
            this.btnCheck = new System.Windows.Forms.ToolStripButton();
            this.btnRead = new System.Windows.Forms.ToolStripButton();
            this.btnCancle = new System.Windows.Forms.ToolStripButton();
            this.toolbtn_Del = new System.Windows.Forms.ToolStripButton();
            this.label1 = new System.Windows.Forms.Label();
            this.dotNetBarManager1 = new DevComponents.DotNetBar.DotNetBarManager(this.components);
            this.dockSite4 = new DevComponents.DotNetBar.DockSite();
            this.dockSite1 = new DevComponents.DotNetBar.DockSite();
            this.dockSite2 = new DevComponents.DotNetBar.DockSite();
            this.dockSite8 = new DevComponents.DotNetBar.DockSite();
            this.dockSite5 = new DevComponents.DotNetBar.DockSite();
            this.dockSite6 = new DevComponents.DotNetBar.DockSite();
            this.dockSite7 = new DevComponents.DotNetBar.DockSite();
            this.dockSite3 = new DevComponents.DotNetBar.DockSite();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tab_ExtendInfo = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_Detail = new System.Windows.Forms.Panel();
            this.lb_hide_user_mobile = new System.Windows.Forms.LinkLabel();
            this.lb_search_user_mobile = new System.Windows.Forms.LinkLabel();
            this.lb_is_read = new System.Windows.Forms.Label();
            this.lb_company_name = new System.Windows.Forms.Label();
            this.lb_lookType = new System.Windows.Forms.Label();
            this.lb_return_type = new System.Windows.Forms.Label();
            this.lb_check_state = new System.Windows.Forms.Label();
            this.lb_return_time = new System.Windows.Forms.Label();
            this.lb_house_comment = new System.Windows.Forms.Label();
            this.lb_userName = new System.Windows.Forms.Label();
            this.lb_contents = new System.Windows.Forms.Label();
            this.lb_houseName = new System.Windows.Forms.Label();
            this.lb_created_user_mobile = new System.Windows.Forms.Label();
            this.lb_created_user_name = new System.Windows.Forms.Label();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tab_houseByzone = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.dgvOutList = new System.Windows.Forms.DataGridView();
            this.IsChecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.lookType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.created_user_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.company_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.created_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contents = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.return_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.return_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.check_state = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.is_read = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel4 = new System.Windows.Forms.Panel();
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
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.txt_turnpage = new System.Windows.Forms.ToolStripTextBox();
            this.btn_turn = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.panelEx1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_ExtendInfo)).BeginInit();
            this.tab_ExtendInfo.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.panel_Detail.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOutList)).BeginInit();
            this.panel4.SuspendLayout();
            this.DividePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.label2);
            this.panelEx1.Controls.Add(this.label4);
            this.panelEx1.Controls.Add(this.label6);
            this.panelEx1.Controls.Add(this.label7);
            this.panelEx1.Controls.Add(this.btnQuery);
            this.panelEx1.Controls.Add(this.txtSaleUserMobie);
            this.panelEx1.Controls.Add(this.txtSaleUserName);
            this.panelEx1.Controls.Add(this.txtCustMobile);
            this.panelEx1.Controls.Add(this.txtCustName);
            this.panelEx1.Controls.Add(this.panel1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1014, 93);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 19;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(589, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 41;
            this.label2.Text = "业主电话：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(395, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 40;
            this.label4.Text = "业主名称：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(195, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 43;
            this.label6.Text = "客户电话：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 30);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 42;
            this.label7.Text = "客户姓名：";
            // 
            // btnQuery
            // 
            this.btnQuery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQuery.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(870, 25);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(60, 23);
            this.btnQuery.TabIndex = 39;
            this.btnQuery.Text = "查 询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // txtSaleUserMobie
            // 
            this.txtSaleUserMobie.Border.Class = "TextBoxBorder";
            this.txtSaleUserMobie.Location = new System.Drawing.Point(660, 25);
            this.txtSaleUserMobie.Name = "txtSaleUserMobie";
            this.txtSaleUserMobie.Size = new System.Drawing.Size(161, 21);
            this.txtSaleUserMobie.TabIndex = 36;
            // 
            // txtSaleUserName
            // 
            this.txtSaleUserName.Border.Class = "TextBoxBorder";
            this.txtSaleUserName.Location = new System.Drawing.Point(466, 25);
            this.txtSaleUserName.Name = "txtSaleUserName";
            this.txtSaleUserName.Size = new System.Drawing.Size(117, 21);
            this.txtSaleUserName.TabIndex = 35;
            // 
            // txtCustMobile
            // 
            this.txtCustMobile.Border.Class = "TextBoxBorder";
            this.txtCustMobile.Location = new System.Drawing.Point(265, 25);
            this.txtCustMobile.Name = "txtCustMobile";
            this.txtCustMobile.Size = new System.Drawing.Size(122, 21);
            this.txtCustMobile.TabIndex = 38;
            // 
            // txtCustName
            // 
            this.txtCustName.Border.Class = "TextBoxBorder";
            this.txtCustName.Location = new System.Drawing.Point(84, 25);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new System.Drawing.Size(107, 21);
            this.txtCustName.TabIndex = 37;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.toolStrip1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 67);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1014, 26);
            this.panel1.TabIndex = 24;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_New,
            this.btnBack,
            this.btnCheck,
            this.btnRead,
            this.btnCancle});
            this.toolStrip1.Location = new System.Drawing.Point(0, -1);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1012, 25);
            this.toolStrip1.TabIndex = 25;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolbn_New
            // 
            this.toolbn_New.Image = ((System.Drawing.Image)(resources.GetObject("toolbn_New.Image")));
            this.toolbn_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_New.Name = "toolbn_New";
            this.toolbn_New.Size = new System.Drawing.Size(49, 22);
            this.toolbn_New.Tag = "新增";
            this.toolbn_New.Text = "新增";
            this.toolbn_New.Click += new System.EventHandler(this.toolbn_New_Click);
            // 
            // btnBack
            // 
            this.btnBack.Image = ((System.Drawing.Image)(resources.GetObject("btnBack.Image")));
            this.btnBack.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(49, 22);
            this.btnBack.Tag = "返回";
            this.btnBack.Text = "返回";
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnCheck
            // 
            this.btnCheck.Image = ((System.Drawing.Image)(resources.GetObject("btnCheck.Image")));
            this.btnCheck.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(49, 22);
            this.btnCheck.Tag = "审核";
            this.btnCheck.Text = "审核";
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // btnRead
            // 
            this.btnRead.Image = ((System.Drawing.Image)(resources.GetObject("btnRead.Image")));
            this.btnRead.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(49, 22);
            this.btnRead.Tag = "批阅";
            this.btnRead.Text = "批阅";
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // btnCancle
            // 
            this.btnCancle.Image = global::Erp.Properties.Resources.cancel;
            this.btnCancle.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancle.Name = "btnCancle";
            this.btnCancle.Size = new System.Drawing.Size(49, 22);
            this.btnCancle.Tag = "取消";
            this.btnCancle.Text = "取消";
            this.btnCancle.Click += new System.EventHandler(this.btnCancle_Click);
            // 
            // toolbtn_Del
            // 
            this.toolbtn_Del.Image = ((System.Drawing.Image)(resources.GetObject("toolbtn_Del.Image")));
            this.toolbtn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbtn_Del.Name = "toolbtn_Del";
            this.toolbtn_Del.Size = new System.Drawing.Size(52, 22);
            this.toolbtn_Del.Text = "删除";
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
            this.dockSite4.Location = new System.Drawing.Point(0, 501);
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.Size = new System.Drawing.Size(1014, 0);
            this.dockSite4.TabIndex = 24;
            this.dockSite4.TabStop = false;
            // 
            // dockSite1
            // 
            this.dockSite1.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite1.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite1.Location = new System.Drawing.Point(0, 93);
            this.dockSite1.Name = "dockSite1";
            this.dockSite1.Size = new System.Drawing.Size(0, 408);
            this.dockSite1.TabIndex = 21;
            this.dockSite1.TabStop = false;
            // 
            // dockSite2
            // 
            this.dockSite2.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite2.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite2.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite2.Location = new System.Drawing.Point(1014, 93);
            this.dockSite2.Name = "dockSite2";
            this.dockSite2.Size = new System.Drawing.Size(0, 408);
            this.dockSite2.TabIndex = 22;
            this.dockSite2.TabStop = false;
            this.dockSite2.Text = "房源详情";
            // 
            // dockSite8
            // 
            this.dockSite8.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite8.Location = new System.Drawing.Point(0, 501);
            this.dockSite8.Name = "dockSite8";
            this.dockSite8.Size = new System.Drawing.Size(1014, 0);
            this.dockSite8.TabIndex = 28;
            this.dockSite8.TabStop = false;
            // 
            // dockSite5
            // 
            this.dockSite5.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite5.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite5.Location = new System.Drawing.Point(0, 0);
            this.dockSite5.Name = "dockSite5";
            this.dockSite5.Size = new System.Drawing.Size(0, 501);
            this.dockSite5.TabIndex = 25;
            this.dockSite5.TabStop = false;
            // 
            // dockSite6
            // 
            this.dockSite6.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite6.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite6.Location = new System.Drawing.Point(1014, 0);
            this.dockSite6.Name = "dockSite6";
            this.dockSite6.Size = new System.Drawing.Size(0, 501);
            this.dockSite6.TabIndex = 26;
            this.dockSite6.TabStop = false;
            // 
            // dockSite7
            // 
            this.dockSite7.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite7.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite7.Location = new System.Drawing.Point(0, 0);
            this.dockSite7.Name = "dockSite7";
            this.dockSite7.Size = new System.Drawing.Size(1014, 0);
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
            this.dockSite3.Size = new System.Drawing.Size(1014, 0);
            this.dockSite3.TabIndex = 23;
            this.dockSite3.TabStop = false;
            // 
            // tabItem2
            // 
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "跟进信息";
            // 
            // tab_ExtendInfo
            // 
            this.tab_ExtendInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(243)))), ((int)(((byte)(250)))));
            this.tab_ExtendInfo.CanReorderTabs = true;
            this.tab_ExtendInfo.Controls.Add(this.tabControlPanel3);
            this.tab_ExtendInfo.Cursor = System.Windows.Forms.Cursors.Default;
            this.tab_ExtendInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tab_ExtendInfo.Location = new System.Drawing.Point(0, 337);
            this.tab_ExtendInfo.Name = "tab_ExtendInfo";
            this.tab_ExtendInfo.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.tab_ExtendInfo.SelectedTabIndex = 0;
            this.tab_ExtendInfo.Size = new System.Drawing.Size(1014, 164);
            this.tab_ExtendInfo.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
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
            this.tabControlPanel3.Size = new System.Drawing.Size(1014, 139);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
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
            this.panel_Detail.Controls.Add(this.lb_hide_user_mobile);
            this.panel_Detail.Controls.Add(this.lb_search_user_mobile);
            this.panel_Detail.Controls.Add(this.lb_is_read);
            this.panel_Detail.Controls.Add(this.lb_company_name);
            this.panel_Detail.Controls.Add(this.lb_lookType);
            this.panel_Detail.Controls.Add(this.lb_return_type);
            this.panel_Detail.Controls.Add(this.lb_check_state);
            this.panel_Detail.Controls.Add(this.lb_return_time);
            this.panel_Detail.Controls.Add(this.lb_house_comment);
            this.panel_Detail.Controls.Add(this.lb_userName);
            this.panel_Detail.Controls.Add(this.lb_contents);
            this.panel_Detail.Controls.Add(this.lb_houseName);
            this.panel_Detail.Controls.Add(this.lb_created_user_mobile);
            this.panel_Detail.Controls.Add(this.lb_created_user_name);
            this.panel_Detail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Detail.Location = new System.Drawing.Point(1, 1);
            this.panel_Detail.Name = "panel_Detail";
            this.panel_Detail.Size = new System.Drawing.Size(1012, 137);
            this.panel_Detail.TabIndex = 0;
            // 
            // lb_hide_user_mobile
            // 
            this.lb_hide_user_mobile.AutoSize = true;
            this.lb_hide_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_hide_user_mobile.Location = new System.Drawing.Point(487, 11);
            this.lb_hide_user_mobile.Name = "lb_hide_user_mobile";
            this.lb_hide_user_mobile.Size = new System.Drawing.Size(29, 12);
            this.lb_hide_user_mobile.TabIndex = 31;
            this.lb_hide_user_mobile.TabStop = true;
            this.lb_hide_user_mobile.Text = "隐藏";
            this.lb_hide_user_mobile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_hide_user_mobile_LinkClicked);
            // 
            // lb_search_user_mobile
            // 
            this.lb_search_user_mobile.AutoSize = true;
            this.lb_search_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_search_user_mobile.Location = new System.Drawing.Point(389, 11);
            this.lb_search_user_mobile.Name = "lb_search_user_mobile";
            this.lb_search_user_mobile.Size = new System.Drawing.Size(29, 12);
            this.lb_search_user_mobile.TabIndex = 30;
            this.lb_search_user_mobile.TabStop = true;
            this.lb_search_user_mobile.Text = "查看";
            this.lb_search_user_mobile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_search_user_mobile_LinkClicked);
            // 
            // lb_is_read
            // 
            this.lb_is_read.AutoSize = true;
            this.lb_is_read.Location = new System.Drawing.Point(955, 56);
            this.lb_is_read.Name = "lb_is_read";
            this.lb_is_read.Size = new System.Drawing.Size(41, 12);
            this.lb_is_read.TabIndex = 13;
            this.lb_is_read.Text = "lable1";
            this.lb_is_read.Visible = false;
            // 
            // lb_company_name
            // 
            this.lb_company_name.AutoSize = true;
            this.lb_company_name.Location = new System.Drawing.Point(635, 11);
            this.lb_company_name.Name = "lb_company_name";
            this.lb_company_name.Size = new System.Drawing.Size(41, 12);
            this.lb_company_name.TabIndex = 12;
            this.lb_company_name.Text = "lable1";
            this.lb_company_name.Visible = false;
            // 
            // lb_lookType
            // 
            this.lb_lookType.AutoSize = true;
            this.lb_lookType.Location = new System.Drawing.Point(955, 11);
            this.lb_lookType.Name = "lb_lookType";
            this.lb_lookType.Size = new System.Drawing.Size(41, 12);
            this.lb_lookType.TabIndex = 12;
            this.lb_lookType.Text = "lable1";
            this.lb_lookType.Visible = false;
            // 
            // lb_return_type
            // 
            this.lb_return_type.AutoSize = true;
            this.lb_return_type.Location = new System.Drawing.Point(955, 33);
            this.lb_return_type.Name = "lb_return_type";
            this.lb_return_type.Size = new System.Drawing.Size(41, 12);
            this.lb_return_type.TabIndex = 12;
            this.lb_return_type.Text = "lable1";
            this.lb_return_type.Visible = false;
            // 
            // lb_check_state
            // 
            this.lb_check_state.AutoSize = true;
            this.lb_check_state.Location = new System.Drawing.Point(635, 56);
            this.lb_check_state.Name = "lb_check_state";
            this.lb_check_state.Size = new System.Drawing.Size(41, 12);
            this.lb_check_state.TabIndex = 9;
            this.lb_check_state.Text = "lable1";
            this.lb_check_state.Visible = false;
            // 
            // lb_return_time
            // 
            this.lb_return_time.AutoSize = true;
            this.lb_return_time.Location = new System.Drawing.Point(635, 33);
            this.lb_return_time.Name = "lb_return_time";
            this.lb_return_time.Size = new System.Drawing.Size(41, 12);
            this.lb_return_time.TabIndex = 8;
            this.lb_return_time.Text = "lable1";
            this.lb_return_time.Visible = false;
            // 
            // lb_house_comment
            // 
            this.lb_house_comment.AutoSize = true;
            this.lb_house_comment.Location = new System.Drawing.Point(105, 79);
            this.lb_house_comment.Name = "lb_house_comment";
            this.lb_house_comment.Size = new System.Drawing.Size(41, 12);
            this.lb_house_comment.TabIndex = 6;
            this.lb_house_comment.Text = "lable1";
            this.lb_house_comment.Visible = false;
            // 
            // lb_userName
            // 
            this.lb_userName.AutoSize = true;
            this.lb_userName.Location = new System.Drawing.Point(105, 56);
            this.lb_userName.Name = "lb_userName";
            this.lb_userName.Size = new System.Drawing.Size(41, 12);
            this.lb_userName.TabIndex = 5;
            this.lb_userName.Text = "lable1";
            this.lb_userName.Visible = false;
            // 
            // lb_contents
            // 
            this.lb_contents.AutoSize = true;
            this.lb_contents.Location = new System.Drawing.Point(105, 33);
            this.lb_contents.Name = "lb_contents";
            this.lb_contents.Size = new System.Drawing.Size(41, 12);
            this.lb_contents.TabIndex = 4;
            this.lb_contents.Text = "lable1";
            this.lb_contents.Visible = false;
            // 
            // lb_houseName
            // 
            this.lb_houseName.AutoSize = true;
            this.lb_houseName.Location = new System.Drawing.Point(369, 56);
            this.lb_houseName.Name = "lb_houseName";
            this.lb_houseName.Size = new System.Drawing.Size(35, 12);
            this.lb_houseName.TabIndex = 2;
            this.lb_houseName.Text = "labe1";
            this.lb_houseName.Visible = false;
            // 
            // lb_created_user_mobile
            // 
            this.lb_created_user_mobile.AutoSize = true;
            this.lb_created_user_mobile.Location = new System.Drawing.Point(369, 11);
            this.lb_created_user_mobile.Name = "lb_created_user_mobile";
            this.lb_created_user_mobile.Size = new System.Drawing.Size(35, 12);
            this.lb_created_user_mobile.TabIndex = 2;
            this.lb_created_user_mobile.Text = "labe1";
            this.lb_created_user_mobile.Visible = false;
            // 
            // lb_created_user_name
            // 
            this.lb_created_user_name.AutoSize = true;
            this.lb_created_user_name.BackColor = System.Drawing.Color.Transparent;
            this.lb_created_user_name.Location = new System.Drawing.Point(105, 11);
            this.lb_created_user_name.Name = "lb_created_user_name";
            this.lb_created_user_name.Size = new System.Drawing.Size(35, 12);
            this.lb_created_user_name.TabIndex = 0;
            this.lb_created_user_name.Text = "lable";
            this.lb_created_user_name.Visible = false;
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel3;
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "外出详情";
            // 
            // tab_houseByzone
            // 
            this.tab_houseByzone.Name = "tab_houseByzone";
            this.tab_houseByzone.Text = "同小区房源";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dgvOutList);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 93);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1014, 244);
            this.panel3.TabIndex = 30;
            // 
            // dgvOutList
            // 
            this.dgvOutList.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(252)))));
            this.dgvOutList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOutList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvOutList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOutList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOutList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOutList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IsChecked,
            this.lookType,
            this.created_user_name,
            this.company_name,
            this.userName,
            this.created_time,
            this.contents,
            this.return_time,
            this.return_type,
            this.check_state,
            this.is_read});
            this.dgvOutList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOutList.Location = new System.Drawing.Point(0, 0);
            this.dgvOutList.Name = "dgvOutList";
            this.dgvOutList.ReadOnly = true;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOutList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOutList.RowHeadersVisible = false;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvOutList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvOutList.RowTemplate.Height = 23;
            this.dgvOutList.Size = new System.Drawing.Size(1014, 221);
            this.dgvOutList.TabIndex = 21;
            this.dgvOutList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOutList_CellClick);
            this.dgvOutList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOutList_CellDoubleClick);
            this.dgvOutList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvOutList_CellFormatting);
            this.dgvOutList.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOutList_CellMouseEnter);
            this.dgvOutList.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOutList_CellMouseLeave);
            this.dgvOutList.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvOutList_ColumnHeaderMouseClick);
            // 
            // IsChecked
            // 
            this.IsChecked.HeaderText = "选择";
            this.IsChecked.Name = "IsChecked";
            this.IsChecked.ReadOnly = true;
            this.IsChecked.Width = 50;
            // 
            // lookType
            // 
            this.lookType.DataPropertyName = "lookType";
            this.lookType.HeaderText = "分类";
            this.lookType.Name = "lookType";
            this.lookType.ReadOnly = true;
            // 
            // created_user_name
            // 
            this.created_user_name.DataPropertyName = "created_user_name";
            this.created_user_name.HeaderText = "姓名";
            this.created_user_name.Name = "created_user_name";
            this.created_user_name.ReadOnly = true;
            this.created_user_name.Width = 80;
            // 
            // company_name
            // 
            this.company_name.DataPropertyName = "company_name";
            this.company_name.HeaderText = "门店";
            this.company_name.Name = "company_name";
            this.company_name.ReadOnly = true;
            this.company_name.Width = 120;
            // 
            // userName
            // 
            this.userName.DataPropertyName = "userName";
            this.userName.HeaderText = "客户";
            this.userName.Name = "userName";
            this.userName.ReadOnly = true;
            // 
            // created_time
            // 
            this.created_time.DataPropertyName = "created_time";
            this.created_time.HeaderText = "外出时间";
            this.created_time.Name = "created_time";
            this.created_time.ReadOnly = true;
            this.created_time.Width = 120;
            // 
            // contents
            // 
            this.contents.DataPropertyName = "contents";
            this.contents.HeaderText = "外出事由";
            this.contents.Name = "contents";
            this.contents.ReadOnly = true;
            this.contents.Width = 210;
            // 
            // return_time
            // 
            this.return_time.DataPropertyName = "return_time";
            this.return_time.HeaderText = "用时";
            this.return_time.Name = "return_time";
            this.return_time.ReadOnly = true;
            // 
            // return_type
            // 
            this.return_type.DataPropertyName = "return_type";
            this.return_type.HeaderText = "状态";
            this.return_type.Name = "return_type";
            this.return_type.ReadOnly = true;
            // 
            // check_state
            // 
            this.check_state.DataPropertyName = "check_state";
            this.check_state.HeaderText = "审核";
            this.check_state.Name = "check_state";
            this.check_state.ReadOnly = true;
            // 
            // is_read
            // 
            this.is_read.DataPropertyName = "is_read";
            this.is_read.HeaderText = "批阅";
            this.is_read.Name = "is_read";
            this.is_read.ReadOnly = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.DividePanel);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 221);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1014, 23);
            this.panel4.TabIndex = 0;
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
            this.toolStripSeparator5,
            this.txt_turnpage,
            this.btn_turn});
            this.DividePanel.Location = new System.Drawing.Point(0, 0);
            this.DividePanel.Name = "DividePanel";
            this.DividePanel.Size = new System.Drawing.Size(1014, 25);
            this.DividePanel.TabIndex = 1;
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
            this.bnFirstPage.Image = global::Erp.Properties.Resources.pagination_first;
            this.bnFirstPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnFirstPage.Name = "bnFirstPage";
            this.bnFirstPage.Size = new System.Drawing.Size(23, 22);
            this.bnFirstPage.Text = "第一页";
            this.bnFirstPage.Click += new System.EventHandler(this.bnFirstPage_Click);
            // 
            // bnPrePage
            // 
            this.bnPrePage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnPrePage.Image = global::Erp.Properties.Resources.pagination_prev;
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
            this.bnNextPage.Image = global::Erp.Properties.Resources.pagination_next;
            this.bnNextPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnNextPage.Name = "bnNextPage";
            this.bnNextPage.Size = new System.Drawing.Size(23, 22);
            this.bnNextPage.Text = "下一页";
            this.bnNextPage.Click += new System.EventHandler(this.bnNextPage_Click);
            // 
            // bnLastPage
            // 
            this.bnLastPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnLastPage.Image = global::Erp.Properties.Resources.pagination_last;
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
            this.StripLabel_Count.Size = new System.Drawing.Size(143, 22);
            this.StripLabel_Count.Text = "每页显示200条 共22000条";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // txt_turnpage
            // 
            this.txt_turnpage.Name = "txt_turnpage";
            this.txt_turnpage.Size = new System.Drawing.Size(45, 25);
            // 
            // btn_turn
            // 
            this.btn_turn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btn_turn.Image = ((System.Drawing.Image)(resources.GetObject("btn_turn.Image")));
            this.btn_turn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_turn.Name = "btn_turn";
            this.btn_turn.Size = new System.Drawing.Size(33, 22);
            this.btn_turn.Text = "跳转";
            this.btn_turn.Click += new System.EventHandler(this.btn_turn_Click);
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
            // toolStripButton1
            // 
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(123, 22);
            this.toolStripButton1.Text = "toolStripButton1";
            // 
            // FrmOutList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 501);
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
            this.Name = "FrmOutList";
            this.Text = "小区列表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmOutList_Load);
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
            this.panelEx1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_ExtendInfo)).EndInit();
            this.tab_ExtendInfo.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.panel_Detail.ResumeLayout(false);
            this.panel_Detail.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOutList)).EndInit();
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
        private DevComponents.DotNetBar.DotNetBarManager dotNetBarManager1;
        private DevComponents.DotNetBar.DockSite dockSite4;
        private DevComponents.DotNetBar.DockSite dockSite1;
        private DevComponents.DotNetBar.DockSite dockSite2;
        private DevComponents.DotNetBar.DockSite dockSite3;
        private DevComponents.DotNetBar.DockSite dockSite5;
        private DevComponents.DotNetBar.DockSite dockSite6;
        private DevComponents.DotNetBar.DockSite dockSite7;
        private DevComponents.DotNetBar.DockSite dockSite8;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabControl tab_ExtendInfo;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.DataGridView dgvOutList;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private DevComponents.DotNetBar.TabItem tab_houseByzone;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private DevComponents.DotNetBar.ButtonX btnQuery;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSaleUserMobie;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSaleUserName;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCustMobile;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCustName;
        private System.Windows.Forms.ToolStripButton toolbtn_Del;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsChecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn lookType;
        private System.Windows.Forms.DataGridViewTextBoxColumn created_user_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn company_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn userName;
        private System.Windows.Forms.DataGridViewTextBoxColumn created_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn contents;
        private System.Windows.Forms.DataGridViewTextBoxColumn return_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn return_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn check_state;
        private System.Windows.Forms.DataGridViewTextBoxColumn is_read;
        private System.Windows.Forms.Panel panel_Detail;
        private System.Windows.Forms.Label lb_is_read;
        private System.Windows.Forms.Label lb_company_name;
        private System.Windows.Forms.Label lb_return_type;
        private System.Windows.Forms.Label lb_check_state;
        private System.Windows.Forms.Label lb_return_time;
        private System.Windows.Forms.Label lb_house_comment;
        private System.Windows.Forms.Label lb_userName;
        private System.Windows.Forms.Label lb_contents;
        private System.Windows.Forms.Label lb_created_user_mobile;
        private System.Windows.Forms.Label lb_created_user_name;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolbn_New;
        private System.Windows.Forms.ToolStripButton btnBack;
        private System.Windows.Forms.ToolStripButton btnCheck;
        private System.Windows.Forms.ToolStripButton btnRead;
        private System.Windows.Forms.Label lb_lookType;
        private System.Windows.Forms.Label lb_houseName;
        private System.Windows.Forms.ToolStripButton btnCancle;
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
        private System.Windows.Forms.LinkLabel lb_search_user_mobile;
        private System.Windows.Forms.LinkLabel lb_hide_user_mobile;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripTextBox txt_turnpage;
        private System.Windows.Forms.ToolStripButton btn_turn;
    }
}
