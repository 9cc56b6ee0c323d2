namespace Erp.ReserationMgr
{
    partial class FrmAssignReserationList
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

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAssignReserationList));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.search_JS = new System.Windows.Forms.Panel();
            this.bt_reset = new DevComponents.DotNetBar.ButtonX();
            this.cmb_city = new System.Windows.Forms.ComboBox();
            this.di_end = new CLWinControl.CLDateInput();
            this.di_begin = new CLWinControl.CLDateInput();
            this.cb_checkstate = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_empmobile = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_checkname = new System.Windows.Forms.TextBox();
            this.txt_employee = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_buymobile = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_buyuserName = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnQuery = new DevComponents.DotNetBar.ButtonX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsb_check = new System.Windows.Forms.ToolStripButton();
            this.tsb_Del = new System.Windows.Forms.ToolStripButton();
            this.tsb_setstate = new System.Windows.Forms.ToolStripButton();
            this.tsb_fail = new System.Windows.Forms.ToolStripButton();
            this.tsb_Allot = new System.Windows.Forms.ToolStripButton();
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
            this.lb_suggest = new System.Windows.Forms.Label();
            this.lb_contents = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lb_resaddress = new System.Windows.Forms.Label();
            this.lb_source = new System.Windows.Forms.Label();
            this.lb_salename = new System.Windows.Forms.Label();
            this.lb_emp_name = new System.Windows.Forms.Label();
            this.lbl_ordertype = new System.Windows.Forms.Label();
            this.lk_saletel = new System.Windows.Forms.LinkLabel();
            this.lk_emptel = new System.Windows.Forms.LinkLabel();
            this.lk_buytel = new System.Windows.Forms.LinkLabel();
            this.lb_res_time = new System.Windows.Forms.Label();
            this.lb_buyname = new System.Windows.Forms.Label();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgv_xgreservation = new System.Windows.Forms.DataGridView();
            this.Res_buyusername = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Res_orderType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Res_contents = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Res_employeename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Res_source = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Res_reservationtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Res_reservationaddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Res_iseffect = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Res_checkstate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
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
            this.panel3 = new System.Windows.Forms.Panel();
            this.dgvReslist = new System.Windows.Forms.DataGridView();
            this.IsChecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buy_user_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contents = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.employee_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.source = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reservation_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reservation_address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.check_state = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tb_gotopage = new System.Windows.Forms.TextBox();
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
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgv_xgreservation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvhouselistByZone)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReslist)).BeginInit();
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
            this.panelEx1.Size = new System.Drawing.Size(1399, 100);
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
            this.search_JS.Controls.Add(this.bt_reset);
            this.search_JS.Controls.Add(this.cmb_city);
            this.search_JS.Controls.Add(this.di_end);
            this.search_JS.Controls.Add(this.di_begin);
            this.search_JS.Controls.Add(this.cb_checkstate);
            this.search_JS.Controls.Add(this.label6);
            this.search_JS.Controls.Add(this.label12);
            this.search_JS.Controls.Add(this.label9);
            this.search_JS.Controls.Add(this.label10);
            this.search_JS.Controls.Add(this.txt_empmobile);
            this.search_JS.Controls.Add(this.label5);
            this.search_JS.Controls.Add(this.txt_checkname);
            this.search_JS.Controls.Add(this.txt_employee);
            this.search_JS.Controls.Add(this.label4);
            this.search_JS.Controls.Add(this.txt_buymobile);
            this.search_JS.Controls.Add(this.label3);
            this.search_JS.Controls.Add(this.txt_buyuserName);
            this.search_JS.Controls.Add(this.label7);
            this.search_JS.Controls.Add(this.label2);
            this.search_JS.Controls.Add(this.btnQuery);
            this.search_JS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.search_JS.Location = new System.Drawing.Point(0, 0);
            this.search_JS.Name = "search_JS";
            this.search_JS.Size = new System.Drawing.Size(1399, 74);
            this.search_JS.TabIndex = 25;
            // 
            // bt_reset
            // 
            this.bt_reset.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_reset.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_reset.Image = global::Erp.Properties.Resources.delete;
            this.bt_reset.Location = new System.Drawing.Point(691, 44);
            this.bt_reset.Name = "bt_reset";
            this.bt_reset.Size = new System.Drawing.Size(60, 23);
            this.bt_reset.TabIndex = 43;
            this.bt_reset.Text = "清 空";
            this.bt_reset.Click += new System.EventHandler(this.bt_reset_Click);
            // 
            // cmb_city
            // 
            this.cmb_city.FormattingEnabled = true;
            this.cmb_city.Items.AddRange(new object[] {
            "请选择"});
            this.cmb_city.Location = new System.Drawing.Point(84, 11);
            this.cmb_city.Name = "cmb_city";
            this.cmb_city.Size = new System.Drawing.Size(86, 20);
            this.cmb_city.TabIndex = 42;
            // 
            // di_end
            // 
            // 
            // 
            // 
            this.di_end.AllowNull = false;
            this.di_end.ChinessName = null;
            this.di_end.CustomFormat = "yyyy-MM-dd";
            this.di_end.FieldName = null;
            this.di_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.di_end.Location = new System.Drawing.Point(220, 44);
            this.di_end.Name = "di_end";
            this.di_end.Size = new System.Drawing.Size(86, 21);
            this.di_end.TabIndex = 41;
            // 
            // di_begin
            // 
            // 
            // 
            // 
            this.di_begin.AllowNull = false;
            this.di_begin.ChinessName = null;
            this.di_begin.CustomFormat = "yyyy-MM-dd";
            this.di_begin.FieldName = null;
            this.di_begin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.di_begin.Location = new System.Drawing.Point(84, 44);
            this.di_begin.Name = "di_begin";
            this.di_begin.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.di_begin.Size = new System.Drawing.Size(86, 21);
            this.di_begin.TabIndex = 41;
            this.di_begin.Value = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            // 
            // cb_checkstate
            // 
            this.cb_checkstate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_checkstate.FormattingEnabled = true;
            this.cb_checkstate.Items.AddRange(new object[] {
            "请选择",
            "在职",
            "离职"});
            this.cb_checkstate.Location = new System.Drawing.Point(366, 45);
            this.cb_checkstate.Name = "cb_checkstate";
            this.cb_checkstate.Size = new System.Drawing.Size(85, 20);
            this.cb_checkstate.TabIndex = 39;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(478, 48);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 38;
            this.label6.Text = "客服";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(332, 48);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 38;
            this.label12.Text = "状态";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(197, 47);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 33;
            this.label9.Text = "到";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(25, 49);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 31;
            this.label10.Text = "预约时间";
            // 
            // txt_empmobile
            // 
            this.txt_empmobile.Location = new System.Drawing.Point(675, 13);
            this.txt_empmobile.Name = "txt_empmobile";
            this.txt_empmobile.Size = new System.Drawing.Size(80, 21);
            this.txt_empmobile.TabIndex = 27;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(598, 18);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 26;
            this.label5.Text = "被预约人电话";
            // 
            // txt_checkname
            // 
            this.txt_checkname.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_checkname.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_checkname.Location = new System.Drawing.Point(514, 44);
            this.txt_checkname.Name = "txt_checkname";
            this.txt_checkname.Size = new System.Drawing.Size(80, 21);
            this.txt_checkname.TabIndex = 25;
            // 
            // txt_employee
            // 
            this.txt_employee.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_employee.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_employee.Location = new System.Drawing.Point(514, 13);
            this.txt_employee.Name = "txt_employee";
            this.txt_employee.Size = new System.Drawing.Size(80, 21);
            this.txt_employee.TabIndex = 25;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(459, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 24;
            this.label4.Text = "被预约人";
            // 
            // txt_buymobile
            // 
            this.txt_buymobile.Location = new System.Drawing.Point(365, 12);
            this.txt_buymobile.Name = "txt_buymobile";
            this.txt_buymobile.Size = new System.Drawing.Size(86, 21);
            this.txt_buymobile.TabIndex = 23;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(312, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 22;
            this.label3.Text = "预约电话";
            // 
            // txt_buyuserName
            // 
            this.txt_buyuserName.Location = new System.Drawing.Point(221, 12);
            this.txt_buyuserName.Name = "txt_buyuserName";
            this.txt_buyuserName.Size = new System.Drawing.Size(85, 21);
            this.txt_buyuserName.TabIndex = 21;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(25, 15);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 20;
            this.label7.Text = "所在城市";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(179, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 20;
            this.label2.Text = "预约人";
            // 
            // btnQuery
            // 
            this.btnQuery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQuery.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnQuery.Image = global::Erp.Properties.Resources.Search;
            this.btnQuery.Location = new System.Drawing.Point(615, 44);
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
            this.panel1.Location = new System.Drawing.Point(0, 74);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1399, 26);
            this.panel1.TabIndex = 24;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_check,
            this.tsb_Del,
            this.tsb_setstate,
            this.tsb_fail,
            this.tsb_Allot});
            this.toolStrip1.Location = new System.Drawing.Point(0, -1);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1397, 25);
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
            this.tsb_check.Visible = false;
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
            this.tsb_setstate.Size = new System.Drawing.Size(73, 22);
            this.tsb_setstate.Tag = "取消预约";
            this.tsb_setstate.Text = "取消预约";
            this.tsb_setstate.Visible = false;
            this.tsb_setstate.Click += new System.EventHandler(this.tsb_setstate_Click);
            // 
            // tsb_fail
            // 
            this.tsb_fail.Image = ((System.Drawing.Image)(resources.GetObject("tsb_fail.Image")));
            this.tsb_fail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_fail.Name = "tsb_fail";
            this.tsb_fail.Size = new System.Drawing.Size(73, 22);
            this.tsb_fail.Tag = "标记失败";
            this.tsb_fail.Text = "标记失败";
            this.tsb_fail.Visible = false;
            this.tsb_fail.Click += new System.EventHandler(this.tsb_fail_Click);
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
            DevComponents.DotNetBar.eShortcut.ShiftIns,
            DevComponents.DotNetBar.eShortcut.CtrlShiftN,
            DevComponents.DotNetBar.eShortcut.CtrlN,
            DevComponents.DotNetBar.eShortcut.CtrlShiftM,
            DevComponents.DotNetBar.eShortcut.CtrlShiftO,
            DevComponents.DotNetBar.eShortcut.CtrlShiftQ,
            DevComponents.DotNetBar.eShortcut.CtrlShiftP,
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
            this.dockSite4.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite4.Location = new System.Drawing.Point(0, 549);
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.Size = new System.Drawing.Size(1399, 0);
            this.dockSite4.TabIndex = 24;
            this.dockSite4.TabStop = false;
            // 
            // dockSite1
            // 
            this.dockSite1.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite1.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite1.Location = new System.Drawing.Point(0, 100);
            this.dockSite1.Name = "dockSite1";
            this.dockSite1.Size = new System.Drawing.Size(0, 449);
            this.dockSite1.TabIndex = 21;
            this.dockSite1.TabStop = false;
            // 
            // dockSite2
            // 
            this.dockSite2.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite2.Controls.Add(this.bar1);
            this.dockSite2.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite2.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite2.Location = new System.Drawing.Point(1399, 100);
            this.dockSite2.Name = "dockSite2";
            this.dockSite2.Size = new System.Drawing.Size(0, 449);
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
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.ResizeHandle;
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.Grid;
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
            this.dockSite8.Location = new System.Drawing.Point(0, 549);
            this.dockSite8.Name = "dockSite8";
            this.dockSite8.Size = new System.Drawing.Size(1399, 0);
            this.dockSite8.TabIndex = 28;
            this.dockSite8.TabStop = false;
            // 
            // dockSite5
            // 
            this.dockSite5.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite5.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite5.Location = new System.Drawing.Point(0, 0);
            this.dockSite5.Name = "dockSite5";
            this.dockSite5.Size = new System.Drawing.Size(0, 549);
            this.dockSite5.TabIndex = 25;
            this.dockSite5.TabStop = false;
            // 
            // dockSite6
            // 
            this.dockSite6.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite6.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite6.Location = new System.Drawing.Point(1399, 0);
            this.dockSite6.Name = "dockSite6";
            this.dockSite6.Size = new System.Drawing.Size(0, 549);
            this.dockSite6.TabIndex = 26;
            this.dockSite6.TabStop = false;
            // 
            // dockSite7
            // 
            this.dockSite7.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite7.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite7.Location = new System.Drawing.Point(0, 0);
            this.dockSite7.Name = "dockSite7";
            this.dockSite7.Size = new System.Drawing.Size(1399, 0);
            this.dockSite7.TabIndex = 27;
            this.dockSite7.TabStop = false;
            // 
            // dockSite3
            // 
            this.dockSite3.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite3.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite3.Location = new System.Drawing.Point(0, 0);
            this.dockSite3.Name = "dockSite3";
            this.dockSite3.Size = new System.Drawing.Size(1399, 0);
            this.dockSite3.TabIndex = 23;
            this.dockSite3.TabStop = false;
            // 
            // tab_ExtendInfo
            // 
            this.tab_ExtendInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(243)))), ((int)(((byte)(250)))));
            this.tab_ExtendInfo.CanReorderTabs = true;
            this.tab_ExtendInfo.Controls.Add(this.tabControlPanel3);
            this.tab_ExtendInfo.Controls.Add(this.tabControlPanel4);
            this.tab_ExtendInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tab_ExtendInfo.Location = new System.Drawing.Point(0, 355);
            this.tab_ExtendInfo.Name = "tab_ExtendInfo";
            this.tab_ExtendInfo.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.tab_ExtendInfo.SelectedTabIndex = 0;
            this.tab_ExtendInfo.Size = new System.Drawing.Size(1399, 194);
            this.tab_ExtendInfo.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tab_ExtendInfo.TabIndex = 29;
            this.tab_ExtendInfo.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_ExtendInfo.Tabs.Add(this.tabItem3);
            this.tab_ExtendInfo.Tabs.Add(this.tab_houseByzone);
            this.tab_ExtendInfo.Text = "tab_ExtendInfo";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.panel_Detail);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(1399, 169);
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
            this.panel_Detail.Controls.Add(this.lb_suggest);
            this.panel_Detail.Controls.Add(this.lb_contents);
            this.panel_Detail.Controls.Add(this.label8);
            this.panel_Detail.Controls.Add(this.lb_resaddress);
            this.panel_Detail.Controls.Add(this.lb_source);
            this.panel_Detail.Controls.Add(this.lb_salename);
            this.panel_Detail.Controls.Add(this.lb_emp_name);
            this.panel_Detail.Controls.Add(this.lbl_ordertype);
            this.panel_Detail.Controls.Add(this.lk_saletel);
            this.panel_Detail.Controls.Add(this.lk_emptel);
            this.panel_Detail.Controls.Add(this.lk_buytel);
            this.panel_Detail.Controls.Add(this.lb_res_time);
            this.panel_Detail.Controls.Add(this.lb_buyname);
            this.panel_Detail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Detail.Location = new System.Drawing.Point(1, 1);
            this.panel_Detail.Name = "panel_Detail";
            this.panel_Detail.Size = new System.Drawing.Size(1397, 167);
            this.panel_Detail.TabIndex = 0;
            // 
            // lb_suggest
            // 
            this.lb_suggest.AutoSize = true;
            this.lb_suggest.Location = new System.Drawing.Point(107, 101);
            this.lb_suggest.Name = "lb_suggest";
            this.lb_suggest.Size = new System.Drawing.Size(53, 12);
            this.lb_suggest.TabIndex = 28;
            this.lb_suggest.Text = "        ";
            // 
            // lb_contents
            // 
            this.lb_contents.AutoSize = true;
            this.lb_contents.Location = new System.Drawing.Point(108, 57);
            this.lb_contents.Name = "lb_contents";
            this.lb_contents.Size = new System.Drawing.Size(53, 12);
            this.lb_contents.TabIndex = 28;
            this.lb_contents.Text = "        ";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(31, 100);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 27;
            this.label8.Text = "失败理由：";
            // 
            // lb_resaddress
            // 
            this.lb_resaddress.AutoSize = true;
            this.lb_resaddress.Location = new System.Drawing.Point(405, 34);
            this.lb_resaddress.Name = "lb_resaddress";
            this.lb_resaddress.Size = new System.Drawing.Size(53, 12);
            this.lb_resaddress.TabIndex = 26;
            this.lb_resaddress.Text = "        ";
            // 
            // lb_source
            // 
            this.lb_source.AutoSize = true;
            this.lb_source.Location = new System.Drawing.Point(986, 35);
            this.lb_source.Name = "lb_source";
            this.lb_source.Size = new System.Drawing.Size(53, 12);
            this.lb_source.TabIndex = 23;
            this.lb_source.Text = "        ";
            // 
            // lb_salename
            // 
            this.lb_salename.AutoSize = true;
            this.lb_salename.Location = new System.Drawing.Point(986, 12);
            this.lb_salename.Name = "lb_salename";
            this.lb_salename.Size = new System.Drawing.Size(53, 12);
            this.lb_salename.TabIndex = 22;
            this.lb_salename.Text = "        ";
            // 
            // lb_emp_name
            // 
            this.lb_emp_name.AutoSize = true;
            this.lb_emp_name.Location = new System.Drawing.Point(694, 12);
            this.lb_emp_name.Name = "lb_emp_name";
            this.lb_emp_name.Size = new System.Drawing.Size(53, 12);
            this.lb_emp_name.TabIndex = 21;
            this.lb_emp_name.Text = "        ";
            // 
            // lbl_ordertype
            // 
            this.lbl_ordertype.AutoSize = true;
            this.lbl_ordertype.Location = new System.Drawing.Point(404, 12);
            this.lbl_ordertype.Name = "lbl_ordertype";
            this.lbl_ordertype.Size = new System.Drawing.Size(53, 12);
            this.lbl_ordertype.TabIndex = 19;
            this.lbl_ordertype.Text = "        ";
            // 
            // lk_saletel
            // 
            this.lk_saletel.AutoSize = true;
            this.lk_saletel.Location = new System.Drawing.Point(1063, 12);
            this.lk_saletel.Name = "lk_saletel";
            this.lk_saletel.Size = new System.Drawing.Size(53, 12);
            this.lk_saletel.TabIndex = 17;
            this.lk_saletel.TabStop = true;
            this.lk_saletel.Text = "查看号码";
            this.lk_saletel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lk_saletel_LinkClicked);
            // 
            // lk_emptel
            // 
            this.lk_emptel.AutoSize = true;
            this.lk_emptel.Location = new System.Drawing.Point(776, 12);
            this.lk_emptel.Name = "lk_emptel";
            this.lk_emptel.Size = new System.Drawing.Size(53, 12);
            this.lk_emptel.TabIndex = 17;
            this.lk_emptel.TabStop = true;
            this.lk_emptel.Text = "查看号码";
            this.lk_emptel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lk_emptel_LinkClicked);
            // 
            // lk_buytel
            // 
            this.lk_buytel.AutoSize = true;
            this.lk_buytel.Location = new System.Drawing.Point(199, 12);
            this.lk_buytel.Name = "lk_buytel";
            this.lk_buytel.Size = new System.Drawing.Size(53, 12);
            this.lk_buytel.TabIndex = 17;
            this.lk_buytel.TabStop = true;
            this.lk_buytel.Text = "查看号码";
            this.lk_buytel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lk_buytel_LinkClicked);
            // 
            // lb_res_time
            // 
            this.lb_res_time.AutoSize = true;
            this.lb_res_time.Location = new System.Drawing.Point(108, 35);
            this.lb_res_time.Name = "lb_res_time";
            this.lb_res_time.Size = new System.Drawing.Size(47, 12);
            this.lb_res_time.TabIndex = 12;
            this.lb_res_time.Text = "       ";
            // 
            // lb_buyname
            // 
            this.lb_buyname.AutoSize = true;
            this.lb_buyname.Location = new System.Drawing.Point(108, 12);
            this.lb_buyname.Name = "lb_buyname";
            this.lb_buyname.Size = new System.Drawing.Size(59, 12);
            this.lb_buyname.TabIndex = 8;
            this.lb_buyname.Text = "         ";
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel3;
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "预约详情";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.dgv_xgreservation);
            this.tabControlPanel4.Controls.Add(this.toolStrip3);
            this.tabControlPanel4.Controls.Add(this.dgvhouselistByZone);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(1399, 169);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 2;
            this.tabControlPanel4.TabItem = this.tab_houseByzone;
            // 
            // dgv_xgreservation
            // 
            this.dgv_xgreservation.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(252)))));
            this.dgv_xgreservation.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_xgreservation.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgv_xgreservation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_xgreservation.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_xgreservation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_xgreservation.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Res_buyusername,
            this.Res_orderType,
            this.Res_contents,
            this.Res_employeename,
            this.Res_source,
            this.Res_reservationtime,
            this.Res_reservationaddress,
            this.Res_iseffect,
            this.Res_checkstate});
            this.dgv_xgreservation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_xgreservation.Location = new System.Drawing.Point(1, 1);
            this.dgv_xgreservation.Name = "dgv_xgreservation";
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 12F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_xgreservation.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_xgreservation.RowHeadersVisible = false;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgv_xgreservation.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_xgreservation.RowTemplate.Height = 23;
            this.dgv_xgreservation.Size = new System.Drawing.Size(1397, 167);
            this.dgv_xgreservation.TabIndex = 26;
            this.dgv_xgreservation.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgv_xgreservation_CellFormatting);
            // 
            // Res_buyusername
            // 
            this.Res_buyusername.DataPropertyName = "Res_buyusername";
            this.Res_buyusername.HeaderText = "预约人";
            this.Res_buyusername.Name = "Res_buyusername";
            // 
            // Res_orderType
            // 
            this.Res_orderType.DataPropertyName = "Res_orderType";
            this.Res_orderType.HeaderText = "类型";
            this.Res_orderType.Name = "Res_orderType";
            // 
            // Res_contents
            // 
            this.Res_contents.DataPropertyName = "Res_contents";
            this.Res_contents.HeaderText = "预约详细";
            this.Res_contents.Name = "Res_contents";
            this.Res_contents.Width = 500;
            // 
            // Res_employeename
            // 
            this.Res_employeename.DataPropertyName = "Res_employeename";
            this.Res_employeename.HeaderText = "被预约人";
            this.Res_employeename.Name = "Res_employeename";
            // 
            // Res_source
            // 
            this.Res_source.DataPropertyName = "Res_source";
            this.Res_source.HeaderText = "来源";
            this.Res_source.Name = "Res_source";
            // 
            // Res_reservationtime
            // 
            this.Res_reservationtime.DataPropertyName = "Res_reservationtime";
            this.Res_reservationtime.HeaderText = "预约时间";
            this.Res_reservationtime.Name = "Res_reservationtime";
            // 
            // Res_reservationaddress
            // 
            this.Res_reservationaddress.DataPropertyName = "Res_reservationaddress";
            this.Res_reservationaddress.HeaderText = "预约地址";
            this.Res_reservationaddress.Name = "Res_reservationaddress";
            this.Res_reservationaddress.Width = 200;
            // 
            // Res_iseffect
            // 
            this.Res_iseffect.DataPropertyName = "Res_iseffect";
            this.Res_iseffect.HeaderText = "审核";
            this.Res_iseffect.Name = "Res_iseffect";
            this.Res_iseffect.Visible = false;
            // 
            // Res_checkstate
            // 
            this.Res_checkstate.DataPropertyName = "Res_checkstate";
            this.Res_checkstate.HeaderText = "状态";
            this.Res_checkstate.Name = "Res_checkstate";
            // 
            // toolStrip3
            // 
            this.toolStrip3.Location = new System.Drawing.Point(1, 1);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new System.Drawing.Size(1397, 25);
            this.toolStrip3.TabIndex = 25;
            this.toolStrip3.Text = "toolStrip3";
            this.toolStrip3.Visible = false;
            // 
            // dgvhouselistByZone
            // 
            this.dgvhouselistByZone.AllowUserToAddRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(252)))));
            this.dgvhouselistByZone.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvhouselistByZone.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvhouselistByZone.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvhouselistByZone.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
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
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvhouselistByZone.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvhouselistByZone.RowHeadersVisible = false;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvhouselistByZone.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvhouselistByZone.RowTemplate.Height = 23;
            this.dgvhouselistByZone.Size = new System.Drawing.Size(1397, 167);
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
            this.tab_houseByzone.Text = "此时间相关预约";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dgvReslist);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 100);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1399, 255);
            this.panel3.TabIndex = 30;
            // 
            // dgvReslist
            // 
            this.dgvReslist.AllowUserToAddRows = false;
            this.dgvReslist.AllowUserToOrderColumns = true;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(252)))));
            this.dgvReslist.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvReslist.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvReslist.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReslist.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvReslist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvReslist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IsChecked,
            this.ID,
            this.buy_user_name,
            this.orderType,
            this.contents,
            this.employee_name,
            this.source,
            this.reservation_time,
            this.reservation_address,
            this.checkname,
            this.addtime,
            this.check_state});
            this.dgvReslist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReslist.Location = new System.Drawing.Point(0, 0);
            this.dgvReslist.Name = "dgvReslist";
            this.dgvReslist.ReadOnly = true;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReslist.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvReslist.RowHeadersVisible = false;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvReslist.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvReslist.RowTemplate.Height = 23;
            this.dgvReslist.Size = new System.Drawing.Size(1399, 232);
            this.dgvReslist.TabIndex = 21;
            this.dgvReslist.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBuylist_CellClick);
            this.dgvReslist.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvBuylist_CellFormatting);
            this.dgvReslist.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBuylist_CellMouseEnter);
            this.dgvReslist.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBuylist_CellMouseLeave);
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
            this.ID.HeaderText = "预约编号";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // buy_user_name
            // 
            this.buy_user_name.DataPropertyName = "buy_user_name";
            this.buy_user_name.HeaderText = "预约人";
            this.buy_user_name.Name = "buy_user_name";
            this.buy_user_name.ReadOnly = true;
            // 
            // orderType
            // 
            this.orderType.DataPropertyName = "orderType";
            this.orderType.HeaderText = "类型";
            this.orderType.Name = "orderType";
            this.orderType.ReadOnly = true;
            this.orderType.Width = 80;
            // 
            // contents
            // 
            this.contents.DataPropertyName = "contents";
            this.contents.HeaderText = "预约详情";
            this.contents.Name = "contents";
            this.contents.ReadOnly = true;
            this.contents.Width = 400;
            // 
            // employee_name
            // 
            this.employee_name.DataPropertyName = "employee_name";
            this.employee_name.HeaderText = "被预约人";
            this.employee_name.Name = "employee_name";
            this.employee_name.ReadOnly = true;
            // 
            // source
            // 
            this.source.DataPropertyName = "source";
            this.source.HeaderText = "预约来源";
            this.source.Name = "source";
            this.source.ReadOnly = true;
            this.source.Width = 80;
            // 
            // reservation_time
            // 
            this.reservation_time.DataPropertyName = "reservation_time";
            this.reservation_time.HeaderText = "预约时间";
            this.reservation_time.Name = "reservation_time";
            this.reservation_time.ReadOnly = true;
            // 
            // reservation_address
            // 
            this.reservation_address.DataPropertyName = "reservation_address";
            this.reservation_address.HeaderText = "预约地点";
            this.reservation_address.Name = "reservation_address";
            this.reservation_address.ReadOnly = true;
            // 
            // checkname
            // 
            this.checkname.DataPropertyName = "checkname";
            this.checkname.HeaderText = "所属客服";
            this.checkname.Name = "checkname";
            this.checkname.ReadOnly = true;
            this.checkname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.checkname.Width = 85;
            // 
            // addtime
            // 
            this.addtime.DataPropertyName = "addtime";
            this.addtime.HeaderText = "分配时间";
            this.addtime.Name = "addtime";
            this.addtime.ReadOnly = true;
            this.addtime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.addtime.Width = 110;
            // 
            // check_state
            // 
            this.check_state.DataPropertyName = "check_state";
            this.check_state.HeaderText = "状态";
            this.check_state.Name = "check_state";
            this.check_state.ReadOnly = true;
            this.check_state.Width = 80;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.tb_gotopage);
            this.panel4.Controls.Add(this.DividePanel);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 232);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1399, 23);
            this.panel4.TabIndex = 0;
            // 
            // tb_gotopage
            // 
            this.tb_gotopage.Location = new System.Drawing.Point(305, 1);
            this.tb_gotopage.Name = "tb_gotopage";
            this.tb_gotopage.Size = new System.Drawing.Size(55, 21);
            this.tb_gotopage.TabIndex = 3;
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
            this.toolStripLabel2,
            this.toolStripButton1});
            this.DividePanel.Location = new System.Drawing.Point(0, 0);
            this.DividePanel.Name = "DividePanel";
            this.DividePanel.Size = new System.Drawing.Size(1399, 25);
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
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(77, 22);
            this.toolStripLabel2.Text = "            ";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(33, 22);
            this.toolStripButton1.Text = "跳转";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // FrmAssignReserationList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1399, 549);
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
            this.Name = "FrmAssignReserationList";
            this.Text = "分配预约客服";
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
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_xgreservation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvhouselistByZone)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReslist)).EndInit();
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
        private System.Windows.Forms.DataGridView dgvReslist;
        private System.Windows.Forms.Panel panel4;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tab_houseByzone;
        private System.Windows.Forms.Label lb_res_time;
        private System.Windows.Forms.Label lb_buyname;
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
        private System.Windows.Forms.DataGridView dgv_xgreservation;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.LinkLabel lk_buytel;
        private System.Windows.Forms.Label lb_contents;
        private System.Windows.Forms.Label lb_resaddress;
        private System.Windows.Forms.Label lb_salename;
        private System.Windows.Forms.Label lb_emp_name;
        private System.Windows.Forms.Label lbl_ordertype;
        private System.Windows.Forms.ToolStripButton tsb_check;
        private System.Windows.Forms.ToolStripButton tsb_Del;
        private System.Windows.Forms.Panel search_JS;
        private System.Windows.Forms.ComboBox cb_checkstate;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txt_empmobile;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_employee;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_buymobile;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_buyuserName;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.ButtonX btnQuery;
        private System.Windows.Forms.ToolStripButton tsb_setstate;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.LinkLabel lk_emptel;
        private System.Windows.Forms.LinkLabel lk_saletel;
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
        private System.Windows.Forms.ComboBox cmb_city;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Res_buyusername;
        private System.Windows.Forms.DataGridViewTextBoxColumn Res_orderType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Res_contents;
        private System.Windows.Forms.DataGridViewTextBoxColumn Res_employeename;
        private System.Windows.Forms.DataGridViewTextBoxColumn Res_source;
        private System.Windows.Forms.DataGridViewTextBoxColumn Res_reservationtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Res_reservationaddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn Res_iseffect;
        private System.Windows.Forms.DataGridViewTextBoxColumn Res_checkstate;
        private System.Windows.Forms.ToolStripButton tsb_fail;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lb_suggest;
        private System.Windows.Forms.Label lb_source;
        private DevComponents.DotNetBar.ButtonX bt_reset;
        private System.Windows.Forms.TextBox txt_checkname;
        private System.Windows.Forms.ToolStripButton tsb_Allot;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsChecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn buy_user_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn orderType;
        private System.Windows.Forms.DataGridViewTextBoxColumn contents;
        private System.Windows.Forms.DataGridViewTextBoxColumn employee_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn source;
        private System.Windows.Forms.DataGridViewTextBoxColumn reservation_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn reservation_address;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkname;
        private System.Windows.Forms.DataGridViewTextBoxColumn addtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn check_state;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.TextBox tb_gotopage;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
    }
}
