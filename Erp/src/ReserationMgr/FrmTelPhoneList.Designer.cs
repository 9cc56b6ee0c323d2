using DevComponents.DotNetBar;
 
namespace Erp.ReserationMgr
{
    partial class FrmTelPhoneList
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
 
        #region 组件设计器生成的代码
 
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTelPhoneList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.search_JS = new System.Windows.Forms.Panel();
            this.cmb_state = new System.Windows.Forms.ComboBox();
            this.cmb_type = new System.Windows.Forms.ComboBox();
            this.cmbRegion = new System.Windows.Forms.ComboBox();
            this.di_end = new CLWinControl.CLDateInput();
            this.di_begin = new CLWinControl.CLDateInput();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_mobile = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.bt_reset = new DevComponents.DotNetBar.ButtonX();
            this.btnQuery = new DevComponents.DotNetBar.ButtonX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_call = new System.Windows.Forms.ToolStripButton();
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
            this.panel3 = new System.Windows.Forms.Panel();
            this.dgvMemberlist = new System.Windows.Forms.DataGridView();
            this.IsChecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.caller_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fun_text = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.call_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.area_text = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kind_text = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.type_text = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fit_text = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.meter_text = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.price_text = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sync_state = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.panelEx1.Size = new System.Drawing.Size(1087, 57);
            // 
            // 
            // 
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
            this.search_JS.Controls.Add(this.cmb_state);
            this.search_JS.Controls.Add(this.cmb_type);
            this.search_JS.Controls.Add(this.cmbRegion);
            this.search_JS.Controls.Add(this.di_end);
            this.search_JS.Controls.Add(this.di_begin);
            this.search_JS.Controls.Add(this.label9);
            this.search_JS.Controls.Add(this.label10);
            this.search_JS.Controls.Add(this.label5);
            this.search_JS.Controls.Add(this.label4);
            this.search_JS.Controls.Add(this.txt_mobile);
            this.search_JS.Controls.Add(this.label3);
            this.search_JS.Controls.Add(this.label2);
            this.search_JS.Controls.Add(this.bt_reset);
            this.search_JS.Controls.Add(this.btnQuery);
            this.search_JS.Location = new System.Drawing.Point(3, 1);
            this.search_JS.Name = "search_JS";
            this.search_JS.Size = new System.Drawing.Size(1399, 28);
            this.search_JS.TabIndex = 25;
            // 
            // cmb_state
            // 
            this.cmb_state.FormattingEnabled = true;
            this.cmb_state.Items.AddRange(new object[] {
            "请选择",
            "未处理",
            "待处理",
            "已处理"});
            this.cmb_state.Location = new System.Drawing.Point(736, 5);
            this.cmb_state.Name = "cmb_state";
            this.cmb_state.Size = new System.Drawing.Size(69, 20);
            this.cmb_state.TabIndex = 42;
            // 
            // cmb_type
            // 
            this.cmb_type.FormattingEnabled = true;
            this.cmb_type.Items.AddRange(new object[] {
            "请选择",
            "出售",
            "出租",
            "求购",
            "求租"});
            this.cmb_type.Location = new System.Drawing.Point(337, 5);
            this.cmb_type.Name = "cmb_type";
            this.cmb_type.Size = new System.Drawing.Size(69, 20);
            this.cmb_type.TabIndex = 42;
            // 
            // cmbRegion
            // 
            this.cmbRegion.FormattingEnabled = true;
            this.cmbRegion.Location = new System.Drawing.Point(55, 4);
            this.cmbRegion.Name = "cmbRegion";
            this.cmbRegion.Size = new System.Drawing.Size(92, 20);
            this.cmbRegion.TabIndex = 42;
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
            this.label10.Text = "呼入时间";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(701, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 24;
            this.label5.Text = "状态";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(302, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 24;
            this.label4.Text = "类型";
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
            this.label3.Text = "呼入号码";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 20;
            this.label2.Text = "区域";
            // 
            // bt_reset
            // 
            this.bt_reset.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_reset.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.bt_reset.Image = global::Erp.Properties.Resources.delete;
            this.bt_reset.Location = new System.Drawing.Point(914, 1);
            this.bt_reset.Name = "bt_reset";
            this.bt_reset.Size = new System.Drawing.Size(60, 23);
            this.bt_reset.TabIndex = 19;
            this.bt_reset.Text = "清 空";
            this.bt_reset.Click += new System.EventHandler(this.btnreset_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQuery.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnQuery.Image = global::Erp.Properties.Resources.Search;
            this.btnQuery.Location = new System.Drawing.Point(841, 1);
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
            this.panel1.Size = new System.Drawing.Size(1087, 26);
            this.panel1.TabIndex = 24;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_call,
            this.tsb_check,
            this.tsb_Del,
            this.tsb_setstate});
            this.toolStrip1.Location = new System.Drawing.Point(0, -1);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1085, 25);
            this.toolStrip1.TabIndex = 25;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn_call
            // 
            this.btn_call.Image = ((System.Drawing.Image)(resources.GetObject("btn_call.Image")));
            this.btn_call.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_call.Name = "btn_call";
            this.btn_call.Size = new System.Drawing.Size(49, 22);
            this.btn_call.Tag = "呼叫";
            this.btn_call.Text = "呼叫";
            this.btn_call.Click += new System.EventHandler(this.btn_call_Click);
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
            this.tsb_Del.Visible = false;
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
            this.tsb_setstate.Visible = false;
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
            this.dotNetBarManager1.AutoDispatchShortcuts.AddRange(new DevComponents.DotNetBar.eShortcut[] {
            DevComponents.DotNetBar.eShortcut.F1,
            DevComponents.DotNetBar.eShortcut.CtrlC,
            DevComponents.DotNetBar.eShortcut.CtrlA,
            DevComponents.DotNetBar.eShortcut.CtrlV,
            DevComponents.DotNetBar.eShortcut.CtrlX,
            DevComponents.DotNetBar.eShortcut.CtrlZ,
            DevComponents.DotNetBar.eShortcut.CtrlY,
            DevComponents.DotNetBar.eShortcut.Del,
            DevComponents.DotNetBar.eShortcut.Ins});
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
            this.dockSite4.Location = new System.Drawing.Point(0, 499);
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.Size = new System.Drawing.Size(1087, 0);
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
            this.dockSite2.Location = new System.Drawing.Point(1087, 57);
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
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.TaskList;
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
            this.dockSite8.Size = new System.Drawing.Size(1087, 0);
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
            this.dockSite6.Location = new System.Drawing.Point(1087, 0);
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
            this.dockSite7.Size = new System.Drawing.Size(1087, 0);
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
            this.dockSite3.Size = new System.Drawing.Size(1087, 0);
            this.dockSite3.TabIndex = 23;
            this.dockSite3.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dgvMemberlist);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 57);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1087, 442);
            this.panel3.TabIndex = 30;
            // 
            // dgvMemberlist
            // 
            this.dgvMemberlist.AllowUserToAddRows = false;
            this.dgvMemberlist.AllowUserToOrderColumns = true;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(252)))));
            this.dgvMemberlist.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvMemberlist.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvMemberlist.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMemberlist.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvMemberlist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMemberlist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IsChecked,
            this.ID,
            this.caller_num,
            this.fun_text,
            this.call_time,
            this.area_text,
            this.kind_text,
            this.type_text,
            this.fit_text,
            this.meter_text,
            this.price_text,
            this.sync_state});
            this.dgvMemberlist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMemberlist.Location = new System.Drawing.Point(0, 0);
            this.dgvMemberlist.Name = "dgvMemberlist";
            this.dgvMemberlist.ReadOnly = true;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMemberlist.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvMemberlist.RowHeadersVisible = false;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvMemberlist.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvMemberlist.RowTemplate.Height = 23;
            this.dgvMemberlist.Size = new System.Drawing.Size(1087, 419);
            this.dgvMemberlist.TabIndex = 21;
            this.dgvMemberlist.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvReslist_CellClick);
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
            // caller_num
            // 
            this.caller_num.DataPropertyName = "caller_num";
            this.caller_num.HeaderText = "呼入号码";
            this.caller_num.Name = "caller_num";
            this.caller_num.ReadOnly = true;
            this.caller_num.Width = 110;
            // 
            // fun_text
            // 
            this.fun_text.DataPropertyName = "fun_text";
            this.fun_text.HeaderText = "类型";
            this.fun_text.Name = "fun_text";
            this.fun_text.ReadOnly = true;
            this.fun_text.Width = 60;
            // 
            // call_time
            // 
            this.call_time.DataPropertyName = "call_time";
            this.call_time.HeaderText = "呼入时间";
            this.call_time.Name = "call_time";
            this.call_time.ReadOnly = true;
            this.call_time.Width = 120;
            // 
            // area_text
            // 
            this.area_text.DataPropertyName = "area_text";
            this.area_text.HeaderText = "区域";
            this.area_text.Name = "area_text";
            this.area_text.ReadOnly = true;
            // 
            // kind_text
            // 
            this.kind_text.DataPropertyName = "kind_text";
            this.kind_text.HeaderText = "房屋用途";
            this.kind_text.Name = "kind_text";
            this.kind_text.ReadOnly = true;
            this.kind_text.Width = 120;
            // 
            // type_text
            // 
            this.type_text.DataPropertyName = "type_text";
            this.type_text.HeaderText = "户型";
            this.type_text.Name = "type_text";
            this.type_text.ReadOnly = true;
            // 
            // fit_text
            // 
            this.fit_text.DataPropertyName = "fit_text";
            this.fit_text.HeaderText = "装修";
            this.fit_text.Name = "fit_text";
            this.fit_text.ReadOnly = true;
            this.fit_text.Width = 80;
            // 
            // meter_text
            // 
            this.meter_text.DataPropertyName = "meter_text";
            this.meter_text.HeaderText = "面积";
            this.meter_text.Name = "meter_text";
            this.meter_text.ReadOnly = true;
            this.meter_text.Width = 80;
            // 
            // price_text
            // 
            this.price_text.DataPropertyName = "price_text";
            this.price_text.HeaderText = "价格";
            this.price_text.Name = "price_text";
            this.price_text.ReadOnly = true;
            this.price_text.Width = 80;
            // 
            // sync_state
            // 
            this.sync_state.DataPropertyName = "sync_state";
            this.sync_state.HeaderText = "状态";
            this.sync_state.Name = "sync_state";
            this.sync_state.ReadOnly = true;
            this.sync_state.Width = 80;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.DividePanel);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 419);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1087, 23);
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
            // FrmTelPhoneList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1087, 499);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.dockSite2);
            this.Controls.Add(this.dockSite1);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.dockSite3);
            this.Controls.Add(this.dockSite4);
            this.Controls.Add(this.dockSite5);
            this.Controls.Add(this.dockSite6);
            this.Controls.Add(this.dockSite7);
            this.Controls.Add(this.dockSite8);
            this.Name = "FrmTelPhoneList";
            this.Text = "电话自助服务列表";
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
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMemberlist)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.DividePanel.ResumeLayout(false);
            this.DividePanel.PerformLayout();
            this.ResumeLayout(false);
 
        }
 
 
        #endregion
 
        private PanelEx panelEx1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsb_check;
        private DotNetBarManager dotNetBarManager1;
        private DockSite dockSite4;
        private DockSite dockSite1;
        private DockSite dockSite2;
        private DevComponents.DotNetBar.Bar bar1;
        private DockSite dockSite3;
        private DockSite dockSite5;
        private DockSite dockSite6;
        private DockSite dockSite7;
        private DockSite dockSite8;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.DataGridView dgvMemberlist;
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
        private System.Windows.Forms.ToolStripButton tsb_Del;
        private System.Windows.Forms.Panel search_JS;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_mobile;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private ButtonX btnQuery;
        private ButtonX bt_reset;
        private System.Windows.Forms.ToolStripButton tsb_setstate;
        private CLWinControl.CLDateInput di_end;
        private CLWinControl.CLDateInput di_begin;
        private System.Windows.Forms.ComboBox cmbRegion;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsChecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn caller_num;
        private System.Windows.Forms.DataGridViewTextBoxColumn fun_text;
        private System.Windows.Forms.DataGridViewTextBoxColumn call_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn area_text;
        private System.Windows.Forms.DataGridViewTextBoxColumn kind_text;
        private System.Windows.Forms.DataGridViewTextBoxColumn type_text;
        private System.Windows.Forms.DataGridViewTextBoxColumn fit_text;
        private System.Windows.Forms.DataGridViewTextBoxColumn meter_text;
        private System.Windows.Forms.DataGridViewTextBoxColumn price_text;
        private System.Windows.Forms.DataGridViewTextBoxColumn sync_state;
        private System.Windows.Forms.ComboBox cmb_state;
        private System.Windows.Forms.ComboBox cmb_type;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ToolStripButton btn_call;
    }
}
