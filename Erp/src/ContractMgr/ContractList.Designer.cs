namespace Erp.ContractMgr
{
    partial class ContractList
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbAdd = new System.Windows.Forms.ToolStripButton();
            this.tsb_removeContract = new System.Windows.Forms.ToolStripButton();
            this.tsb_disputeContract = new System.Windows.Forms.ToolStripButton();
            this.tsb_urgent = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.tsb_backContract = new System.Windows.Forms.ToolStripButton();
            this.label1 = new System.Windows.Forms.Label();
            this.dotNetBarManager1 = new DevComponents.DotNetBar.DotNetBarManager(this.components);
            this.dockSite4 = new DevComponents.DotNetBar.DockSite();
            this.dockSite1 = new DevComponents.DotNetBar.DockSite();
            this.dockSite2 = new DevComponents.DotNetBar.DockSite();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.panelDockContainer1 = new DevComponents.DotNetBar.PanelDockContainer();
            this.tab_ExtendMiddle = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel13 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_Images = new System.Windows.Forms.Panel();
            this.pane_images = new System.Windows.Forms.Panel();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.tab_images = new DevComponents.DotNetBar.TabItem(this.components);
            this.tab_ExtendButton = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_commission = new CLWinControl.CLWinPanel();
            this.lbl_comm_totalPrice = new System.Windows.Forms.Label();
            this.lbl_comm_buy = new System.Windows.Forms.Label();
            this.lbl_comm_sale = new System.Windows.Forms.Label();
            this.lbl_comm_type = new System.Windows.Forms.Label();
            this.lbl_comm_single = new System.Windows.Forms.Label();
            this.lbl_comm_assess = new System.Windows.Forms.Label();
            this.lbl_comm_loan = new System.Windows.Forms.Label();
            this.lbl_comm_price = new System.Windows.Forms.Label();
            this.tab_commission = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel7 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_limit = new CLWinControl.CLWinPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl_limit_deposit = new System.Windows.Forms.Label();
            this.lbl_limit_ = new System.Windows.Forms.Label();
            this.lbl_limit_estimate_price = new System.Windows.Forms.Label();
            this.tab_limit = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel6 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_promise = new CLWinControl.CLWinPanel();
            this.lbl_appoint_downPayment = new System.Windows.Forms.Label();
            this.lbl_appoint_nextpriceTime = new System.Windows.Forms.Label();
            this.lbl_appoint_transferTime = new System.Windows.Forms.Label();
            this.lbl_appoint_managedTime = new System.Windows.Forms.Label();
            this.lbl_appoint_repayTime = new System.Windows.Forms.Label();
            this.tab_promise = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel8 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_costs = new CLWinControl.CLWinPanel();
            this.lbl_price_Total = new System.Windows.Forms.Label();
            this.lbl_price_hypothec_registration_price = new System.Windows.Forms.Label();
            this.lbl_price_tax_self = new System.Windows.Forms.Label();
            this.lbl_price_transfer_deed_tax = new System.Windows.Forms.Label();
            this.lbl_price_transfer_transaction_price = new System.Windows.Forms.Label();
            this.lb_price_transfer_land_yield_price = new System.Windows.Forms.Label();
            this.lbl_price_tax_land_value_added = new System.Windows.Forms.Label();
            this.lbl_price_tax_business = new System.Windows.Forms.Label();
            this.tab_costs = new DevComponents.DotNetBar.TabItem(this.components);
            this.tab_Extendtop = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_Step = new System.Windows.Forms.Panel();
            this.tab_Step = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_follow = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.tab_follow = new DevComponents.DotNetBar.TabItem(this.components);
            this.dockContainerItem1 = new DevComponents.DotNetBar.DockContainerItem();
            this.dockSite8 = new DevComponents.DotNetBar.DockSite();
            this.dockSite5 = new DevComponents.DotNetBar.DockSite();
            this.dockSite6 = new DevComponents.DotNetBar.DockSite();
            this.dockSite7 = new DevComponents.DotNetBar.DockSite();
            this.dockSite3 = new DevComponents.DotNetBar.DockSite();
            this.tab_ExtendInfo = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_ContractDetail = new System.Windows.Forms.Panel();
            this.lbl_con_sign_empMobile = new System.Windows.Forms.Label();
            this.lbl_con_sign_empName = new System.Windows.Forms.Label();
            this.lbl_con_sign_departName = new System.Windows.Forms.Label();
            this.lbl_con_buyCard = new System.Windows.Forms.Label();
            this.lbl_con_buyName = new System.Windows.Forms.Label();
            this.lbl_con_buyMobile = new System.Windows.Forms.Label();
            this.lbl_con_saleCard = new System.Windows.Forms.Label();
            this.lbl_con_saleMobile = new System.Windows.Forms.Label();
            this.lbl_con_saleName = new System.Windows.Forms.Label();
            this.lbl_con_house_quale = new System.Windows.Forms.Label();
            this.lbl_con_areaPrice = new System.Windows.Forms.Label();
            this.lbl_con_permit_date = new System.Windows.Forms.Label();
            this.lbl_con_floor = new System.Windows.Forms.Label();
            this.lbl_con_houseTitle = new System.Windows.Forms.Label();
            this.tab_ContractDetail = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel15 = new DevComponents.DotNetBar.TabControlPanel();
            this.pane_Other = new System.Windows.Forms.Panel();
            this.lbl_other_price = new System.Windows.Forms.Label();
            this.lbl_otherPayType = new System.Windows.Forms.Label();
            this.lbl_other_houseEmpName = new System.Windows.Forms.Label();
            this.lbl_other_departName = new System.Windows.Forms.Label();
            this.tab_Other = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_HouseDetail = new System.Windows.Forms.Panel();
            this.lbl_house_created_time = new System.Windows.Forms.Label();
            this.lbl_house_management_type = new System.Windows.Forms.Label();
            this.lbl_house_decorate = new System.Windows.Forms.Label();
            this.lbl_house_build_type = new System.Windows.Forms.Label();
            this.lbl_house_base_type = new System.Windows.Forms.Label();
            this.lbl_house_towards = new System.Windows.Forms.Label();
            this.lbl_house_zoneAddress = new System.Windows.Forms.Label();
            this.lbl_house_zoneName = new System.Windows.Forms.Label();
            this.tab_HouseDetail = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.dgvcontract = new System.Windows.Forms.DataGridView();
            this.IsChecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.operation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.archivesNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.house_title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sign_departName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sign_empName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_fullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sign_totalPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.house_area = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.house_totle_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.created_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stepName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sign_chargesType = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.tabControlPanel9 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControl3 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel11 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControl6 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel12 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControl5 = new DevComponents.DotNetBar.TabControl();
            this.panelEx1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.dockSite2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.bar1.SuspendLayout();
            this.panelDockContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_ExtendMiddle)).BeginInit();
            this.tab_ExtendMiddle.SuspendLayout();
            this.tabControlPanel13.SuspendLayout();
            this.panel_Images.SuspendLayout();
            this.toolStrip3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_ExtendButton)).BeginInit();
            this.tab_ExtendButton.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.panel_commission.SuspendLayout();
            this.tabControlPanel7.SuspendLayout();
            this.panel_limit.SuspendLayout();
            this.tabControlPanel6.SuspendLayout();
            this.panel_promise.SuspendLayout();
            this.tabControlPanel8.SuspendLayout();
            this.panel_costs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Extendtop)).BeginInit();
            this.tab_Extendtop.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel5.SuspendLayout();
            this.panel_follow.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_ExtendInfo)).BeginInit();
            this.tab_ExtendInfo.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.panel_ContractDetail.SuspendLayout();
            this.tabControlPanel15.SuspendLayout();
            this.pane_Other.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            this.panel_HouseDetail.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvcontract)).BeginInit();
            this.panel4.SuspendLayout();
            this.DividePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl3)).BeginInit();
            this.tabControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl6)).BeginInit();
            this.tabControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl5)).BeginInit();
            this.tabControl5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.panel1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1020, 72);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 19;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.toolStrip1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 46);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1020, 26);
            this.panel1.TabIndex = 24;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbAdd,
            this.tsb_removeContract,
            this.tsb_disputeContract,
            this.tsb_urgent,
            this.toolStripButton4,
            this.toolStripButton3,
            this.tsb_backContract});
            this.toolStrip1.Location = new System.Drawing.Point(0, -1);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1018, 25);
            this.toolStrip1.TabIndex = 25;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbAdd
            // 
            this.tsbAdd.Image = global::Erp.Properties.Resources.NewFile;
            this.tsbAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAdd.Name = "tsbAdd";
            this.tsbAdd.Size = new System.Drawing.Size(52, 22);
            this.tsbAdd.Tag = "新增";
            this.tsbAdd.Text = "新增";
            this.tsbAdd.Click += new System.EventHandler(this.tsbAdd_Click);
            // 
            // tsb_removeContract
            // 
            this.tsb_removeContract.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_removeContract.Image = ((System.Drawing.Image)(resources.GetObject("tsb_removeContract.Image")));
            this.tsb_removeContract.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_removeContract.Name = "tsb_removeContract";
            this.tsb_removeContract.Size = new System.Drawing.Size(60, 22);
            this.tsb_removeContract.Tag = "解除合同";
            this.tsb_removeContract.Text = "解除合同";
            this.tsb_removeContract.Click += new System.EventHandler(this.tsb_removeContract_Click);
            // 
            // tsb_disputeContract
            // 
            this.tsb_disputeContract.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_disputeContract.Image = ((System.Drawing.Image)(resources.GetObject("tsb_disputeContract.Image")));
            this.tsb_disputeContract.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_disputeContract.Name = "tsb_disputeContract";
            this.tsb_disputeContract.Size = new System.Drawing.Size(60, 22);
            this.tsb_disputeContract.Tag = "纠纷合同";
            this.tsb_disputeContract.Text = "纠纷合同";
            this.tsb_disputeContract.Click += new System.EventHandler(this.tsb_disputeContract_Click);
            // 
            // tsb_urgent
            // 
            this.tsb_urgent.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_urgent.Image = ((System.Drawing.Image)(resources.GetObject("tsb_urgent.Image")));
            this.tsb_urgent.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_urgent.Name = "tsb_urgent";
            this.tsb_urgent.Size = new System.Drawing.Size(40, 22);
            this.tsb_urgent.Tag = "加急";
            this.tsb_urgent.Text = "加 急";
            this.tsb_urgent.Click += new System.EventHandler(this.tsb_urgent_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(72, 22);
            this.toolStripButton4.Tag = "写情况说明";
            this.toolStripButton4.Text = "写情况说明";
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton3.Tag = "本月结算";
            this.toolStripButton3.Text = "本月结算";
            // 
            // tsb_backContract
            // 
            this.tsb_backContract.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_backContract.Image = ((System.Drawing.Image)(resources.GetObject("tsb_backContract.Image")));
            this.tsb_backContract.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_backContract.Name = "tsb_backContract";
            this.tsb_backContract.Size = new System.Drawing.Size(36, 22);
            this.tsb_backContract.Tag = "退单";
            this.tsb_backContract.Text = "退单";
            this.tsb_backContract.Click += new System.EventHandler(this.tsb_backContract_Click);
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
            this.dockSite4.Location = new System.Drawing.Point(0, 682);
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.Size = new System.Drawing.Size(1020, 0);
            this.dockSite4.TabIndex = 24;
            this.dockSite4.TabStop = false;
            // 
            // dockSite1
            // 
            this.dockSite1.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite1.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite1.Location = new System.Drawing.Point(0, 72);
            this.dockSite1.Name = "dockSite1";
            this.dockSite1.Size = new System.Drawing.Size(0, 610);
            this.dockSite1.TabIndex = 21;
            this.dockSite1.TabStop = false;
            // 
            // dockSite2
            // 
            this.dockSite2.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite2.Controls.Add(this.bar1);
            this.dockSite2.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite2.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer(new DevComponents.DotNetBar.DocumentBaseContainer[] {
            ((DevComponents.DotNetBar.DocumentBaseContainer)(new DevComponents.DotNetBar.DocumentBarContainer(this.bar1, 327, 610)))}, DevComponents.DotNetBar.eOrientation.Horizontal);
            this.dockSite2.Location = new System.Drawing.Point(690, 72);
            this.dockSite2.Name = "dockSite2";
            this.dockSite2.Size = new System.Drawing.Size(330, 610);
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
            this.bar1.CloseSingleTab = true;
            this.bar1.Controls.Add(this.panelDockContainer1);
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.Caption;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.dockContainerItem1});
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.DockContainer;
            this.bar1.Location = new System.Drawing.Point(3, 0);
            this.bar1.Name = "bar1";
            this.bar1.SingleLineColor = System.Drawing.SystemColors.ButtonFace;
            this.bar1.Size = new System.Drawing.Size(327, 610);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.bar1.TabIndex = 0;
            this.bar1.TabStop = false;
            this.bar1.Text = "房源扩展信息";
            // 
            // panelDockContainer1
            // 
            this.panelDockContainer1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelDockContainer1.Controls.Add(this.tab_ExtendMiddle);
            this.panelDockContainer1.Controls.Add(this.tab_ExtendButton);
            this.panelDockContainer1.Controls.Add(this.tab_Extendtop);
            this.panelDockContainer1.Location = new System.Drawing.Point(3, 23);
            this.panelDockContainer1.Name = "panelDockContainer1";
            this.panelDockContainer1.Size = new System.Drawing.Size(321, 584);
            this.panelDockContainer1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelDockContainer1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panelDockContainer1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelDockContainer1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelDockContainer1.Style.GradientAngle = 90;
            this.panelDockContainer1.TabIndex = 0;
            // 
            // tab_ExtendMiddle
            // 
            this.tab_ExtendMiddle.CanReorderTabs = true;
            this.tab_ExtendMiddle.Controls.Add(this.tabControlPanel13);
            this.tab_ExtendMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab_ExtendMiddle.Location = new System.Drawing.Point(0, 240);
            this.tab_ExtendMiddle.Name = "tab_ExtendMiddle";
            this.tab_ExtendMiddle.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.tab_ExtendMiddle.SelectedTabIndex = 0;
            this.tab_ExtendMiddle.Size = new System.Drawing.Size(321, 160);
            this.tab_ExtendMiddle.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005Dock;
            this.tab_ExtendMiddle.TabIndex = 2;
            this.tab_ExtendMiddle.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_ExtendMiddle.Tabs.Add(this.tab_images);
            this.tab_ExtendMiddle.Text = "tabControl7";
            // 
            // tabControlPanel13
            // 
            this.tabControlPanel13.Controls.Add(this.panel_Images);
            this.tabControlPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel13.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel13.Name = "tabControlPanel13";
            this.tabControlPanel13.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel13.Size = new System.Drawing.Size(321, 134);
            this.tabControlPanel13.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel13.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel13.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel13.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel13.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel13.Style.GradientAngle = 90;
            this.tabControlPanel13.TabIndex = 1;
            this.tabControlPanel13.TabItem = this.tab_images;
            // 
            // panel_Images
            // 
            this.panel_Images.BackColor = System.Drawing.Color.White;
            this.panel_Images.Controls.Add(this.pane_images);
            this.panel_Images.Controls.Add(this.toolStrip3);
            this.panel_Images.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Images.Location = new System.Drawing.Point(1, 1);
            this.panel_Images.Name = "panel_Images";
            this.panel_Images.Size = new System.Drawing.Size(319, 132);
            this.panel_Images.TabIndex = 0;
            // 
            // pane_images
            // 
            this.pane_images.AutoScroll = true;
            this.pane_images.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pane_images.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pane_images.Location = new System.Drawing.Point(0, 25);
            this.pane_images.Name = "pane_images";
            this.pane_images.Size = new System.Drawing.Size(319, 107);
            this.pane_images.TabIndex = 1;
            // 
            // toolStrip3
            // 
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton8});
            this.toolStrip3.Location = new System.Drawing.Point(0, 0);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new System.Drawing.Size(319, 25);
            this.toolStrip3.TabIndex = 0;
            this.toolStrip3.Text = "toolStrip3";
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
            this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton8.Text = "附件上传";
            // 
            // tab_images
            // 
            this.tab_images.AttachedControl = this.tabControlPanel13;
            this.tab_images.Name = "tab_images";
            this.tab_images.Text = "合同附件";
            // 
            // tab_ExtendButton
            // 
            this.tab_ExtendButton.CanReorderTabs = true;
            this.tab_ExtendButton.Controls.Add(this.tabControlPanel2);
            this.tab_ExtendButton.Controls.Add(this.tabControlPanel7);
            this.tab_ExtendButton.Controls.Add(this.tabControlPanel6);
            this.tab_ExtendButton.Controls.Add(this.tabControlPanel8);
            this.tab_ExtendButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tab_ExtendButton.Location = new System.Drawing.Point(0, 400);
            this.tab_ExtendButton.Name = "tab_ExtendButton";
            this.tab_ExtendButton.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.tab_ExtendButton.SelectedTabIndex = 0;
            this.tab_ExtendButton.Size = new System.Drawing.Size(321, 184);
            this.tab_ExtendButton.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005Dock;
            this.tab_ExtendButton.TabIndex = 1;
            this.tab_ExtendButton.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_ExtendButton.Tabs.Add(this.tab_commission);
            this.tab_ExtendButton.Tabs.Add(this.tab_promise);
            this.tab_ExtendButton.Tabs.Add(this.tab_limit);
            this.tab_ExtendButton.Tabs.Add(this.tab_costs);
            this.tab_ExtendButton.Text = "跟进信息";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.panel_commission);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(321, 158);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 1;
            this.tabControlPanel2.TabItem = this.tab_commission;
            // 
            // panel_commission
            // 
            this.panel_commission.AutoScroll = true;
            this.panel_commission.BackColor = System.Drawing.Color.White;
            this.panel_commission.Controls.Add(this.lbl_comm_totalPrice);
            this.panel_commission.Controls.Add(this.lbl_comm_buy);
            this.panel_commission.Controls.Add(this.lbl_comm_sale);
            this.panel_commission.Controls.Add(this.lbl_comm_type);
            this.panel_commission.Controls.Add(this.lbl_comm_single);
            this.panel_commission.Controls.Add(this.lbl_comm_assess);
            this.panel_commission.Controls.Add(this.lbl_comm_loan);
            this.panel_commission.Controls.Add(this.lbl_comm_price);
            this.panel_commission.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_commission.Location = new System.Drawing.Point(1, 1);
            this.panel_commission.Name = "panel_commission";
            this.panel_commission.Size = new System.Drawing.Size(319, 156);
            this.panel_commission.TabIndex = 1;
            // 
            // lbl_comm_totalPrice
            // 
            this.lbl_comm_totalPrice.AutoSize = true;
            this.lbl_comm_totalPrice.Location = new System.Drawing.Point(104, 109);
            this.lbl_comm_totalPrice.Name = "lbl_comm_totalPrice";
            this.lbl_comm_totalPrice.Size = new System.Drawing.Size(56, 17);
            this.lbl_comm_totalPrice.TabIndex = 7;
            this.lbl_comm_totalPrice.Text = "合计佣金";
            // 
            // lbl_comm_buy
            // 
            this.lbl_comm_buy.AutoSize = true;
            this.lbl_comm_buy.Location = new System.Drawing.Point(12, 109);
            this.lbl_comm_buy.Name = "lbl_comm_buy";
            this.lbl_comm_buy.Size = new System.Drawing.Size(56, 17);
            this.lbl_comm_buy.TabIndex = 6;
            this.lbl_comm_buy.Text = "乙方佣金";
            // 
            // lbl_comm_sale
            // 
            this.lbl_comm_sale.AutoSize = true;
            this.lbl_comm_sale.Location = new System.Drawing.Point(199, 62);
            this.lbl_comm_sale.Name = "lbl_comm_sale";
            this.lbl_comm_sale.Size = new System.Drawing.Size(56, 17);
            this.lbl_comm_sale.TabIndex = 5;
            this.lbl_comm_sale.Text = "甲方佣金";
            // 
            // lbl_comm_type
            // 
            this.lbl_comm_type.AutoSize = true;
            this.lbl_comm_type.Location = new System.Drawing.Point(104, 62);
            this.lbl_comm_type.Name = "lbl_comm_type";
            this.lbl_comm_type.Size = new System.Drawing.Size(56, 17);
            this.lbl_comm_type.TabIndex = 4;
            this.lbl_comm_type.Text = "佣金类型";
            // 
            // lbl_comm_single
            // 
            this.lbl_comm_single.AutoSize = true;
            this.lbl_comm_single.Location = new System.Drawing.Point(12, 62);
            this.lbl_comm_single.Name = "lbl_comm_single";
            this.lbl_comm_single.Size = new System.Drawing.Size(56, 17);
            this.lbl_comm_single.TabIndex = 3;
            this.lbl_comm_single.Text = "分单佣金";
            // 
            // lbl_comm_assess
            // 
            this.lbl_comm_assess.AutoSize = true;
            this.lbl_comm_assess.Location = new System.Drawing.Point(212, 9);
            this.lbl_comm_assess.Name = "lbl_comm_assess";
            this.lbl_comm_assess.Size = new System.Drawing.Size(56, 17);
            this.lbl_comm_assess.TabIndex = 2;
            this.lbl_comm_assess.Text = "评估费用";
            // 
            // lbl_comm_loan
            // 
            this.lbl_comm_loan.AutoSize = true;
            this.lbl_comm_loan.Location = new System.Drawing.Point(104, 9);
            this.lbl_comm_loan.Name = "lbl_comm_loan";
            this.lbl_comm_loan.Size = new System.Drawing.Size(56, 17);
            this.lbl_comm_loan.TabIndex = 1;
            this.lbl_comm_loan.Text = "贷款佣金";
            // 
            // lbl_comm_price
            // 
            this.lbl_comm_price.AutoSize = true;
            this.lbl_comm_price.Location = new System.Drawing.Point(12, 9);
            this.lbl_comm_price.Name = "lbl_comm_price";
            this.lbl_comm_price.Size = new System.Drawing.Size(56, 17);
            this.lbl_comm_price.TabIndex = 0;
            this.lbl_comm_price.Text = "佣金费用";
            // 
            // tab_commission
            // 
            this.tab_commission.AttachedControl = this.tabControlPanel2;
            this.tab_commission.Name = "tab_commission";
            this.tab_commission.Text = "佣金";
            // 
            // tabControlPanel7
            // 
            this.tabControlPanel7.Controls.Add(this.panel_limit);
            this.tabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel7.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel7.Name = "tabControlPanel7";
            this.tabControlPanel7.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel7.Size = new System.Drawing.Size(321, 158);
            this.tabControlPanel7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel7.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel7.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel7.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel7.Style.GradientAngle = 90;
            this.tabControlPanel7.TabIndex = 3;
            this.tabControlPanel7.TabItem = this.tab_limit;
            // 
            // panel_limit
            // 
            this.panel_limit.AutoScroll = true;
            this.panel_limit.BackColor = System.Drawing.Color.White;
            this.panel_limit.Controls.Add(this.label8);
            this.panel_limit.Controls.Add(this.label5);
            this.panel_limit.Controls.Add(this.label6);
            this.panel_limit.Controls.Add(this.label7);
            this.panel_limit.Controls.Add(this.lbl_limit_deposit);
            this.panel_limit.Controls.Add(this.lbl_limit_);
            this.panel_limit.Controls.Add(this.lbl_limit_estimate_price);
            this.panel_limit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_limit.Location = new System.Drawing.Point(1, 1);
            this.panel_limit.Name = "panel_limit";
            this.panel_limit.Size = new System.Drawing.Size(319, 156);
            this.panel_limit.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(166, 107);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 17);
            this.label8.TabIndex = 6;
            this.label8.Text = "准备现金";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(166, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 17);
            this.label5.TabIndex = 5;
            this.label5.Text = "现金补差";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 72);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 17);
            this.label6.TabIndex = 4;
            this.label6.Text = "预计托管";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(166, 72);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 17);
            this.label7.TabIndex = 3;
            this.label7.Text = "预计贷款";
            // 
            // lbl_limit_deposit
            // 
            this.lbl_limit_deposit.AutoSize = true;
            this.lbl_limit_deposit.Location = new System.Drawing.Point(15, 42);
            this.lbl_limit_deposit.Name = "lbl_limit_deposit";
            this.lbl_limit_deposit.Size = new System.Drawing.Size(56, 17);
            this.lbl_limit_deposit.TabIndex = 2;
            this.lbl_limit_deposit.Text = "已付定金";
            // 
            // lbl_limit_
            // 
            this.lbl_limit_.AutoSize = true;
            this.lbl_limit_.Location = new System.Drawing.Point(166, 11);
            this.lbl_limit_.Name = "lbl_limit_";
            this.lbl_limit_.Size = new System.Drawing.Size(56, 17);
            this.lbl_limit_.TabIndex = 1;
            this.lbl_limit_.Text = "预计首付";
            // 
            // lbl_limit_estimate_price
            // 
            this.lbl_limit_estimate_price.AutoSize = true;
            this.lbl_limit_estimate_price.Location = new System.Drawing.Point(15, 11);
            this.lbl_limit_estimate_price.Name = "lbl_limit_estimate_price";
            this.lbl_limit_estimate_price.Size = new System.Drawing.Size(56, 17);
            this.lbl_limit_estimate_price.TabIndex = 0;
            this.lbl_limit_estimate_price.Text = "预计核价";
            // 
            // tab_limit
            // 
            this.tab_limit.AttachedControl = this.tabControlPanel7;
            this.tab_limit.Name = "tab_limit";
            this.tab_limit.Text = "应付房款";
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.Controls.Add(this.panel_promise);
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel6.Size = new System.Drawing.Size(321, 158);
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabIndex = 2;
            this.tabControlPanel6.TabItem = this.tab_promise;
            // 
            // panel_promise
            // 
            this.panel_promise.AutoScroll = true;
            this.panel_promise.BackColor = System.Drawing.Color.White;
            this.panel_promise.Controls.Add(this.lbl_appoint_downPayment);
            this.panel_promise.Controls.Add(this.lbl_appoint_nextpriceTime);
            this.panel_promise.Controls.Add(this.lbl_appoint_transferTime);
            this.panel_promise.Controls.Add(this.lbl_appoint_managedTime);
            this.panel_promise.Controls.Add(this.lbl_appoint_repayTime);
            this.panel_promise.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_promise.Location = new System.Drawing.Point(1, 1);
            this.panel_promise.Name = "panel_promise";
            this.panel_promise.Size = new System.Drawing.Size(319, 156);
            this.panel_promise.TabIndex = 1;
            // 
            // lbl_appoint_downPayment
            // 
            this.lbl_appoint_downPayment.AutoSize = true;
            this.lbl_appoint_downPayment.Location = new System.Drawing.Point(28, 99);
            this.lbl_appoint_downPayment.Name = "lbl_appoint_downPayment";
            this.lbl_appoint_downPayment.Size = new System.Drawing.Size(44, 17);
            this.lbl_appoint_downPayment.TabIndex = 4;
            this.lbl_appoint_downPayment.Text = "首付款";
            // 
            // lbl_appoint_nextpriceTime
            // 
            this.lbl_appoint_nextpriceTime.AutoSize = true;
            this.lbl_appoint_nextpriceTime.Location = new System.Drawing.Point(119, 62);
            this.lbl_appoint_nextpriceTime.Name = "lbl_appoint_nextpriceTime";
            this.lbl_appoint_nextpriceTime.Size = new System.Drawing.Size(56, 17);
            this.lbl_appoint_nextpriceTime.TabIndex = 3;
            this.lbl_appoint_nextpriceTime.Text = "下款时间";
            // 
            // lbl_appoint_transferTime
            // 
            this.lbl_appoint_transferTime.AutoSize = true;
            this.lbl_appoint_transferTime.Location = new System.Drawing.Point(28, 62);
            this.lbl_appoint_transferTime.Name = "lbl_appoint_transferTime";
            this.lbl_appoint_transferTime.Size = new System.Drawing.Size(56, 17);
            this.lbl_appoint_transferTime.TabIndex = 2;
            this.lbl_appoint_transferTime.Text = "过户时间";
            // 
            // lbl_appoint_managedTime
            // 
            this.lbl_appoint_managedTime.AutoSize = true;
            this.lbl_appoint_managedTime.Location = new System.Drawing.Point(119, 20);
            this.lbl_appoint_managedTime.Name = "lbl_appoint_managedTime";
            this.lbl_appoint_managedTime.Size = new System.Drawing.Size(56, 17);
            this.lbl_appoint_managedTime.TabIndex = 1;
            this.lbl_appoint_managedTime.Text = "托管时间";
            // 
            // lbl_appoint_repayTime
            // 
            this.lbl_appoint_repayTime.AutoSize = true;
            this.lbl_appoint_repayTime.Location = new System.Drawing.Point(28, 20);
            this.lbl_appoint_repayTime.Name = "lbl_appoint_repayTime";
            this.lbl_appoint_repayTime.Size = new System.Drawing.Size(56, 17);
            this.lbl_appoint_repayTime.TabIndex = 0;
            this.lbl_appoint_repayTime.Text = "还款时间";
            // 
            // tab_promise
            // 
            this.tab_promise.AttachedControl = this.tabControlPanel6;
            this.tab_promise.Name = "tab_promise";
            this.tab_promise.Text = "合同约定";
            // 
            // tabControlPanel8
            // 
            this.tabControlPanel8.Controls.Add(this.panel_costs);
            this.tabControlPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel8.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel8.Name = "tabControlPanel8";
            this.tabControlPanel8.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel8.Size = new System.Drawing.Size(321, 158);
            this.tabControlPanel8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel8.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel8.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel8.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel8.Style.GradientAngle = 90;
            this.tabControlPanel8.TabIndex = 4;
            this.tabControlPanel8.TabItem = this.tab_costs;
            // 
            // panel_costs
            // 
            this.panel_costs.AutoScroll = true;
            this.panel_costs.BackColor = System.Drawing.Color.White;
            this.panel_costs.Controls.Add(this.lbl_price_Total);
            this.panel_costs.Controls.Add(this.lbl_price_hypothec_registration_price);
            this.panel_costs.Controls.Add(this.lbl_price_tax_self);
            this.panel_costs.Controls.Add(this.lbl_price_transfer_deed_tax);
            this.panel_costs.Controls.Add(this.lbl_price_transfer_transaction_price);
            this.panel_costs.Controls.Add(this.lb_price_transfer_land_yield_price);
            this.panel_costs.Controls.Add(this.lbl_price_tax_land_value_added);
            this.panel_costs.Controls.Add(this.lbl_price_tax_business);
            this.panel_costs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_costs.Location = new System.Drawing.Point(1, 1);
            this.panel_costs.Name = "panel_costs";
            this.panel_costs.Size = new System.Drawing.Size(319, 156);
            this.panel_costs.TabIndex = 0;
            // 
            // lbl_price_Total
            // 
            this.lbl_price_Total.AutoSize = true;
            this.lbl_price_Total.Location = new System.Drawing.Point(182, 120);
            this.lbl_price_Total.Name = "lbl_price_Total";
            this.lbl_price_Total.Size = new System.Drawing.Size(44, 17);
            this.lbl_price_Total.TabIndex = 7;
            this.lbl_price_Total.Text = "应付税";
            // 
            // lbl_price_hypothec_registration_price
            // 
            this.lbl_price_hypothec_registration_price.AutoSize = true;
            this.lbl_price_hypothec_registration_price.Location = new System.Drawing.Point(182, 89);
            this.lbl_price_hypothec_registration_price.Name = "lbl_price_hypothec_registration_price";
            this.lbl_price_hypothec_registration_price.Size = new System.Drawing.Size(44, 17);
            this.lbl_price_hypothec_registration_price.TabIndex = 6;
            this.lbl_price_hypothec_registration_price.Text = "登记费";
            // 
            // lbl_price_tax_self
            // 
            this.lbl_price_tax_self.AutoSize = true;
            this.lbl_price_tax_self.Location = new System.Drawing.Point(182, 56);
            this.lbl_price_tax_self.Name = "lbl_price_tax_self";
            this.lbl_price_tax_self.Size = new System.Drawing.Size(32, 17);
            this.lbl_price_tax_self.TabIndex = 5;
            this.lbl_price_tax_self.Text = "个税";
            // 
            // lbl_price_transfer_deed_tax
            // 
            this.lbl_price_transfer_deed_tax.AutoSize = true;
            this.lbl_price_transfer_deed_tax.Location = new System.Drawing.Point(182, 20);
            this.lbl_price_transfer_deed_tax.Name = "lbl_price_transfer_deed_tax";
            this.lbl_price_transfer_deed_tax.Size = new System.Drawing.Size(32, 17);
            this.lbl_price_transfer_deed_tax.TabIndex = 4;
            this.lbl_price_transfer_deed_tax.Text = "契税";
            // 
            // lbl_price_transfer_transaction_price
            // 
            this.lbl_price_transfer_transaction_price.AutoSize = true;
            this.lbl_price_transfer_transaction_price.Location = new System.Drawing.Point(17, 120);
            this.lbl_price_transfer_transaction_price.Name = "lbl_price_transfer_transaction_price";
            this.lbl_price_transfer_transaction_price.Size = new System.Drawing.Size(44, 17);
            this.lbl_price_transfer_transaction_price.TabIndex = 3;
            this.lbl_price_transfer_transaction_price.Text = "交易费";
            // 
            // lb_price_transfer_land_yield_price
            // 
            this.lb_price_transfer_land_yield_price.AutoSize = true;
            this.lb_price_transfer_land_yield_price.Location = new System.Drawing.Point(17, 89);
            this.lb_price_transfer_land_yield_price.Name = "lb_price_transfer_land_yield_price";
            this.lb_price_transfer_land_yield_price.Size = new System.Drawing.Size(68, 17);
            this.lb_price_transfer_land_yield_price.TabIndex = 2;
            this.lb_price_transfer_land_yield_price.Text = "土地收益金";
            // 
            // lbl_price_tax_land_value_added
            // 
            this.lbl_price_tax_land_value_added.AutoSize = true;
            this.lbl_price_tax_land_value_added.Location = new System.Drawing.Point(17, 56);
            this.lbl_price_tax_land_value_added.Name = "lbl_price_tax_land_value_added";
            this.lbl_price_tax_land_value_added.Size = new System.Drawing.Size(68, 17);
            this.lbl_price_tax_land_value_added.TabIndex = 1;
            this.lbl_price_tax_land_value_added.Text = "土地增值税";
            // 
            // lbl_price_tax_business
            // 
            this.lbl_price_tax_business.AutoSize = true;
            this.lbl_price_tax_business.Location = new System.Drawing.Point(17, 20);
            this.lbl_price_tax_business.Name = "lbl_price_tax_business";
            this.lbl_price_tax_business.Size = new System.Drawing.Size(44, 17);
            this.lbl_price_tax_business.TabIndex = 0;
            this.lbl_price_tax_business.Text = "营业税";
            // 
            // tab_costs
            // 
            this.tab_costs.AttachedControl = this.tabControlPanel8;
            this.tab_costs.Name = "tab_costs";
            this.tab_costs.Text = "交易费用";
            // 
            // tab_Extendtop
            // 
            this.tab_Extendtop.CanReorderTabs = true;
            this.tab_Extendtop.Controls.Add(this.tabControlPanel5);
            this.tab_Extendtop.Controls.Add(this.tabControlPanel1);
            this.tab_Extendtop.Dock = System.Windows.Forms.DockStyle.Top;
            this.tab_Extendtop.Location = new System.Drawing.Point(0, 0);
            this.tab_Extendtop.Name = "tab_Extendtop";
            this.tab_Extendtop.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.tab_Extendtop.SelectedTabIndex = 0;
            this.tab_Extendtop.Size = new System.Drawing.Size(321, 240);
            this.tab_Extendtop.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005Dock;
            this.tab_Extendtop.TabIndex = 0;
            this.tab_Extendtop.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_Extendtop.Tabs.Add(this.tab_Step);
            this.tab_Extendtop.Tabs.Add(this.tab_follow);
            this.tab_Extendtop.Text = "tabControl1";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.panel_Step);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(321, 214);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tab_Step;
            // 
            // panel_Step
            // 
            this.panel_Step.AutoScroll = true;
            this.panel_Step.BackColor = System.Drawing.Color.White;
            this.panel_Step.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Step.Location = new System.Drawing.Point(1, 1);
            this.panel_Step.Name = "panel_Step";
            this.panel_Step.Size = new System.Drawing.Size(319, 212);
            this.panel_Step.TabIndex = 0;
            // 
            // tab_Step
            // 
            this.tab_Step.AttachedControl = this.tabControlPanel1;
            this.tab_Step.Name = "tab_Step";
            this.tab_Step.Text = "跟单记录";
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.panel_follow);
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 31);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(321, 209);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabIndex = 2;
            this.tabControlPanel5.TabItem = this.tab_follow;
            // 
            // panel_follow
            // 
            this.panel_follow.BackColor = System.Drawing.Color.White;
            this.panel_follow.Controls.Add(this.panel2);
            this.panel_follow.Controls.Add(this.toolStrip2);
            this.panel_follow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_follow.Location = new System.Drawing.Point(1, 1);
            this.panel_follow.Name = "panel_follow";
            this.panel_follow.Size = new System.Drawing.Size(319, 207);
            this.panel_follow.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 25);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(319, 182);
            this.panel2.TabIndex = 1;
            // 
            // toolStrip2
            // 
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton7});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(319, 25);
            this.toolStrip2.TabIndex = 0;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(48, 22);
            this.toolStripButton7.Text = "写跟进";
            // 
            // tab_follow
            // 
            this.tab_follow.AttachedControl = this.tabControlPanel5;
            this.tab_follow.Name = "tab_follow";
            this.tab_follow.Text = "合同跟进";
            // 
            // dockContainerItem1
            // 
            this.dockContainerItem1.Control = this.panelDockContainer1;
            this.dockContainerItem1.Name = "dockContainerItem1";
            this.dockContainerItem1.Text = "房源扩展信息";
            // 
            // dockSite8
            // 
            this.dockSite8.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite8.Location = new System.Drawing.Point(0, 682);
            this.dockSite8.Name = "dockSite8";
            this.dockSite8.Size = new System.Drawing.Size(1020, 0);
            this.dockSite8.TabIndex = 28;
            this.dockSite8.TabStop = false;
            // 
            // dockSite5
            // 
            this.dockSite5.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite5.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite5.Location = new System.Drawing.Point(0, 0);
            this.dockSite5.Name = "dockSite5";
            this.dockSite5.Size = new System.Drawing.Size(0, 682);
            this.dockSite5.TabIndex = 25;
            this.dockSite5.TabStop = false;
            // 
            // dockSite6
            // 
            this.dockSite6.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite6.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite6.Location = new System.Drawing.Point(1020, 0);
            this.dockSite6.Name = "dockSite6";
            this.dockSite6.Size = new System.Drawing.Size(0, 682);
            this.dockSite6.TabIndex = 26;
            this.dockSite6.TabStop = false;
            // 
            // dockSite7
            // 
            this.dockSite7.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite7.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite7.Location = new System.Drawing.Point(0, 0);
            this.dockSite7.Name = "dockSite7";
            this.dockSite7.Size = new System.Drawing.Size(1020, 0);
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
            this.dockSite3.Size = new System.Drawing.Size(1020, 0);
            this.dockSite3.TabIndex = 23;
            this.dockSite3.TabStop = false;
            // 
            // tab_ExtendInfo
            // 
            this.tab_ExtendInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(243)))), ((int)(((byte)(250)))));
            this.tab_ExtendInfo.CanReorderTabs = true;
            this.tab_ExtendInfo.Controls.Add(this.tabControlPanel4);
            this.tab_ExtendInfo.Controls.Add(this.tabControlPanel15);
            this.tab_ExtendInfo.Controls.Add(this.tabControlPanel3);
            this.tab_ExtendInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tab_ExtendInfo.Location = new System.Drawing.Point(0, 518);
            this.tab_ExtendInfo.Name = "tab_ExtendInfo";
            this.tab_ExtendInfo.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.tab_ExtendInfo.SelectedTabIndex = 0;
            this.tab_ExtendInfo.Size = new System.Drawing.Size(690, 164);
            this.tab_ExtendInfo.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005Dock;
            this.tab_ExtendInfo.TabIndex = 29;
            this.tab_ExtendInfo.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_ExtendInfo.Tabs.Add(this.tab_ContractDetail);
            this.tab_ExtendInfo.Tabs.Add(this.tab_HouseDetail);
            this.tab_ExtendInfo.Tabs.Add(this.tab_Other);
            this.tab_ExtendInfo.Text = "tab_ExtendInfo";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.panel_ContractDetail);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 29);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(690, 135);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 1;
            this.tabControlPanel3.TabItem = this.tab_ContractDetail;
            // 
            // panel_ContractDetail
            // 
            this.panel_ContractDetail.BackColor = System.Drawing.Color.White;
            this.panel_ContractDetail.Controls.Add(this.lbl_con_sign_empMobile);
            this.panel_ContractDetail.Controls.Add(this.lbl_con_sign_empName);
            this.panel_ContractDetail.Controls.Add(this.lbl_con_sign_departName);
            this.panel_ContractDetail.Controls.Add(this.lbl_con_buyCard);
            this.panel_ContractDetail.Controls.Add(this.lbl_con_buyName);
            this.panel_ContractDetail.Controls.Add(this.lbl_con_buyMobile);
            this.panel_ContractDetail.Controls.Add(this.lbl_con_saleCard);
            this.panel_ContractDetail.Controls.Add(this.lbl_con_saleMobile);
            this.panel_ContractDetail.Controls.Add(this.lbl_con_saleName);
            this.panel_ContractDetail.Controls.Add(this.lbl_con_house_quale);
            this.panel_ContractDetail.Controls.Add(this.lbl_con_areaPrice);
            this.panel_ContractDetail.Controls.Add(this.lbl_con_permit_date);
            this.panel_ContractDetail.Controls.Add(this.lbl_con_floor);
            this.panel_ContractDetail.Controls.Add(this.lbl_con_houseTitle);
            this.panel_ContractDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ContractDetail.Location = new System.Drawing.Point(1, 1);
            this.panel_ContractDetail.Name = "panel_ContractDetail";
            this.panel_ContractDetail.Size = new System.Drawing.Size(688, 133);
            this.panel_ContractDetail.TabIndex = 0;
            // 
            // lbl_con_sign_empMobile
            // 
            this.lbl_con_sign_empMobile.AutoSize = true;
            this.lbl_con_sign_empMobile.Location = new System.Drawing.Point(235, 117);
            this.lbl_con_sign_empMobile.Name = "lbl_con_sign_empMobile";
            this.lbl_con_sign_empMobile.Size = new System.Drawing.Size(53, 12);
            this.lbl_con_sign_empMobile.TabIndex = 13;
            this.lbl_con_sign_empMobile.Text = "联系电话";
            // 
            // lbl_con_sign_empName
            // 
            this.lbl_con_sign_empName.AutoSize = true;
            this.lbl_con_sign_empName.Location = new System.Drawing.Point(137, 117);
            this.lbl_con_sign_empName.Name = "lbl_con_sign_empName";
            this.lbl_con_sign_empName.Size = new System.Drawing.Size(41, 12);
            this.lbl_con_sign_empName.TabIndex = 12;
            this.lbl_con_sign_empName.Text = "业务员";
            // 
            // lbl_con_sign_departName
            // 
            this.lbl_con_sign_departName.AutoSize = true;
            this.lbl_con_sign_departName.Location = new System.Drawing.Point(50, 117);
            this.lbl_con_sign_departName.Name = "lbl_con_sign_departName";
            this.lbl_con_sign_departName.Size = new System.Drawing.Size(53, 12);
            this.lbl_con_sign_departName.TabIndex = 11;
            this.lbl_con_sign_departName.Text = "房产门店";
            // 
            // lbl_con_buyCard
            // 
            this.lbl_con_buyCard.AutoSize = true;
            this.lbl_con_buyCard.Location = new System.Drawing.Point(269, 90);
            this.lbl_con_buyCard.Name = "lbl_con_buyCard";
            this.lbl_con_buyCard.Size = new System.Drawing.Size(65, 12);
            this.lbl_con_buyCard.TabIndex = 10;
            this.lbl_con_buyCard.Text = "乙方身份证";
            // 
            // lbl_con_buyName
            // 
            this.lbl_con_buyName.AutoSize = true;
            this.lbl_con_buyName.Location = new System.Drawing.Point(40, 90);
            this.lbl_con_buyName.Name = "lbl_con_buyName";
            this.lbl_con_buyName.Size = new System.Drawing.Size(53, 12);
            this.lbl_con_buyName.TabIndex = 9;
            this.lbl_con_buyName.Text = "乙方姓名";
            // 
            // lbl_con_buyMobile
            // 
            this.lbl_con_buyMobile.AutoSize = true;
            this.lbl_con_buyMobile.Location = new System.Drawing.Point(196, 90);
            this.lbl_con_buyMobile.Name = "lbl_con_buyMobile";
            this.lbl_con_buyMobile.Size = new System.Drawing.Size(53, 12);
            this.lbl_con_buyMobile.TabIndex = 8;
            this.lbl_con_buyMobile.Text = "乙方电话";
            // 
            // lbl_con_saleCard
            // 
            this.lbl_con_saleCard.AutoSize = true;
            this.lbl_con_saleCard.Location = new System.Drawing.Point(278, 66);
            this.lbl_con_saleCard.Name = "lbl_con_saleCard";
            this.lbl_con_saleCard.Size = new System.Drawing.Size(65, 12);
            this.lbl_con_saleCard.TabIndex = 7;
            this.lbl_con_saleCard.Text = "甲方身份证";
            // 
            // lbl_con_saleMobile
            // 
            this.lbl_con_saleMobile.AutoSize = true;
            this.lbl_con_saleMobile.Location = new System.Drawing.Point(184, 66);
            this.lbl_con_saleMobile.Name = "lbl_con_saleMobile";
            this.lbl_con_saleMobile.Size = new System.Drawing.Size(53, 12);
            this.lbl_con_saleMobile.TabIndex = 6;
            this.lbl_con_saleMobile.Text = "甲方电话";
            // 
            // lbl_con_saleName
            // 
            this.lbl_con_saleName.AutoSize = true;
            this.lbl_con_saleName.Location = new System.Drawing.Point(40, 66);
            this.lbl_con_saleName.Name = "lbl_con_saleName";
            this.lbl_con_saleName.Size = new System.Drawing.Size(53, 12);
            this.lbl_con_saleName.TabIndex = 5;
            this.lbl_con_saleName.Text = "甲方姓名";
            // 
            // lbl_con_house_quale
            // 
            this.lbl_con_house_quale.AutoSize = true;
            this.lbl_con_house_quale.Location = new System.Drawing.Point(386, 43);
            this.lbl_con_house_quale.Name = "lbl_con_house_quale";
            this.lbl_con_house_quale.Size = new System.Drawing.Size(53, 12);
            this.lbl_con_house_quale.TabIndex = 4;
            this.lbl_con_house_quale.Text = "房屋性质";
            // 
            // lbl_con_areaPrice
            // 
            this.lbl_con_areaPrice.AutoSize = true;
            this.lbl_con_areaPrice.Location = new System.Drawing.Point(237, 43);
            this.lbl_con_areaPrice.Name = "lbl_con_areaPrice";
            this.lbl_con_areaPrice.Size = new System.Drawing.Size(53, 12);
            this.lbl_con_areaPrice.TabIndex = 3;
            this.lbl_con_areaPrice.Text = "价格面积";
            // 
            // lbl_con_permit_date
            // 
            this.lbl_con_permit_date.AutoSize = true;
            this.lbl_con_permit_date.Location = new System.Drawing.Point(40, 43);
            this.lbl_con_permit_date.Name = "lbl_con_permit_date";
            this.lbl_con_permit_date.Size = new System.Drawing.Size(53, 12);
            this.lbl_con_permit_date.TabIndex = 2;
            this.lbl_con_permit_date.Text = "产证年代";
            // 
            // lbl_con_floor
            // 
            this.lbl_con_floor.AutoSize = true;
            this.lbl_con_floor.Location = new System.Drawing.Point(410, 12);
            this.lbl_con_floor.Name = "lbl_con_floor";
            this.lbl_con_floor.Size = new System.Drawing.Size(29, 12);
            this.lbl_con_floor.TabIndex = 1;
            this.lbl_con_floor.Text = "楼层";
            // 
            // lbl_con_houseTitle
            // 
            this.lbl_con_houseTitle.AutoSize = true;
            this.lbl_con_houseTitle.Location = new System.Drawing.Point(40, 12);
            this.lbl_con_houseTitle.Name = "lbl_con_houseTitle";
            this.lbl_con_houseTitle.Size = new System.Drawing.Size(53, 12);
            this.lbl_con_houseTitle.TabIndex = 0;
            this.lbl_con_houseTitle.Text = "房源编号";
            // 
            // tab_ContractDetail
            // 
            this.tab_ContractDetail.AttachedControl = this.tabControlPanel3;
            this.tab_ContractDetail.Name = "tab_ContractDetail";
            this.tab_ContractDetail.Text = "合同详情";
            // 
            // tabControlPanel15
            // 
            this.tabControlPanel15.Controls.Add(this.pane_Other);
            this.tabControlPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel15.Location = new System.Drawing.Point(0, 29);
            this.tabControlPanel15.Name = "tabControlPanel15";
            this.tabControlPanel15.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel15.Size = new System.Drawing.Size(690, 135);
            this.tabControlPanel15.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel15.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel15.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel15.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel15.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel15.Style.GradientAngle = 90;
            this.tabControlPanel15.TabIndex = 3;
            this.tabControlPanel15.TabItem = this.tab_Other;
            // 
            // pane_Other
            // 
            this.pane_Other.BackColor = System.Drawing.Color.White;
            this.pane_Other.Controls.Add(this.lbl_other_price);
            this.pane_Other.Controls.Add(this.lbl_otherPayType);
            this.pane_Other.Controls.Add(this.lbl_other_houseEmpName);
            this.pane_Other.Controls.Add(this.lbl_other_departName);
            this.pane_Other.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pane_Other.Location = new System.Drawing.Point(1, 1);
            this.pane_Other.Name = "pane_Other";
            this.pane_Other.Size = new System.Drawing.Size(688, 133);
            this.pane_Other.TabIndex = 0;
            // 
            // lbl_other_price
            // 
            this.lbl_other_price.AutoSize = true;
            this.lbl_other_price.Location = new System.Drawing.Point(445, 20);
            this.lbl_other_price.Name = "lbl_other_price";
            this.lbl_other_price.Size = new System.Drawing.Size(53, 12);
            this.lbl_other_price.TabIndex = 3;
            this.lbl_other_price.Text = "贷款佣金";
            // 
            // lbl_otherPayType
            // 
            this.lbl_otherPayType.AutoSize = true;
            this.lbl_otherPayType.Location = new System.Drawing.Point(338, 20);
            this.lbl_otherPayType.Name = "lbl_otherPayType";
            this.lbl_otherPayType.Size = new System.Drawing.Size(53, 12);
            this.lbl_otherPayType.TabIndex = 2;
            this.lbl_otherPayType.Text = "付款方式";
            // 
            // lbl_other_houseEmpName
            // 
            this.lbl_other_houseEmpName.AutoSize = true;
            this.lbl_other_houseEmpName.Location = new System.Drawing.Point(161, 21);
            this.lbl_other_houseEmpName.Name = "lbl_other_houseEmpName";
            this.lbl_other_houseEmpName.Size = new System.Drawing.Size(65, 12);
            this.lbl_other_houseEmpName.TabIndex = 1;
            this.lbl_other_houseEmpName.Text = "房源提供人";
            // 
            // lbl_other_departName
            // 
            this.lbl_other_departName.AutoSize = true;
            this.lbl_other_departName.Location = new System.Drawing.Point(30, 21);
            this.lbl_other_departName.Name = "lbl_other_departName";
            this.lbl_other_departName.Size = new System.Drawing.Size(77, 12);
            this.lbl_other_departName.TabIndex = 0;
            this.lbl_other_departName.Text = "房源提供部门";
            // 
            // tab_Other
            // 
            this.tab_Other.AttachedControl = this.tabControlPanel15;
            this.tab_Other.Name = "tab_Other";
            this.tab_Other.Text = "其他信息";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.panel_HouseDetail);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 29);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(690, 135);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 2;
            this.tabControlPanel4.TabItem = this.tab_HouseDetail;
            // 
            // panel_HouseDetail
            // 
            this.panel_HouseDetail.BackColor = System.Drawing.Color.White;
            this.panel_HouseDetail.Controls.Add(this.lbl_house_created_time);
            this.panel_HouseDetail.Controls.Add(this.lbl_house_management_type);
            this.panel_HouseDetail.Controls.Add(this.lbl_house_decorate);
            this.panel_HouseDetail.Controls.Add(this.lbl_house_build_type);
            this.panel_HouseDetail.Controls.Add(this.lbl_house_base_type);
            this.panel_HouseDetail.Controls.Add(this.lbl_house_towards);
            this.panel_HouseDetail.Controls.Add(this.lbl_house_zoneAddress);
            this.panel_HouseDetail.Controls.Add(this.lbl_house_zoneName);
            this.panel_HouseDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_HouseDetail.Location = new System.Drawing.Point(1, 1);
            this.panel_HouseDetail.Name = "panel_HouseDetail";
            this.panel_HouseDetail.Size = new System.Drawing.Size(688, 133);
            this.panel_HouseDetail.TabIndex = 0;
            // 
            // lbl_house_created_time
            // 
            this.lbl_house_created_time.AutoSize = true;
            this.lbl_house_created_time.Location = new System.Drawing.Point(164, 67);
            this.lbl_house_created_time.Name = "lbl_house_created_time";
            this.lbl_house_created_time.Size = new System.Drawing.Size(53, 12);
            this.lbl_house_created_time.TabIndex = 7;
            this.lbl_house_created_time.Text = "录入时间";
            // 
            // lbl_house_management_type
            // 
            this.lbl_house_management_type.AutoSize = true;
            this.lbl_house_management_type.Location = new System.Drawing.Point(12, 67);
            this.lbl_house_management_type.Name = "lbl_house_management_type";
            this.lbl_house_management_type.Size = new System.Drawing.Size(53, 12);
            this.lbl_house_management_type.TabIndex = 6;
            this.lbl_house_management_type.Text = "房源类型";
            // 
            // lbl_house_decorate
            // 
            this.lbl_house_decorate.AutoSize = true;
            this.lbl_house_decorate.Location = new System.Drawing.Point(420, 41);
            this.lbl_house_decorate.Name = "lbl_house_decorate";
            this.lbl_house_decorate.Size = new System.Drawing.Size(53, 12);
            this.lbl_house_decorate.TabIndex = 5;
            this.lbl_house_decorate.Text = "装修情况";
            // 
            // lbl_house_build_type
            // 
            this.lbl_house_build_type.AutoSize = true;
            this.lbl_house_build_type.Location = new System.Drawing.Point(164, 41);
            this.lbl_house_build_type.Name = "lbl_house_build_type";
            this.lbl_house_build_type.Size = new System.Drawing.Size(29, 12);
            this.lbl_house_build_type.TabIndex = 4;
            this.lbl_house_build_type.Text = "结构";
            // 
            // lbl_house_base_type
            // 
            this.lbl_house_base_type.AutoSize = true;
            this.lbl_house_base_type.Location = new System.Drawing.Point(12, 41);
            this.lbl_house_base_type.Name = "lbl_house_base_type";
            this.lbl_house_base_type.Size = new System.Drawing.Size(53, 12);
            this.lbl_house_base_type.TabIndex = 3;
            this.lbl_house_base_type.Text = "房屋用途";
            // 
            // lbl_house_towards
            // 
            this.lbl_house_towards.AutoSize = true;
            this.lbl_house_towards.Location = new System.Drawing.Point(420, 15);
            this.lbl_house_towards.Name = "lbl_house_towards";
            this.lbl_house_towards.Size = new System.Drawing.Size(29, 12);
            this.lbl_house_towards.TabIndex = 2;
            this.lbl_house_towards.Text = "朝向";
            // 
            // lbl_house_zoneAddress
            // 
            this.lbl_house_zoneAddress.AutoSize = true;
            this.lbl_house_zoneAddress.Location = new System.Drawing.Point(164, 15);
            this.lbl_house_zoneAddress.Name = "lbl_house_zoneAddress";
            this.lbl_house_zoneAddress.Size = new System.Drawing.Size(53, 12);
            this.lbl_house_zoneAddress.TabIndex = 1;
            this.lbl_house_zoneAddress.Text = "小区地址";
            // 
            // lbl_house_zoneName
            // 
            this.lbl_house_zoneName.AutoSize = true;
            this.lbl_house_zoneName.Location = new System.Drawing.Point(12, 15);
            this.lbl_house_zoneName.Name = "lbl_house_zoneName";
            this.lbl_house_zoneName.Size = new System.Drawing.Size(53, 12);
            this.lbl_house_zoneName.TabIndex = 0;
            this.lbl_house_zoneName.Text = "小区名称";
            // 
            // tab_HouseDetail
            // 
            this.tab_HouseDetail.AttachedControl = this.tabControlPanel4;
            this.tab_HouseDetail.Name = "tab_HouseDetail";
            this.tab_HouseDetail.Text = "房源详情";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dgvcontract);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 72);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(690, 446);
            this.panel3.TabIndex = 30;
            // 
            // dgvcontract
            // 
            this.dgvcontract.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(252)))));
            this.dgvcontract.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvcontract.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvcontract.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvcontract.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvcontract.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvcontract.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IsChecked,
            this.operation,
            this.ID,
            this.saleID,
            this.archivesNum,
            this.house_title,
            this.sign_departName,
            this.sign_empName,
            this.sale_fullName,
            this.sign_totalPrice,
            this.house_area,
            this.house_totle_price,
            this.created_time,
            this.stepName,
            this.checkState,
            this.sign_chargesType});
            this.dgvcontract.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvcontract.Location = new System.Drawing.Point(0, 0);
            this.dgvcontract.Name = "dgvcontract";
            this.dgvcontract.ReadOnly = true;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvcontract.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvcontract.RowHeadersVisible = false;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvcontract.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvcontract.RowTemplate.Height = 23;
            this.dgvcontract.Size = new System.Drawing.Size(690, 423);
            this.dgvcontract.TabIndex = 21;
            this.dgvcontract.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvcontract_CellClick);
            this.dgvcontract.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvcontract_CellFormatting);
            // 
            // IsChecked
            // 
            this.IsChecked.HeaderText = "选择";
            this.IsChecked.Name = "IsChecked";
            this.IsChecked.ReadOnly = true;
            this.IsChecked.Width = 50;
            // 
            // operation
            // 
            this.operation.DataPropertyName = "operation";
            this.operation.HeaderText = "合同状态";
            this.operation.Name = "operation";
            this.operation.ReadOnly = true;
            this.operation.Visible = false;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "合同ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            this.ID.Width = 50;
            // 
            // saleID
            // 
            this.saleID.DataPropertyName = "houseID";
            this.saleID.HeaderText = "房源ID";
            this.saleID.Name = "saleID";
            this.saleID.ReadOnly = true;
            this.saleID.Visible = false;
            // 
            // archivesNum
            // 
            this.archivesNum.DataPropertyName = "archivesNum";
            this.archivesNum.HeaderText = "合同编号";
            this.archivesNum.Name = "archivesNum";
            this.archivesNum.ReadOnly = true;
            // 
            // house_title
            // 
            this.house_title.DataPropertyName = "house_title";
            this.house_title.HeaderText = "房源编号";
            this.house_title.Name = "house_title";
            this.house_title.ReadOnly = true;
            this.house_title.Width = 200;
            // 
            // sign_departName
            // 
            this.sign_departName.DataPropertyName = "sign_departName";
            this.sign_departName.HeaderText = "签单门店";
            this.sign_departName.Name = "sign_departName";
            this.sign_departName.ReadOnly = true;
            this.sign_departName.Width = 200;
            // 
            // sign_empName
            // 
            this.sign_empName.DataPropertyName = "sign_empName";
            this.sign_empName.HeaderText = "业务员";
            this.sign_empName.Name = "sign_empName";
            this.sign_empName.ReadOnly = true;
            this.sign_empName.Width = 80;
            // 
            // sale_fullName
            // 
            this.sale_fullName.DataPropertyName = "sale_fullName";
            this.sale_fullName.HeaderText = "房源";
            this.sale_fullName.Name = "sale_fullName";
            this.sale_fullName.ReadOnly = true;
            this.sale_fullName.Width = 80;
            // 
            // sign_totalPrice
            // 
            this.sign_totalPrice.DataPropertyName = "sign_totalPrice";
            this.sign_totalPrice.HeaderText = "佣金";
            this.sign_totalPrice.Name = "sign_totalPrice";
            this.sign_totalPrice.ReadOnly = true;
            // 
            // house_area
            // 
            this.house_area.DataPropertyName = "house_area";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.house_area.DefaultCellStyle = dataGridViewCellStyle5;
            this.house_area.HeaderText = "面积(㎡)";
            this.house_area.Name = "house_area";
            this.house_area.ReadOnly = true;
            // 
            // house_totle_price
            // 
            this.house_totle_price.DataPropertyName = "house_totle_price";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.house_totle_price.DefaultCellStyle = dataGridViewCellStyle6;
            this.house_totle_price.HeaderText = "成交价(万)";
            this.house_totle_price.Name = "house_totle_price";
            this.house_totle_price.ReadOnly = true;
            // 
            // created_time
            // 
            this.created_time.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.created_time.DataPropertyName = "created_time";
            this.created_time.HeaderText = "签单日期";
            this.created_time.Name = "created_time";
            this.created_time.ReadOnly = true;
            this.created_time.Width = 150;
            // 
            // stepName
            // 
            this.stepName.DataPropertyName = "stepName";
            this.stepName.HeaderText = "进行步骤";
            this.stepName.Name = "stepName";
            this.stepName.ReadOnly = true;
            this.stepName.Width = 200;
            // 
            // checkState
            // 
            this.checkState.DataPropertyName = "stepState";
            this.checkState.HeaderText = "步骤状态";
            this.checkState.Name = "checkState";
            this.checkState.ReadOnly = true;
            this.checkState.Visible = false;
            // 
            // sign_chargesType
            // 
            this.sign_chargesType.DataPropertyName = "sign_chargesType";
            this.sign_chargesType.HeaderText = "财务";
            this.sign_chargesType.Name = "sign_chargesType";
            this.sign_chargesType.ReadOnly = true;
            this.sign_chargesType.Width = 60;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.DividePanel);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 423);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(690, 23);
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
            this.StripLabel_Count,
            this.toolStripLabel2});
            this.DividePanel.Location = new System.Drawing.Point(0, 0);
            this.DividePanel.Name = "DividePanel";
            this.DividePanel.Size = new System.Drawing.Size(690, 25);
            this.DividePanel.TabIndex = 0;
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
            this.bnFirstPage.Image = global::Erp.Properties.Resources.pagination_first;
            this.bnFirstPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnFirstPage.Name = "bnFirstPage";
            this.bnFirstPage.Size = new System.Drawing.Size(23, 22);
            this.bnFirstPage.Text = "首页";
            // 
            // bnPrePage
            // 
            this.bnPrePage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnPrePage.Image = global::Erp.Properties.Resources.pagination_prev;
            this.bnPrePage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnPrePage.Name = "bnPrePage";
            this.bnPrePage.Size = new System.Drawing.Size(23, 22);
            this.bnPrePage.Text = "上一页";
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
            this.bnNextPage.Image = global::Erp.Properties.Resources.pagination_next;
            this.bnNextPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnNextPage.Name = "bnNextPage";
            this.bnNextPage.Size = new System.Drawing.Size(23, 22);
            this.bnNextPage.Text = "下一页";
            // 
            // bnLastPage
            // 
            this.bnLastPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnLastPage.Image = global::Erp.Properties.Resources.pagination_last;
            this.bnLastPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnLastPage.Name = "bnLastPage";
            this.bnLastPage.Size = new System.Drawing.Size(23, 22);
            this.bnLastPage.Text = "尾页";
            // 
            // StripLabel_Count
            // 
            this.StripLabel_Count.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.StripLabel_Count.Name = "StripLabel_Count";
            this.StripLabel_Count.Size = new System.Drawing.Size(152, 22);
            this.StripLabel_Count.Text = "每页显示200条 共22000条";
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.toolStripLabel2.Size = new System.Drawing.Size(61, 22);
            this.toolStripLabel2.Text = "            ";
            // 
            // tabControlPanel9
            // 
            this.tabControlPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel9.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel9.Name = "tabControlPanel9";
            this.tabControlPanel9.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel9.Size = new System.Drawing.Size(256, 126);
            this.tabControlPanel9.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel9.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel9.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel9.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel9.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel9.Style.GradientAngle = 90;
            this.tabControlPanel9.TabIndex = 2;
            // 
            // tabControl3
            // 
            this.tabControl3.CanReorderTabs = true;
            this.tabControl3.Controls.Add(this.tabControlPanel9);
            this.tabControl3.Location = new System.Drawing.Point(0, 0);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl3.SelectedTabIndex = -1;
            this.tabControl3.Size = new System.Drawing.Size(256, 152);
            this.tabControl3.TabIndex = 0;
            this.tabControl3.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            // 
            // tabControlPanel11
            // 
            this.tabControlPanel11.Location = new System.Drawing.Point(0, 0);
            this.tabControlPanel11.Name = "tabControlPanel11";
            this.tabControlPanel11.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel11.Size = new System.Drawing.Size(200, 100);
            this.tabControlPanel11.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel11.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel11.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel11.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel11.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel11.Style.GradientAngle = 90;
            this.tabControlPanel11.TabIndex = 0;
            // 
            // tabControl6
            // 
            this.tabControl6.CanReorderTabs = true;
            this.tabControl6.Controls.Add(this.tabControlPanel12);
            this.tabControl6.Location = new System.Drawing.Point(0, 0);
            this.tabControl6.Name = "tabControl6";
            this.tabControl6.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl6.SelectedTabIndex = -1;
            this.tabControl6.Size = new System.Drawing.Size(256, 152);
            this.tabControl6.TabIndex = 0;
            this.tabControl6.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            // 
            // tabControlPanel12
            // 
            this.tabControlPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel12.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel12.Name = "tabControlPanel12";
            this.tabControlPanel12.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel12.Size = new System.Drawing.Size(256, 126);
            this.tabControlPanel12.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel12.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel12.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel12.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel12.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel12.Style.GradientAngle = 90;
            this.tabControlPanel12.TabIndex = 1;
            // 
            // tabControl5
            // 
            this.tabControl5.CanReorderTabs = true;
            this.tabControl5.Controls.Add(this.tabControlPanel11);
            this.tabControl5.Location = new System.Drawing.Point(0, 0);
            this.tabControl5.Name = "tabControl5";
            this.tabControl5.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl5.SelectedTabIndex = -1;
            this.tabControl5.Size = new System.Drawing.Size(256, 152);
            this.tabControl5.TabIndex = 0;
            this.tabControl5.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            // 
            // ContractList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 682);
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
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ContractList";
            this.Text = "出售合同";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ContractList_Load);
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
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.dockSite2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.bar1.ResumeLayout(false);
            this.panelDockContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab_ExtendMiddle)).EndInit();
            this.tab_ExtendMiddle.ResumeLayout(false);
            this.tabControlPanel13.ResumeLayout(false);
            this.panel_Images.ResumeLayout(false);
            this.panel_Images.PerformLayout();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_ExtendButton)).EndInit();
            this.tab_ExtendButton.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.panel_commission.ResumeLayout(false);
            this.panel_commission.PerformLayout();
            this.tabControlPanel7.ResumeLayout(false);
            this.panel_limit.ResumeLayout(false);
            this.panel_limit.PerformLayout();
            this.tabControlPanel6.ResumeLayout(false);
            this.panel_promise.ResumeLayout(false);
            this.panel_promise.PerformLayout();
            this.tabControlPanel8.ResumeLayout(false);
            this.panel_costs.ResumeLayout(false);
            this.panel_costs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Extendtop)).EndInit();
            this.tab_Extendtop.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel5.ResumeLayout(false);
            this.panel_follow.ResumeLayout(false);
            this.panel_follow.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_ExtendInfo)).EndInit();
            this.tab_ExtendInfo.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.panel_ContractDetail.ResumeLayout(false);
            this.panel_ContractDetail.PerformLayout();
            this.tabControlPanel15.ResumeLayout(false);
            this.pane_Other.ResumeLayout(false);
            this.pane_Other.PerformLayout();
            this.tabControlPanel4.ResumeLayout(false);
            this.panel_HouseDetail.ResumeLayout(false);
            this.panel_HouseDetail.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvcontract)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.DividePanel.ResumeLayout(false);
            this.DividePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl3)).EndInit();
            this.tabControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl6)).EndInit();
            this.tabControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl5)).EndInit();
            this.tabControl5.ResumeLayout(false);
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
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.PanelDockContainer panelDockContainer1;
        private DevComponents.DotNetBar.DockContainerItem dockContainerItem1;
        private DevComponents.DotNetBar.DockSite dockSite3;
        private DevComponents.DotNetBar.DockSite dockSite5;
        private DevComponents.DotNetBar.DockSite dockSite6;
        private DevComponents.DotNetBar.DockSite dockSite7;
        private DevComponents.DotNetBar.DockSite dockSite8;
        private DevComponents.DotNetBar.TabControl tab_ExtendButton;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tab_commission;
        private DevComponents.DotNetBar.TabControl tab_Extendtop;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tab_Step;
        private DevComponents.DotNetBar.TabControl tab_ExtendInfo;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tab_ContractDetail;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.DataGridView dgvcontract;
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
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tab_HouseDetail;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel8;
        private DevComponents.DotNetBar.TabItem tab_costs;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel7;
        private DevComponents.DotNetBar.TabItem tab_limit;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private DevComponents.DotNetBar.TabItem tab_promise;
        private CLWinControl.CLWinPanel panel_limit;
        private CLWinControl.CLWinPanel panel_costs;
        private CLWinControl.CLWinPanel panel_commission;
        private CLWinControl.CLWinPanel panel_promise;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tab_follow;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel9;
        private DevComponents.DotNetBar.TabControl tabControl3;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel15;
        private DevComponents.DotNetBar.TabItem tab_Other;
        private DevComponents.DotNetBar.TabControl tab_ExtendMiddle;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel13;
        private DevComponents.DotNetBar.TabItem tab_images;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel11;
        private DevComponents.DotNetBar.TabControl tabControl6;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel12;
        private DevComponents.DotNetBar.TabControl tabControl5;
        private System.Windows.Forms.ToolStripButton tsbAdd;
        private System.Windows.Forms.Panel pane_Other;
        private System.Windows.Forms.Panel panel_HouseDetail;
        private System.Windows.Forms.Panel panel_ContractDetail;
        private System.Windows.Forms.Panel panel_follow;
        private System.Windows.Forms.Panel panel_Step;
        private System.Windows.Forms.ToolStripButton tsb_removeContract;
        private System.Windows.Forms.ToolStripButton tsb_disputeContract;
        private System.Windows.Forms.ToolStripButton tsb_urgent;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton tsb_backContract;
        private System.Windows.Forms.Label lbl_con_sign_empMobile;
        private System.Windows.Forms.Label lbl_con_sign_empName;
        private System.Windows.Forms.Label lbl_con_sign_departName;
        private System.Windows.Forms.Label lbl_con_buyCard;
        private System.Windows.Forms.Label lbl_con_buyName;
        private System.Windows.Forms.Label lbl_con_buyMobile;
        private System.Windows.Forms.Label lbl_con_saleCard;
        private System.Windows.Forms.Label lbl_con_saleMobile;
        private System.Windows.Forms.Label lbl_con_saleName;
        private System.Windows.Forms.Label lbl_con_house_quale;
        private System.Windows.Forms.Label lbl_con_areaPrice;
        private System.Windows.Forms.Label lbl_con_permit_date;
        private System.Windows.Forms.Label lbl_con_floor;
        private System.Windows.Forms.Label lbl_con_houseTitle;
        private System.Windows.Forms.Panel panel_Images;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.Label lbl_comm_totalPrice;
        private System.Windows.Forms.Label lbl_comm_buy;
        private System.Windows.Forms.Label lbl_comm_sale;
        private System.Windows.Forms.Label lbl_comm_type;
        private System.Windows.Forms.Label lbl_comm_single;
        private System.Windows.Forms.Label lbl_comm_assess;
        private System.Windows.Forms.Label lbl_comm_loan;
        private System.Windows.Forms.Label lbl_comm_price;
        private System.Windows.Forms.Panel pane_images;
        private System.Windows.Forms.Label lbl_other_price;
        private System.Windows.Forms.Label lbl_otherPayType;
        private System.Windows.Forms.Label lbl_other_houseEmpName;
        private System.Windows.Forms.Label lbl_other_departName;
        private System.Windows.Forms.Label lbl_house_created_time;
        private System.Windows.Forms.Label lbl_house_management_type;
        private System.Windows.Forms.Label lbl_house_decorate;
        private System.Windows.Forms.Label lbl_house_build_type;
        private System.Windows.Forms.Label lbl_house_base_type;
        private System.Windows.Forms.Label lbl_house_towards;
        private System.Windows.Forms.Label lbl_house_zoneAddress;
        private System.Windows.Forms.Label lbl_house_zoneName;
        private System.Windows.Forms.Label lbl_appoint_downPayment;
        private System.Windows.Forms.Label lbl_appoint_nextpriceTime;
        private System.Windows.Forms.Label lbl_appoint_transferTime;
        private System.Windows.Forms.Label lbl_appoint_managedTime;
        private System.Windows.Forms.Label lbl_appoint_repayTime;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl_limit_deposit;
        private System.Windows.Forms.Label lbl_limit_;
        private System.Windows.Forms.Label lbl_limit_estimate_price;
        private System.Windows.Forms.Label lbl_price_Total;
        private System.Windows.Forms.Label lbl_price_hypothec_registration_price;
        private System.Windows.Forms.Label lbl_price_tax_self;
        private System.Windows.Forms.Label lbl_price_transfer_deed_tax;
        private System.Windows.Forms.Label lbl_price_transfer_transaction_price;
        private System.Windows.Forms.Label lb_price_transfer_land_yield_price;
        private System.Windows.Forms.Label lbl_price_tax_land_value_added;
        private System.Windows.Forms.Label lbl_price_tax_business;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsChecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn operation;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn saleID;
        private System.Windows.Forms.DataGridViewTextBoxColumn archivesNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_title;
        private System.Windows.Forms.DataGridViewTextBoxColumn sign_departName;
        private System.Windows.Forms.DataGridViewTextBoxColumn sign_empName;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_fullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn sign_totalPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_area;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_totle_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn created_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn stepName;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkState;
        private System.Windows.Forms.DataGridViewTextBoxColumn sign_chargesType;
    }
}
