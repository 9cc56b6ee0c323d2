namespace Erp.indexOp
{
    partial class FrmBuyer
    {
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBuyer));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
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
            this.dgvBuylist = new System.Windows.Forms.DataGridView();
            this.IsChecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.user_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.created_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.source = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.update_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.verify_state = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.follow_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.tsb_di = new System.Windows.Forms.ToolStripLabel();
            this.tsb_txtPageIndex = new System.Windows.Forms.ToolStripTextBox();
            this.tsb_ye = new System.Windows.Forms.ToolStripLabel();
            this.tst_Go = new System.Windows.Forms.ToolStripButton();
            this.tsb_Ge = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tbtn_Save = new System.Windows.Forms.ToolStripButton();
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
            this.txt_mobile_JS = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_userName_JS = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnQuery = new DevComponents.DotNetBar.ButtonX();
            this.panel1.SuspendLayout();
            this.panel_Detail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBuylist)).BeginInit();
            this.panel4.SuspendLayout();
            this.DividePanel.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.search_JS.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel_Detail);
            this.panel1.Controls.Add(this.dgvBuylist);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.toolStrip1);
            this.panel1.Controls.Add(this.search_JS);
            this.panel1.Location = new System.Drawing.Point(0, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1003, 594);
            this.panel1.TabIndex = 29;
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
            this.panel_Detail.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Detail.Location = new System.Drawing.Point(0, 344);
            this.panel_Detail.Name = "panel_Detail";
            this.panel_Detail.Size = new System.Drawing.Size(1003, 250);
            this.panel_Detail.TabIndex = 30;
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
            this.lbl_Phone.Location = new System.Drawing.Point(427, 11);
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
            // dgvBuylist
            // 
            this.dgvBuylist.AllowUserToAddRows = false;
            this.dgvBuylist.AllowUserToDeleteRows = false;
            this.dgvBuylist.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(252)))));
            this.dgvBuylist.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBuylist.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvBuylist.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBuylist.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBuylist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBuylist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IsChecked,
            this.user_name,
            this.created_name,
            this.source,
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
            this.follow_time});
            this.dgvBuylist.Location = new System.Drawing.Point(3, 88);
            this.dgvBuylist.Name = "dgvBuylist";
            this.dgvBuylist.ReadOnly = true;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBuylist.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBuylist.RowHeadersVisible = false;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvBuylist.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvBuylist.RowTemplate.Height = 23;
            this.dgvBuylist.Size = new System.Drawing.Size(997, 224);
            this.dgvBuylist.TabIndex = 29;
            this.dgvBuylist.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBuylist_CellClick);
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
            // created_name
            // 
            this.created_name.DataPropertyName = "created_name";
            this.created_name.HeaderText = "添加人";
            this.created_name.Name = "created_name";
            this.created_name.ReadOnly = true;
            // 
            // source
            // 
            this.source.DataPropertyName = "sourceFrom";
            this.source.HeaderText = "来源";
            this.source.Name = "source";
            this.source.ReadOnly = true;
            this.source.Visible = false;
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
            this.zone_name.Width = 200;
            // 
            // house_max_area
            // 
            this.house_max_area.DataPropertyName = "house_max_area";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.house_max_area.DefaultCellStyle = dataGridViewCellStyle5;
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
            this.house_room.Width = 120;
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
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.max_total_price.DefaultCellStyle = dataGridViewCellStyle6;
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
            // 
            // update_time
            // 
            this.update_time.DataPropertyName = "update_time";
            this.update_time.HeaderText = "修改时间";
            this.update_time.Name = "update_time";
            this.update_time.ReadOnly = true;
            // 
            // verify_state
            // 
            this.verify_state.DataPropertyName = "verify_state";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.verify_state.DefaultCellStyle = dataGridViewCellStyle7;
            this.verify_state.HeaderText = "审核";
            this.verify_state.Name = "verify_state";
            this.verify_state.ReadOnly = true;
            this.verify_state.Width = 60;
            // 
            // follow_time
            // 
            this.follow_time.DataPropertyName = "follow_time";
            this.follow_time.HeaderText = "跟进时间";
            this.follow_time.Name = "follow_time";
            this.follow_time.ReadOnly = true;
            this.follow_time.Visible = false;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.DividePanel);
            this.panel4.Location = new System.Drawing.Point(1, 317);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(998, 23);
            this.panel4.TabIndex = 28;
            // 
            // DividePanel
            // 
            this.DividePanel.Dock = System.Windows.Forms.DockStyle.Fill;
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
            this.tsb_di,
            this.tsb_txtPageIndex,
            this.tsb_ye,
            this.tst_Go,
            this.tsb_Ge});
            this.DividePanel.Location = new System.Drawing.Point(0, 0);
            this.DividePanel.Name = "DividePanel";
            this.DividePanel.Size = new System.Drawing.Size(998, 23);
            this.DividePanel.TabIndex = 3;
            this.DividePanel.Visible = false;
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(76, 20);
            this.toolStripLabel2.Text = "                 ";
            // 
            // bnFirstPage
            // 
            this.bnFirstPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnFirstPage.Image = ((System.Drawing.Image)(resources.GetObject("bnFirstPage.Image")));
            this.bnFirstPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnFirstPage.Name = "bnFirstPage";
            this.bnFirstPage.Size = new System.Drawing.Size(23, 20);
            this.bnFirstPage.Text = "首页";
            this.bnFirstPage.Click += new System.EventHandler(this.bnFirstPage_Click);
            // 
            // bnPrePage
            // 
            this.bnPrePage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnPrePage.Image = ((System.Drawing.Image)(resources.GetObject("bnPrePage.Image")));
            this.bnPrePage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnPrePage.Name = "bnPrePage";
            this.bnPrePage.Size = new System.Drawing.Size(23, 20);
            this.bnPrePage.Text = "上一页";
            this.bnPrePage.Click += new System.EventHandler(this.bnPrePage_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 23);
            // 
            // StripLabel_Page
            // 
            this.StripLabel_Page.Name = "StripLabel_Page";
            this.StripLabel_Page.Size = new System.Drawing.Size(81, 20);
            this.StripLabel_Page.Text = "第1页 共15页";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 23);
            // 
            // bnNextPage
            // 
            this.bnNextPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnNextPage.Image = ((System.Drawing.Image)(resources.GetObject("bnNextPage.Image")));
            this.bnNextPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnNextPage.Name = "bnNextPage";
            this.bnNextPage.Size = new System.Drawing.Size(23, 20);
            this.bnNextPage.Text = "下一页";
            this.bnNextPage.Click += new System.EventHandler(this.bnNextPage_Click);
            // 
            // bnLastPage
            // 
            this.bnLastPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnLastPage.Image = ((System.Drawing.Image)(resources.GetObject("bnLastPage.Image")));
            this.bnLastPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnLastPage.Name = "bnLastPage";
            this.bnLastPage.Size = new System.Drawing.Size(23, 20);
            this.bnLastPage.Text = "最后一页";
            this.bnLastPage.Click += new System.EventHandler(this.bnLastPage_Click);
            // 
            // StripLabel_Count
            // 
            this.StripLabel_Count.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.StripLabel_Count.Name = "StripLabel_Count";
            this.StripLabel_Count.Size = new System.Drawing.Size(152, 20);
            this.StripLabel_Count.Text = "每页显示200条 共22000条";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 23);
            // 
            // tsb_di
            // 
            this.tsb_di.Name = "tsb_di";
            this.tsb_di.Size = new System.Drawing.Size(20, 20);
            this.tsb_di.Text = "第";
            // 
            // tsb_txtPageIndex
            // 
            this.tsb_txtPageIndex.Margin = new System.Windows.Forms.Padding(1);
            this.tsb_txtPageIndex.Name = "tsb_txtPageIndex";
            this.tsb_txtPageIndex.Size = new System.Drawing.Size(40, 21);
            // 
            // tsb_ye
            // 
            this.tsb_ye.Name = "tsb_ye";
            this.tsb_ye.Size = new System.Drawing.Size(20, 20);
            this.tsb_ye.Text = "页";
            // 
            // tst_Go
            // 
            this.tst_Go.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tst_Go.Image = ((System.Drawing.Image)(resources.GetObject("tst_Go.Image")));
            this.tst_Go.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tst_Go.Name = "tst_Go";
            this.tst_Go.Size = new System.Drawing.Size(36, 20);
            this.tst_Go.Text = "跳转";
            this.tst_Go.Click += new System.EventHandler(this.tst_Go_Click);
            // 
            // tsb_Ge
            // 
            this.tsb_Ge.Name = "tsb_Ge";
            this.tsb_Ge.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbtn_Save});
            this.toolStrip1.Location = new System.Drawing.Point(0, 60);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1003, 25);
            this.toolStrip1.TabIndex = 27;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tbtn_Save
            // 
            this.tbtn_Save.Image = global::Erp.Properties.Resources.save;
            this.tbtn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_Save.Name = "tbtn_Save";
            this.tbtn_Save.Size = new System.Drawing.Size(52, 22);
            this.tbtn_Save.Tag = "确定";
            this.tbtn_Save.Text = "确定";
            this.tbtn_Save.Click += new System.EventHandler(this.tbtn_Save_Click);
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
            this.search_JS.Controls.Add(this.txt_mobile_JS);
            this.search_JS.Controls.Add(this.label3);
            this.search_JS.Controls.Add(this.txt_userName_JS);
            this.search_JS.Controls.Add(this.label2);
            this.search_JS.Controls.Add(this.btnQuery);
            this.search_JS.Dock = System.Windows.Forms.DockStyle.Top;
            this.search_JS.Location = new System.Drawing.Point(0, 0);
            this.search_JS.Name = "search_JS";
            this.search_JS.Size = new System.Drawing.Size(1003, 60);
            this.search_JS.TabIndex = 26;
            // 
            // btn_JS_Clear
            // 
            this.btn_JS_Clear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_JS_Clear.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btn_JS_Clear.Image = global::Erp.Properties.Resources.delete;
            this.btn_JS_Clear.Location = new System.Drawing.Point(666, 34);
            this.btn_JS_Clear.Name = "btn_JS_Clear";
            this.btn_JS_Clear.Size = new System.Drawing.Size(60, 23);
            this.btn_JS_Clear.TabIndex = 42;
            this.btn_JS_Clear.Text = "清空";
            // 
            // cb_floow_JS
            // 
            this.cb_floow_JS.FormattingEnabled = true;
            this.cb_floow_JS.Items.AddRange(new object[] {
            "跟进",
            "一周",
            "两周",
            "三周",
            "一月",
            "三月",
            "半年"});
            this.cb_floow_JS.Location = new System.Drawing.Point(163, 35);
            this.cb_floow_JS.Name = "cb_floow_JS";
            this.cb_floow_JS.Size = new System.Drawing.Size(73, 20);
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
            this.cb_dec_JS.Location = new System.Drawing.Point(62, 35);
            this.cb_dec_JS.Name = "cb_dec_JS";
            this.cb_dec_JS.Size = new System.Drawing.Size(91, 20);
            this.cb_dec_JS.TabIndex = 9;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 39);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 38;
            this.label12.Text = "期望装修";
            // 
            // cb_regin_JS
            // 
            this.cb_regin_JS.FormattingEnabled = true;
            this.cb_regin_JS.Location = new System.Drawing.Point(336, 35);
            this.cb_regin_JS.Name = "cb_regin_JS";
            this.cb_regin_JS.Size = new System.Drawing.Size(98, 20);
            this.cb_regin_JS.TabIndex = 8;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(277, 39);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 36;
            this.label11.Text = "期望区域";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(805, 7);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 35;
            this.label8.Text = "万";
            // 
            // txt_maxPrice_JS
            // 
            this.txt_maxPrice_JS.Location = new System.Drawing.Point(755, 3);
            this.txt_maxPrice_JS.Name = "txt_maxPrice_JS";
            this.txt_maxPrice_JS.Size = new System.Drawing.Size(44, 21);
            this.txt_maxPrice_JS.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(732, 7);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 33;
            this.label9.Text = "到";
            // 
            // txt_minPrice_JS
            // 
            this.txt_minPrice_JS.Location = new System.Drawing.Point(682, 4);
            this.txt_minPrice_JS.Name = "txt_minPrice_JS";
            this.txt_minPrice_JS.Size = new System.Drawing.Size(44, 21);
            this.txt_minPrice_JS.TabIndex = 6;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(626, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 31;
            this.label10.Text = "期望价格";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(603, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 30;
            this.label7.Text = "㎡";
            // 
            // txt_MaxArea_JS
            // 
            this.txt_MaxArea_JS.Location = new System.Drawing.Point(554, 4);
            this.txt_MaxArea_JS.Name = "txt_MaxArea_JS";
            this.txt_MaxArea_JS.Size = new System.Drawing.Size(44, 21);
            this.txt_MaxArea_JS.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(532, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 28;
            this.label6.Text = "到";
            // 
            // txt_minArea_JS
            // 
            this.txt_minArea_JS.Location = new System.Drawing.Point(482, 4);
            this.txt_minArea_JS.Name = "txt_minArea_JS";
            this.txt_minArea_JS.Size = new System.Drawing.Size(44, 21);
            this.txt_minArea_JS.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(426, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 26;
            this.label5.Text = "期望面积";
            // 
            // txt_zoneName_JS
            // 
            this.txt_zoneName_JS.Location = new System.Drawing.Point(336, 4);
            this.txt_zoneName_JS.Name = "txt_zoneName_JS";
            this.txt_zoneName_JS.Size = new System.Drawing.Size(86, 21);
            this.txt_zoneName_JS.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(281, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 24;
            this.label4.Text = "期望小区";
            // 
            // txt_mobile_JS
            // 
            this.txt_mobile_JS.Location = new System.Drawing.Point(189, 4);
            this.txt_mobile_JS.Name = "txt_mobile_JS";
            this.txt_mobile_JS.Size = new System.Drawing.Size(86, 21);
            this.txt_mobile_JS.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(154, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 22;
            this.label3.Text = "电话";
            // 
            // txt_userName_JS
            // 
            this.txt_userName_JS.Location = new System.Drawing.Point(57, 4);
            this.txt_userName_JS.Name = "txt_userName_JS";
            this.txt_userName_JS.Size = new System.Drawing.Size(95, 21);
            this.txt_userName_JS.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 20;
            this.label2.Text = "客户姓名";
            // 
            // btnQuery
            // 
            this.btnQuery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQuery.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnQuery.Image = global::Erp.Properties.Resources.Search;
            this.btnQuery.Location = new System.Drawing.Point(554, 34);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(60, 23);
            this.btnQuery.TabIndex = 11;
            this.btnQuery.Text = "搜索";
            // 
            // FrmBuyer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1003, 587);
            this.Controls.Add(this.panel1);
            this.Name = "FrmBuyer";
            this.Text = "客户信息";
            this.Load += new System.EventHandler(this.FrmBuyer_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel_Detail.ResumeLayout(false);
            this.panel_Detail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBuylist)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.DividePanel.ResumeLayout(false);
            this.DividePanel.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.search_JS.ResumeLayout(false);
            this.search_JS.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel search_JS;
        private DevComponents.DotNetBar.ButtonX btn_JS_Clear;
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
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tbtn_Save;
        private System.Windows.Forms.DataGridView dgvBuylist;
        private System.Windows.Forms.Panel panel4;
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
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripLabel tsb_di;
        private System.Windows.Forms.ToolStripTextBox tsb_txtPageIndex;
        private System.Windows.Forms.ToolStripLabel tsb_ye;
        private System.Windows.Forms.ToolStripButton tst_Go;
        private System.Windows.Forms.ToolStripSeparator tsb_Ge;
        private System.Windows.Forms.Panel panel_Detail;
        private System.Windows.Forms.Label lb_business;
        private System.Windows.Forms.Label lbl_Phone;
        private System.Windows.Forms.LinkLabel linkLabelphone;
        private System.Windows.Forms.Label lb_floor;
        private System.Windows.Forms.Label lb_room;
        private System.Windows.Forms.Label lb_regin;
        private System.Windows.Forms.Label lb_address;
        private System.Windows.Forms.Label lb_name;
        private System.Windows.Forms.Label lb_she;
        private System.Windows.Forms.Label lb_ji;
        private System.Windows.Forms.Label lb_house_base_type;
        private System.Windows.Forms.Label lb_home;
        private System.Windows.Forms.Label lb_school;
        private System.Windows.Forms.LinkLabel lkl;
        private System.Windows.Forms.Label lb_area;
        private System.Windows.Forms.Label lb_house_type;
        private System.Windows.Forms.Label lbl_decorate;
        private System.Windows.Forms.Label lb_user_source;
        private System.Windows.Forms.Label lbl_price;
        private System.Windows.Forms.Label lb_fullname;
        private System.Windows.Forms.Label lb_houseCount;
        private System.Windows.Forms.Label lbl_id_card;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsChecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn created_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn source;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn update_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn verify_state;
        private System.Windows.Forms.DataGridViewTextBoxColumn follow_time;

    }
}
