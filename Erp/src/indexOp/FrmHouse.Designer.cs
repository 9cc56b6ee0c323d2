namespace Erp.indexOp
{
    partial class FrmHouse
    {
        ///// <summary>
        ///// 必需的设计器变量。
        ///// </summary>
        private System.ComponentModel.IContainer components = null;

        ///// <summary>
        ///// 清理所有正在使用的资源。
        ///// </summary>
        ///// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHouse));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_lobby = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_room = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_mobile = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_floormax = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_floormin = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_pricemax = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_pricemin = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_areamax = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_areamin = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbRegion = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolbn_save = new System.Windows.Forms.ToolStripButton();
            this.btnQuery = new DevComponents.DotNetBar.ButtonX();
            this.txt_zone = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dgvHouseList = new System.Windows.Forms.DataGridView();
            this.IsChecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.houseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.copy_regionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.housetypeText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.decorate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.floorText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.management_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.house_area = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.total_priceText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.update_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.copy_EmployeeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.follow_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.tb_gotopage = new System.Windows.Forms.ToolStripTextBox();
            this.bn_goto = new System.Windows.Forms.ToolStripButton();
            this.panelEx1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHouseList)).BeginInit();
            this.DividePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.label13);
            this.panelEx1.Controls.Add(this.txt_lobby);
            this.panelEx1.Controls.Add(this.label11);
            this.panelEx1.Controls.Add(this.label12);
            this.panelEx1.Controls.Add(this.txt_room);
            this.panelEx1.Controls.Add(this.label10);
            this.panelEx1.Controls.Add(this.txt_mobile);
            this.panelEx1.Controls.Add(this.txt_floormax);
            this.panelEx1.Controls.Add(this.label8);
            this.panelEx1.Controls.Add(this.label9);
            this.panelEx1.Controls.Add(this.txt_floormin);
            this.panelEx1.Controls.Add(this.txt_pricemax);
            this.panelEx1.Controls.Add(this.label6);
            this.panelEx1.Controls.Add(this.label7);
            this.panelEx1.Controls.Add(this.txt_pricemin);
            this.panelEx1.Controls.Add(this.txt_areamax);
            this.panelEx1.Controls.Add(this.label5);
            this.panelEx1.Controls.Add(this.label4);
            this.panelEx1.Controls.Add(this.txt_areamin);
            this.panelEx1.Controls.Add(this.label3);
            this.panelEx1.Controls.Add(this.cmbRegion);
            this.panelEx1.Controls.Add(this.label2);
            this.panelEx1.Controls.Add(this.panel1);
            this.panelEx1.Controls.Add(this.btnQuery);
            this.panelEx1.Controls.Add(this.txt_zone);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(990, 105);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 29;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(683, 16);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(15, 12);
            this.label13.TabIndex = 46;
            this.label13.Text = "厅";
            // 
            // txt_lobby
            // 
            this.txt_lobby.Border.Class = "TextBoxBorder";
            this.txt_lobby.Location = new System.Drawing.Point(636, 12);
            this.txt_lobby.Name = "txt_lobby";
            this.txt_lobby.Size = new System.Drawing.Size(41, 21);
            this.txt_lobby.TabIndex = 45;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(615, 15);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(15, 12);
            this.label11.TabIndex = 44;
            this.label11.Text = "室";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(535, 14);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 43;
            this.label12.Text = "户型";
            // 
            // txt_room
            // 
            this.txt_room.Border.Class = "TextBoxBorder";
            this.txt_room.Location = new System.Drawing.Point(570, 12);
            this.txt_room.Name = "txt_room";
            this.txt_room.Size = new System.Drawing.Size(41, 21);
            this.txt_room.TabIndex = 42;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(373, 13);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 41;
            this.label10.Text = "电话";
            // 
            // txt_mobile
            // 
            this.txt_mobile.Border.Class = "TextBoxBorder";
            this.txt_mobile.Location = new System.Drawing.Point(408, 11);
            this.txt_mobile.Name = "txt_mobile";
            this.txt_mobile.Size = new System.Drawing.Size(107, 21);
            this.txt_mobile.TabIndex = 40;
            // 
            // txt_floormax
            // 
            this.txt_floormax.Border.Class = "TextBoxBorder";
            this.txt_floormax.Location = new System.Drawing.Point(474, 46);
            this.txt_floormax.Name = "txt_floormax";
            this.txt_floormax.Size = new System.Drawing.Size(41, 21);
            this.txt_floormax.TabIndex = 39;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(453, 49);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 12);
            this.label8.TabIndex = 38;
            this.label8.Text = "到";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(373, 48);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 37;
            this.label9.Text = "楼层";
            // 
            // txt_floormin
            // 
            this.txt_floormin.Border.Class = "TextBoxBorder";
            this.txt_floormin.Location = new System.Drawing.Point(408, 46);
            this.txt_floormin.Name = "txt_floormin";
            this.txt_floormin.Size = new System.Drawing.Size(41, 21);
            this.txt_floormin.TabIndex = 36;
            // 
            // txt_pricemax
            // 
            this.txt_pricemax.Border.Class = "TextBoxBorder";
            this.txt_pricemax.Location = new System.Drawing.Point(303, 46);
            this.txt_pricemax.Name = "txt_pricemax";
            this.txt_pricemax.Size = new System.Drawing.Size(41, 21);
            this.txt_pricemax.TabIndex = 35;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(282, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 12);
            this.label6.TabIndex = 34;
            this.label6.Text = "到";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(202, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 33;
            this.label7.Text = "总价";
            // 
            // txt_pricemin
            // 
            this.txt_pricemin.Border.Class = "TextBoxBorder";
            this.txt_pricemin.Location = new System.Drawing.Point(237, 46);
            this.txt_pricemin.Name = "txt_pricemin";
            this.txt_pricemin.Size = new System.Drawing.Size(41, 21);
            this.txt_pricemin.TabIndex = 32;
            // 
            // txt_areamax
            // 
            this.txt_areamax.Border.Class = "TextBoxBorder";
            this.txt_areamax.Location = new System.Drawing.Point(132, 46);
            this.txt_areamax.Name = "txt_areamax";
            this.txt_areamax.Size = new System.Drawing.Size(41, 21);
            this.txt_areamax.TabIndex = 31;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(111, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(15, 12);
            this.label5.TabIndex = 30;
            this.label5.Text = "到";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(31, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 29;
            this.label4.Text = "面积";
            // 
            // txt_areamin
            // 
            this.txt_areamin.Border.Class = "TextBoxBorder";
            this.txt_areamin.Location = new System.Drawing.Point(66, 46);
            this.txt_areamin.Name = "txt_areamin";
            this.txt_areamin.Size = new System.Drawing.Size(41, 21);
            this.txt_areamin.TabIndex = 28;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(202, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 27;
            this.label3.Text = "小区";
            // 
            // cmbRegion
            // 
            this.cmbRegion.FormattingEnabled = true;
            this.cmbRegion.Location = new System.Drawing.Point(66, 11);
            this.cmbRegion.Name = "cmbRegion";
            this.cmbRegion.Size = new System.Drawing.Size(106, 20);
            this.cmbRegion.TabIndex = 26;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(31, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 25;
            this.label2.Text = "区域";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.toolStrip1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 79);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(990, 26);
            this.panel1.TabIndex = 24;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_save});
            this.toolStrip1.Location = new System.Drawing.Point(0, -1);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(988, 25);
            this.toolStrip1.TabIndex = 25;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolbn_save
            // 
            this.toolbn_save.Image = ((System.Drawing.Image)(resources.GetObject("toolbn_save.Image")));
            this.toolbn_save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_save.Name = "toolbn_save";
            this.toolbn_save.Size = new System.Drawing.Size(52, 22);
            this.toolbn_save.Tag = "确定";
            this.toolbn_save.Text = "确定";
            this.toolbn_save.Click += new System.EventHandler(this.toolbn_save_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQuery.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(839, 16);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(60, 23);
            this.btnQuery.TabIndex = 18;
            this.btnQuery.Tag = "查询";
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // txt_zone
            // 
            this.txt_zone.Border.Class = "TextBoxBorder";
            this.txt_zone.Location = new System.Drawing.Point(237, 11);
            this.txt_zone.Name = "txt_zone";
            this.txt_zone.Size = new System.Drawing.Size(107, 21);
            this.txt_zone.TabIndex = 16;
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
            this.IsChecked,
            this.houseName,
            this.copy_regionName,
            this.housetypeText,
            this.decorate,
            this.floorText,
            this.management_type,
            this.house_area,
            this.price,
            this.total_priceText,
            this.update_time,
            this.copy_EmployeeName,
            this.follow_time});
            this.dgvHouseList.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvHouseList.Location = new System.Drawing.Point(0, 105);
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
            this.dgvHouseList.Size = new System.Drawing.Size(990, 383);
            this.dgvHouseList.TabIndex = 30;
            this.dgvHouseList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvHouseList_CellClick);
            // 
            // IsChecked
            // 
            this.IsChecked.HeaderText = "选择";
            this.IsChecked.Name = "IsChecked";
            this.IsChecked.Width = 50;
            // 
            // houseName
            // 
            this.houseName.DataPropertyName = "houseName";
            this.houseName.HeaderText = "房源名称";
            this.houseName.Name = "houseName";
            this.houseName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.houseName.Width = 190;
            // 
            // copy_regionName
            // 
            this.copy_regionName.DataPropertyName = "copy_regionName";
            this.copy_regionName.HeaderText = "区域";
            this.copy_regionName.Name = "copy_regionName";
            this.copy_regionName.Width = 70;
            // 
            // housetypeText
            // 
            this.housetypeText.DataPropertyName = "housetypeText";
            this.housetypeText.HeaderText = "户型";
            this.housetypeText.Name = "housetypeText";
            this.housetypeText.Width = 60;
            // 
            // decorate
            // 
            this.decorate.DataPropertyName = "decorate";
            this.decorate.HeaderText = "装修";
            this.decorate.Name = "decorate";
            this.decorate.Width = 60;
            // 
            // floorText
            // 
            this.floorText.DataPropertyName = "floorText";
            this.floorText.HeaderText = "楼层";
            this.floorText.Name = "floorText";
            this.floorText.Width = 60;
            // 
            // management_type
            // 
            this.management_type.DataPropertyName = "management_type";
            this.management_type.HeaderText = "类型";
            this.management_type.Name = "management_type";
            this.management_type.Width = 70;
            // 
            // house_area
            // 
            this.house_area.DataPropertyName = "house_area";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.house_area.DefaultCellStyle = dataGridViewCellStyle5;
            this.house_area.HeaderText = "面积";
            this.house_area.Name = "house_area";
            this.house_area.Width = 60;
            // 
            // price
            // 
            this.price.DataPropertyName = "price";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.price.DefaultCellStyle = dataGridViewCellStyle6;
            this.price.HeaderText = "单价";
            this.price.Name = "price";
            this.price.Width = 60;
            // 
            // total_priceText
            // 
            this.total_priceText.DataPropertyName = "total_priceText";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.total_priceText.DefaultCellStyle = dataGridViewCellStyle7;
            this.total_priceText.HeaderText = "总价(万)";
            this.total_priceText.Name = "total_priceText";
            this.total_priceText.Width = 80;
            // 
            // update_time
            // 
            this.update_time.DataPropertyName = "update_time";
            this.update_time.HeaderText = "更新时间";
            this.update_time.Name = "update_time";
            this.update_time.Width = 90;
            // 
            // copy_EmployeeName
            // 
            this.copy_EmployeeName.DataPropertyName = "datasource";
            this.copy_EmployeeName.HeaderText = "发布人";
            this.copy_EmployeeName.Name = "copy_EmployeeName";
            this.copy_EmployeeName.Width = 90;
            // 
            // follow_time
            // 
            this.follow_time.DataPropertyName = "follow_time";
            this.follow_time.HeaderText = "审核";
            this.follow_time.Name = "follow_time";
            this.follow_time.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.follow_time.Width = 60;
            // 
            // DividePanel
            // 
            this.DividePanel.AutoSize = false;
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
            this.tb_gotopage,
            this.bn_goto});
            this.DividePanel.Location = new System.Drawing.Point(0, 488);
            this.DividePanel.Name = "DividePanel";
            this.DividePanel.Size = new System.Drawing.Size(990, 20);
            this.DividePanel.TabIndex = 31;
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(76, 17);
            this.toolStripLabel1.Text = "                 ";
            // 
            // bnFirstPage
            // 
            this.bnFirstPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnFirstPage.Image = ((System.Drawing.Image)(resources.GetObject("bnFirstPage.Image")));
            this.bnFirstPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnFirstPage.Name = "bnFirstPage";
            this.bnFirstPage.Size = new System.Drawing.Size(23, 17);
            this.bnFirstPage.Text = "第一页";
            this.bnFirstPage.Click += new System.EventHandler(this.bnFirstPage_Click);
            // 
            // bnPrePage
            // 
            this.bnPrePage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnPrePage.Image = ((System.Drawing.Image)(resources.GetObject("bnPrePage.Image")));
            this.bnPrePage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnPrePage.Name = "bnPrePage";
            this.bnPrePage.Size = new System.Drawing.Size(23, 17);
            this.bnPrePage.Text = "上一页";
            this.bnPrePage.Click += new System.EventHandler(this.bnPrePage_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 20);
            // 
            // StripLabel_Page
            // 
            this.StripLabel_Page.Name = "StripLabel_Page";
            this.StripLabel_Page.Size = new System.Drawing.Size(81, 17);
            this.StripLabel_Page.Text = "第1页 共15页";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 20);
            // 
            // bnNextPage
            // 
            this.bnNextPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnNextPage.Image = ((System.Drawing.Image)(resources.GetObject("bnNextPage.Image")));
            this.bnNextPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnNextPage.Name = "bnNextPage";
            this.bnNextPage.Size = new System.Drawing.Size(23, 17);
            this.bnNextPage.Text = "下一页";
            this.bnNextPage.Click += new System.EventHandler(this.bnNextPage_Click);
            // 
            // bnLastPage
            // 
            this.bnLastPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnLastPage.Image = ((System.Drawing.Image)(resources.GetObject("bnLastPage.Image")));
            this.bnLastPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnLastPage.Name = "bnLastPage";
            this.bnLastPage.Size = new System.Drawing.Size(23, 17);
            this.bnLastPage.Text = "最后一页";
            this.bnLastPage.Click += new System.EventHandler(this.bnLastPage_Click);
            // 
            // StripLabel_Count
            // 
            this.StripLabel_Count.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.StripLabel_Count.Name = "StripLabel_Count";
            this.StripLabel_Count.Size = new System.Drawing.Size(152, 17);
            this.StripLabel_Count.Text = "每页显示200条 共22000条";
            // 
            // tb_gotopage
            // 
            this.tb_gotopage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_gotopage.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.tb_gotopage.Name = "tb_gotopage";
            this.tb_gotopage.Size = new System.Drawing.Size(60, 14);
            // 
            // bn_goto
            // 
            this.bn_goto.AutoSize = false;
            this.bn_goto.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bn_goto.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bn_goto.Name = "bn_goto";
            this.bn_goto.Size = new System.Drawing.Size(36, 25);
            this.bn_goto.Text = "跳转";
            this.bn_goto.Click += new System.EventHandler(this.bn_goto_Click);
            // 
            // FrmHouse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(990, 509);
            this.Controls.Add(this.DividePanel);
            this.Controls.Add(this.dgvHouseList);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Name = "FrmHouse";
            this.Text = "房源图片";
            this.Load += new System.EventHandler(this.FrmHouse_Load);
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.Controls.SetChildIndex(this.dgvHouseList, 0);
            this.Controls.SetChildIndex(this.DividePanel, 0);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHouseList)).EndInit();
            this.DividePanel.ResumeLayout(false);
            this.DividePanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion  

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.Label label13;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_lobby;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_room;
        private System.Windows.Forms.Label label10;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_mobile;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_floormax;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_floormin;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_pricemax;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_pricemin;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_areamax;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_areamin;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbRegion;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_save;
        private DevComponents.DotNetBar.ButtonX btnQuery;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_zone;
        private System.Windows.Forms.DataGridView dgvHouseList;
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
        private System.Windows.Forms.ToolStripTextBox tb_gotopage;
        private System.Windows.Forms.ToolStripButton bn_goto;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsChecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn houseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn copy_regionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn housetypeText;
        private System.Windows.Forms.DataGridViewTextBoxColumn decorate;
        private System.Windows.Forms.DataGridViewTextBoxColumn floorText;
        private System.Windows.Forms.DataGridViewTextBoxColumn management_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_area;
        private System.Windows.Forms.DataGridViewTextBoxColumn price;
        private System.Windows.Forms.DataGridViewTextBoxColumn total_priceText;
        private System.Windows.Forms.DataGridViewTextBoxColumn update_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn copy_EmployeeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn follow_time;
        private System.Data.DataTable dtSource;
    }
}
