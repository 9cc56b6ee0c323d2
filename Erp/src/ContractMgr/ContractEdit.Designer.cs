namespace Erp.ContractMgr
{
    partial class ContractEdit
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.clWinPanel = new CLWinControl.CLWinPanel();
            this.cob_sign_deaprt = new System.Windows.Forms.ComboBox();
            this.btn_nextStep = new System.Windows.Forms.Button();
            this.txt_appoint_nextpriceTime = new System.Windows.Forms.DateTimePicker();
            this.txt_appoint_transferTime = new System.Windows.Forms.DateTimePicker();
            this.txt_appoint_managedTime = new System.Windows.Forms.DateTimePicker();
            this.txt_appoint_repayTime = new System.Windows.Forms.DateTimePicker();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioChargesType3 = new System.Windows.Forms.RadioButton();
            this.radioChargesType2 = new System.Windows.Forms.RadioButton();
            this.radioChargesType1 = new System.Windows.Forms.RadioButton();
            this.cob_house_supply_empName = new System.Windows.Forms.ComboBox();
            this.cob_house_supply_departName = new System.Windows.Forms.ComboBox();
            this.txt_permit_date = new System.Windows.Forms.DateTimePicker();
            this.txt_archivesNum = new CLWinControl.ClWinTextBox();
            this.txt_emp_contractNum = new CLWinControl.ClWinTextBox();
            this.txt_house_title = new CLWinControl.ClWinTextBox();
            this.txt_house_address = new CLWinControl.ClWinTextBox();
            this.cob_house_max_floor = new CLWinControl.CLComobox();
            this.cob_house_min_floor = new CLWinControl.CLComobox();
            this.txt_house_totle_price = new CLWinControl.ClWinTextBox();
            this.txt_house_price = new CLWinControl.ClWinTextBox();
            this.txt_house_area = new CLWinControl.ClWinTextBox();
            this.cob_house_quale = new CLWinControl.CLComobox();
            this.txt_sale_fullName = new CLWinControl.ClWinTextBox();
            this.txt_sale_mobile = new CLWinControl.ClWinTextBox();
            this.txt_sale_idCard = new CLWinControl.ClWinTextBox();
            this.txt_buy_fullName = new CLWinControl.ClWinTextBox();
            this.txt_buy_mobile = new CLWinControl.ClWinTextBox();
            this.txt_buy_idCard = new CLWinControl.ClWinTextBox();
            this.cob_sign_empName = new System.Windows.Forms.ComboBox();
            this.txt_sign_empMobile = new CLWinControl.ClWinTextBox();
            this.txt_sign_salePrice = new CLWinControl.ClWinTextBox();
            this.txt_sign_buyPrice = new CLWinControl.ClWinTextBox();
            this.txt_sign_totalPrice = new CLWinControl.ClWinTextBox();
            this.cob_sign_payment = new CLWinControl.CLComobox();
            this.txt_sign_loanPrice = new CLWinControl.ClWinTextBox();
            this.txt_sign_separatePrice = new CLWinControl.ClWinTextBox();
            this.txt_appoint_downPayment = new CLWinControl.ClWinTextBox();
            this.txt_remark = new CLWinControl.ClWinTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.clWinPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // clWinPanel
            // 
            this.clWinPanel.Controls.Add(this.cob_sign_deaprt);
            this.clWinPanel.Controls.Add(this.btn_nextStep);
            this.clWinPanel.Controls.Add(this.txt_appoint_nextpriceTime);
            this.clWinPanel.Controls.Add(this.txt_appoint_transferTime);
            this.clWinPanel.Controls.Add(this.txt_appoint_managedTime);
            this.clWinPanel.Controls.Add(this.txt_appoint_repayTime);
            this.clWinPanel.Controls.Add(this.panel1);
            this.clWinPanel.Controls.Add(this.cob_house_supply_empName);
            this.clWinPanel.Controls.Add(this.cob_house_supply_departName);
            this.clWinPanel.Controls.Add(this.txt_permit_date);
            this.clWinPanel.Controls.Add(this.txt_archivesNum);
            this.clWinPanel.Controls.Add(this.txt_emp_contractNum);
            this.clWinPanel.Controls.Add(this.txt_house_title);
            this.clWinPanel.Controls.Add(this.txt_house_address);
            this.clWinPanel.Controls.Add(this.cob_house_max_floor);
            this.clWinPanel.Controls.Add(this.cob_house_min_floor);
            this.clWinPanel.Controls.Add(this.txt_house_totle_price);
            this.clWinPanel.Controls.Add(this.txt_house_price);
            this.clWinPanel.Controls.Add(this.txt_house_area);
            this.clWinPanel.Controls.Add(this.cob_house_quale);
            this.clWinPanel.Controls.Add(this.txt_sale_fullName);
            this.clWinPanel.Controls.Add(this.txt_sale_mobile);
            this.clWinPanel.Controls.Add(this.txt_sale_idCard);
            this.clWinPanel.Controls.Add(this.txt_buy_fullName);
            this.clWinPanel.Controls.Add(this.txt_buy_mobile);
            this.clWinPanel.Controls.Add(this.txt_buy_idCard);
            this.clWinPanel.Controls.Add(this.cob_sign_empName);
            this.clWinPanel.Controls.Add(this.txt_sign_empMobile);
            this.clWinPanel.Controls.Add(this.txt_sign_salePrice);
            this.clWinPanel.Controls.Add(this.txt_sign_buyPrice);
            this.clWinPanel.Controls.Add(this.txt_sign_totalPrice);
            this.clWinPanel.Controls.Add(this.cob_sign_payment);
            this.clWinPanel.Controls.Add(this.txt_sign_loanPrice);
            this.clWinPanel.Controls.Add(this.txt_sign_separatePrice);
            this.clWinPanel.Controls.Add(this.txt_appoint_downPayment);
            this.clWinPanel.Controls.Add(this.txt_remark);
            this.clWinPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clWinPanel.Location = new System.Drawing.Point(0, 0);
            this.clWinPanel.Name = "clWinPanel";
            this.clWinPanel.Size = new System.Drawing.Size(1206, 555);
            this.clWinPanel.TabIndex = 0;
            // 
            // cob_sign_deaprt
            // 
            this.cob_sign_deaprt.FormattingEnabled = true;
            this.cob_sign_deaprt.Location = new System.Drawing.Point(149, 282);
            this.cob_sign_deaprt.Name = "cob_sign_deaprt";
            this.cob_sign_deaprt.Size = new System.Drawing.Size(121, 20);
            this.cob_sign_deaprt.TabIndex = 101;
            this.cob_sign_deaprt.SelectedIndexChanged += new System.EventHandler(this.sign_deaprt_SelectedIndexChanged);
            // 
            // btn_nextStep
            // 
            this.btn_nextStep.Location = new System.Drawing.Point(410, 520);
            this.btn_nextStep.Name = "btn_nextStep";
            this.btn_nextStep.Size = new System.Drawing.Size(75, 23);
            this.btn_nextStep.TabIndex = 100;
            this.btn_nextStep.Text = "下一步";
            this.btn_nextStep.UseVisualStyleBackColor = true;
            this.btn_nextStep.Click += new System.EventHandler(this.btn_nextStep_Click);
            // 
            // txt_appoint_nextpriceTime
            // 
            this.txt_appoint_nextpriceTime.Location = new System.Drawing.Point(1019, 384);
            this.txt_appoint_nextpriceTime.Name = "txt_appoint_nextpriceTime";
            this.txt_appoint_nextpriceTime.Size = new System.Drawing.Size(89, 21);
            this.txt_appoint_nextpriceTime.TabIndex = 99;
            this.txt_appoint_nextpriceTime.Value = new System.DateTime(2013, 12, 14, 0, 0, 0, 0);
            // 
            // txt_appoint_transferTime
            // 
            this.txt_appoint_transferTime.Location = new System.Drawing.Point(677, 384);
            this.txt_appoint_transferTime.Name = "txt_appoint_transferTime";
            this.txt_appoint_transferTime.Size = new System.Drawing.Size(89, 21);
            this.txt_appoint_transferTime.TabIndex = 98;
            this.txt_appoint_transferTime.Value = new System.DateTime(2013, 12, 14, 0, 0, 0, 0);
            // 
            // txt_appoint_managedTime
            // 
            this.txt_appoint_managedTime.Location = new System.Drawing.Point(441, 384);
            this.txt_appoint_managedTime.Name = "txt_appoint_managedTime";
            this.txt_appoint_managedTime.Size = new System.Drawing.Size(89, 21);
            this.txt_appoint_managedTime.TabIndex = 97;
            this.txt_appoint_managedTime.Value = new System.DateTime(2013, 12, 14, 0, 0, 0, 0);
            // 
            // txt_appoint_repayTime
            // 
            this.txt_appoint_repayTime.Location = new System.Drawing.Point(158, 384);
            this.txt_appoint_repayTime.Name = "txt_appoint_repayTime";
            this.txt_appoint_repayTime.Size = new System.Drawing.Size(89, 21);
            this.txt_appoint_repayTime.TabIndex = 96;
            this.txt_appoint_repayTime.Value = new System.DateTime(2013, 12, 14, 0, 0, 0, 0);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioChargesType3);
            this.panel1.Controls.Add(this.radioChargesType2);
            this.panel1.Controls.Add(this.radioChargesType1);
            this.panel1.Location = new System.Drawing.Point(941, 282);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(243, 21);
            this.panel1.TabIndex = 95;
            // 
            // radioChargesType3
            // 
            this.radioChargesType3.AutoSize = true;
            this.radioChargesType3.Location = new System.Drawing.Point(148, 1);
            this.radioChargesType3.Name = "radioChargesType3";
            this.radioChargesType3.Size = new System.Drawing.Size(59, 16);
            this.radioChargesType3.TabIndex = 2;
            this.radioChargesType3.Text = "包费用";
            this.radioChargesType3.UseVisualStyleBackColor = true;
            // 
            // radioChargesType2
            // 
            this.radioChargesType2.AutoSize = true;
            this.radioChargesType2.Location = new System.Drawing.Point(72, 2);
            this.radioChargesType2.Name = "radioChargesType2";
            this.radioChargesType2.Size = new System.Drawing.Size(71, 16);
            this.radioChargesType2.TabIndex = 1;
            this.radioChargesType2.Text = "单方支付";
            this.radioChargesType2.UseVisualStyleBackColor = true;
            // 
            // radioChargesType1
            // 
            this.radioChargesType1.AutoSize = true;
            this.radioChargesType1.Checked = true;
            this.radioChargesType1.Location = new System.Drawing.Point(3, 3);
            this.radioChargesType1.Name = "radioChargesType1";
            this.radioChargesType1.Size = new System.Drawing.Size(71, 16);
            this.radioChargesType1.TabIndex = 0;
            this.radioChargesType1.TabStop = true;
            this.radioChargesType1.Text = "双方支付";
            this.radioChargesType1.UseVisualStyleBackColor = true;
            // 
            // cob_house_supply_empName
            // 
            this.cob_house_supply_empName.Location = new System.Drawing.Point(459, 137);
            this.cob_house_supply_empName.Name = "cob_house_supply_empName";
            this.cob_house_supply_empName.Size = new System.Drawing.Size(115, 20);
            this.cob_house_supply_empName.TabIndex = 93;
            // 
            // cob_house_supply_departName
            // 
            this.cob_house_supply_departName.Location = new System.Drawing.Point(149, 137);
            this.cob_house_supply_departName.Name = "cob_house_supply_departName";
            this.cob_house_supply_departName.Size = new System.Drawing.Size(134, 20);
            this.cob_house_supply_departName.TabIndex = 92;
            this.cob_house_supply_departName.SelectedIndexChanged += new System.EventHandler(this.cob_house_supply_departName_SelectedIndexChanged);
            // 
            // txt_permit_date
            // 
            this.txt_permit_date.Location = new System.Drawing.Point(475, 103);
            this.txt_permit_date.Name = "txt_permit_date";
            this.txt_permit_date.Size = new System.Drawing.Size(89, 21);
            this.txt_permit_date.TabIndex = 91;
            this.txt_permit_date.Value = new System.DateTime(2013, 12, 14, 0, 0, 0, 0);
            // 
            // txt_archivesNum
            // 
            this.txt_archivesNum.AllowNull = false;
            this.txt_archivesNum.ChinessName = "档案编号";
            this.txt_archivesNum.DataType = CLWinControl.ClWinTextBox.EnumDataType.String;
            this.txt_archivesNum.FieldName = "archivesNum";
            this.txt_archivesNum.IsPrimayKey = false;
            this.txt_archivesNum.IsShow = false;
            this.txt_archivesNum.Location = new System.Drawing.Point(116, 76);
            this.txt_archivesNum.Name = "txt_archivesNum";
            this.txt_archivesNum.NeedCheck = false;
            this.txt_archivesNum.Size = new System.Drawing.Size(167, 21);
            this.txt_archivesNum.TabIndex = 1;
            // 
            // txt_emp_contractNum
            // 
            this.txt_emp_contractNum.AllowNull = false;
            this.txt_emp_contractNum.ChinessName = "经纪人合同编号";
            this.txt_emp_contractNum.DataType = CLWinControl.ClWinTextBox.EnumDataType.String;
            this.txt_emp_contractNum.FieldName = "emp_contractNum";
            this.txt_emp_contractNum.IsPrimayKey = false;
            this.txt_emp_contractNum.IsShow = false;
            this.txt_emp_contractNum.Location = new System.Drawing.Point(397, 76);
            this.txt_emp_contractNum.Name = "txt_emp_contractNum";
            this.txt_emp_contractNum.NeedCheck = false;
            this.txt_emp_contractNum.Size = new System.Drawing.Size(167, 21);
            this.txt_emp_contractNum.TabIndex = 2;
            // 
            // txt_house_title
            // 
            this.txt_house_title.AllowNull = false;
            this.txt_house_title.ChinessName = "房源编号（房源标题）";
            this.txt_house_title.DataType = CLWinControl.ClWinTextBox.EnumDataType.String;
            this.txt_house_title.FieldName = "house_title";
            this.txt_house_title.IsPrimayKey = false;
            this.txt_house_title.IsShow = false;
            this.txt_house_title.Location = new System.Drawing.Point(677, 76);
            this.txt_house_title.Name = "txt_house_title";
            this.txt_house_title.NeedCheck = false;
            this.txt_house_title.Size = new System.Drawing.Size(167, 21);
            this.txt_house_title.TabIndex = 4;
            // 
            // txt_house_address
            // 
            this.txt_house_address.AllowNull = false;
            this.txt_house_address.ChinessName = "房源地址";
            this.txt_house_address.DataType = CLWinControl.ClWinTextBox.EnumDataType.String;
            this.txt_house_address.FieldName = "house_address";
            this.txt_house_address.IsPrimayKey = false;
            this.txt_house_address.IsShow = false;
            this.txt_house_address.Location = new System.Drawing.Point(967, 76);
            this.txt_house_address.Name = "txt_house_address";
            this.txt_house_address.NeedCheck = false;
            this.txt_house_address.Size = new System.Drawing.Size(167, 21);
            this.txt_house_address.TabIndex = 5;
            // 
            // cob_house_max_floor
            // 
            this.cob_house_max_floor.AllowNull = false;
            this.cob_house_max_floor.ChinessName = "所在楼层（大）";
            this.cob_house_max_floor.FieldName = "house_max_floor";
            this.cob_house_max_floor.Location = new System.Drawing.Point(237, 103);
            this.cob_house_max_floor.Name = "cob_house_max_floor";
            this.cob_house_max_floor.Size = new System.Drawing.Size(46, 20);
            this.cob_house_max_floor.TabIndex = 6;
            // 
            // cob_house_min_floor
            // 
            this.cob_house_min_floor.AllowNull = false;
            this.cob_house_min_floor.ChinessName = "所在楼层（小）";
            this.cob_house_min_floor.FieldName = "house_min_floor";
            this.cob_house_min_floor.Location = new System.Drawing.Point(158, 103);
            this.cob_house_min_floor.Name = "cob_house_min_floor";
            this.cob_house_min_floor.Size = new System.Drawing.Size(56, 20);
            this.cob_house_min_floor.TabIndex = 7;
            // 
            // txt_house_totle_price
            // 
            this.txt_house_totle_price.AllowNull = false;
            this.txt_house_totle_price.ChinessName = "成交价格(总价)";
            this.txt_house_totle_price.DataType = CLWinControl.ClWinTextBox.EnumDataType.Float;
            this.txt_house_totle_price.FieldName = "house_totle_price";
            this.txt_house_totle_price.IsPrimayKey = false;
            this.txt_house_totle_price.IsShow = false;
            this.txt_house_totle_price.Location = new System.Drawing.Point(800, 104);
            this.txt_house_totle_price.Name = "txt_house_totle_price";
            this.txt_house_totle_price.NeedCheck = false;
            this.txt_house_totle_price.Size = new System.Drawing.Size(44, 21);
            this.txt_house_totle_price.TabIndex = 9;
            this.txt_house_totle_price.TextChanged += new System.EventHandler(this.float_TextChanged);
            // 
            // txt_house_price
            // 
            this.txt_house_price.AllowNull = false;
            this.txt_house_price.ChinessName = "成交价格（单价）";
            this.txt_house_price.DataType = CLWinControl.ClWinTextBox.EnumDataType.Float;
            this.txt_house_price.FieldName = "house_price";
            this.txt_house_price.IsPrimayKey = false;
            this.txt_house_price.IsShow = false;
            this.txt_house_price.Location = new System.Drawing.Point(710, 104);
            this.txt_house_price.Name = "txt_house_price";
            this.txt_house_price.NeedCheck = false;
            this.txt_house_price.Size = new System.Drawing.Size(42, 21);
            this.txt_house_price.TabIndex = 10;
            this.txt_house_price.TextChanged += new System.EventHandler(this.float_TextChanged);
            // 
            // txt_house_area
            // 
            this.txt_house_area.AllowNull = false;
            this.txt_house_area.ChinessName = "房屋面积";
            this.txt_house_area.DataType = CLWinControl.ClWinTextBox.EnumDataType.Float;
            this.txt_house_area.FieldName = "house_area";
            this.txt_house_area.IsPrimayKey = false;
            this.txt_house_area.IsShow = false;
            this.txt_house_area.Location = new System.Drawing.Point(755, 137);
            this.txt_house_area.Name = "txt_house_area";
            this.txt_house_area.NeedCheck = false;
            this.txt_house_area.Size = new System.Drawing.Size(89, 21);
            this.txt_house_area.TabIndex = 11;
            this.txt_house_area.TextChanged += new System.EventHandler(this.float_TextChanged);
            // 
            // cob_house_quale
            // 
            this.cob_house_quale.AllowNull = false;
            this.cob_house_quale.ChinessName = "房屋性质";
            this.cob_house_quale.FieldName = "house_quale";
            this.cob_house_quale.Items.AddRange(new object[] {
            "--未知--",
            "房改房",
            "商品房",
            "自建房",
            "回迁房",
            "商业用房",
            "其它"});
            this.cob_house_quale.Location = new System.Drawing.Point(1053, 105);
            this.cob_house_quale.Name = "cob_house_quale";
            this.cob_house_quale.Size = new System.Drawing.Size(81, 20);
            this.cob_house_quale.TabIndex = 12;
            // 
            // txt_sale_fullName
            // 
            this.txt_sale_fullName.AllowNull = false;
            this.txt_sale_fullName.ChinessName = "甲方姓名";
            this.txt_sale_fullName.DataType = CLWinControl.ClWinTextBox.EnumDataType.String;
            this.txt_sale_fullName.FieldName = "sale_fullName";
            this.txt_sale_fullName.IsPrimayKey = false;
            this.txt_sale_fullName.IsShow = false;
            this.txt_sale_fullName.Location = new System.Drawing.Point(145, 192);
            this.txt_sale_fullName.Name = "txt_sale_fullName";
            this.txt_sale_fullName.NeedCheck = false;
            this.txt_sale_fullName.Size = new System.Drawing.Size(138, 21);
            this.txt_sale_fullName.TabIndex = 18;
            // 
            // txt_sale_mobile
            // 
            this.txt_sale_mobile.AllowNull = false;
            this.txt_sale_mobile.ChinessName = "甲方电话";
            this.txt_sale_mobile.DataType = CLWinControl.ClWinTextBox.EnumDataType.String;
            this.txt_sale_mobile.FieldName = "sale_mobile";
            this.txt_sale_mobile.IsPrimayKey = false;
            this.txt_sale_mobile.IsShow = false;
            this.txt_sale_mobile.Location = new System.Drawing.Point(427, 192);
            this.txt_sale_mobile.Name = "txt_sale_mobile";
            this.txt_sale_mobile.NeedCheck = false;
            this.txt_sale_mobile.Size = new System.Drawing.Size(147, 21);
            this.txt_sale_mobile.TabIndex = 19;
            this.txt_sale_mobile.TextChanged += new System.EventHandler(this.txt_sale_mobile_TextChanged);
            // 
            // txt_sale_idCard
            // 
            this.txt_sale_idCard.AllowNull = false;
            this.txt_sale_idCard.ChinessName = "甲方身份证号";
            this.txt_sale_idCard.DataType = CLWinControl.ClWinTextBox.EnumDataType.String;
            this.txt_sale_idCard.FieldName = "sale_idCard";
            this.txt_sale_idCard.IsPrimayKey = false;
            this.txt_sale_idCard.IsShow = false;
            this.txt_sale_idCard.Location = new System.Drawing.Point(692, 192);
            this.txt_sale_idCard.Name = "txt_sale_idCard";
            this.txt_sale_idCard.NeedCheck = false;
            this.txt_sale_idCard.Size = new System.Drawing.Size(152, 21);
            this.txt_sale_idCard.TabIndex = 20;
            // 
            // txt_buy_fullName
            // 
            this.txt_buy_fullName.AllowNull = false;
            this.txt_buy_fullName.ChinessName = "乙方姓名";
            this.txt_buy_fullName.DataType = CLWinControl.ClWinTextBox.EnumDataType.String;
            this.txt_buy_fullName.FieldName = "buy_fullName";
            this.txt_buy_fullName.IsPrimayKey = false;
            this.txt_buy_fullName.IsShow = false;
            this.txt_buy_fullName.Location = new System.Drawing.Point(149, 231);
            this.txt_buy_fullName.Name = "txt_buy_fullName";
            this.txt_buy_fullName.NeedCheck = false;
            this.txt_buy_fullName.Size = new System.Drawing.Size(134, 21);
            this.txt_buy_fullName.TabIndex = 22;
            // 
            // txt_buy_mobile
            // 
            this.txt_buy_mobile.AllowNull = false;
            this.txt_buy_mobile.ChinessName = "乙方电话";
            this.txt_buy_mobile.DataType = CLWinControl.ClWinTextBox.EnumDataType.String;
            this.txt_buy_mobile.FieldName = "buy_mobile";
            this.txt_buy_mobile.IsPrimayKey = false;
            this.txt_buy_mobile.IsShow = false;
            this.txt_buy_mobile.Location = new System.Drawing.Point(427, 231);
            this.txt_buy_mobile.Name = "txt_buy_mobile";
            this.txt_buy_mobile.NeedCheck = false;
            this.txt_buy_mobile.Size = new System.Drawing.Size(147, 21);
            this.txt_buy_mobile.TabIndex = 23;
            this.txt_buy_mobile.TextChanged += new System.EventHandler(this.txt_buy_mobile_TextChanged);
            // 
            // txt_buy_idCard
            // 
            this.txt_buy_idCard.AllowNull = false;
            this.txt_buy_idCard.ChinessName = "乙方身份证号";
            this.txt_buy_idCard.DataType = CLWinControl.ClWinTextBox.EnumDataType.String;
            this.txt_buy_idCard.FieldName = "buy_idCard";
            this.txt_buy_idCard.IsPrimayKey = false;
            this.txt_buy_idCard.IsShow = false;
            this.txt_buy_idCard.Location = new System.Drawing.Point(677, 231);
            this.txt_buy_idCard.Name = "txt_buy_idCard";
            this.txt_buy_idCard.NeedCheck = false;
            this.txt_buy_idCard.Size = new System.Drawing.Size(167, 21);
            this.txt_buy_idCard.TabIndex = 24;
            // 
            // cob_sign_empName
            // 
            this.cob_sign_empName.Location = new System.Drawing.Point(427, 283);
            this.cob_sign_empName.Name = "cob_sign_empName";
            this.cob_sign_empName.Size = new System.Drawing.Size(137, 20);
            this.cob_sign_empName.TabIndex = 28;
            this.cob_sign_empName.SelectedIndexChanged += new System.EventHandler(this.cob_sign_empName_SelectedIndexChanged);
            // 
            // txt_sign_empMobile
            // 
            this.txt_sign_empMobile.AllowNull = false;
            this.txt_sign_empMobile.ChinessName = "业务员手机号码";
            this.txt_sign_empMobile.DataType = CLWinControl.ClWinTextBox.EnumDataType.String;
            this.txt_sign_empMobile.FieldName = "sign_empMobile";
            this.txt_sign_empMobile.IsPrimayKey = false;
            this.txt_sign_empMobile.IsShow = false;
            this.txt_sign_empMobile.Location = new System.Drawing.Point(677, 282);
            this.txt_sign_empMobile.Name = "txt_sign_empMobile";
            this.txt_sign_empMobile.NeedCheck = false;
            this.txt_sign_empMobile.Size = new System.Drawing.Size(167, 21);
            this.txt_sign_empMobile.TabIndex = 29;
            // 
            // txt_sign_salePrice
            // 
            this.txt_sign_salePrice.AllowNull = false;
            this.txt_sign_salePrice.ChinessName = "甲方支付（卖家）";
            this.txt_sign_salePrice.DataType = CLWinControl.ClWinTextBox.EnumDataType.Float;
            this.txt_sign_salePrice.FieldName = "sign_salePrice";
            this.txt_sign_salePrice.IsPrimayKey = false;
            this.txt_sign_salePrice.IsShow = false;
            this.txt_sign_salePrice.Location = new System.Drawing.Point(145, 309);
            this.txt_sign_salePrice.Name = "txt_sign_salePrice";
            this.txt_sign_salePrice.NeedCheck = false;
            this.txt_sign_salePrice.Size = new System.Drawing.Size(167, 21);
            this.txt_sign_salePrice.TabIndex = 31;
            this.txt_sign_salePrice.TextChanged += new System.EventHandler(this.float_TextChanged);
            // 
            // txt_sign_buyPrice
            // 
            this.txt_sign_buyPrice.AllowNull = false;
            this.txt_sign_buyPrice.ChinessName = "乙方支付（买家）";
            this.txt_sign_buyPrice.DataType = CLWinControl.ClWinTextBox.EnumDataType.Float;
            this.txt_sign_buyPrice.FieldName = "sign_buyPrice";
            this.txt_sign_buyPrice.IsPrimayKey = false;
            this.txt_sign_buyPrice.IsShow = false;
            this.txt_sign_buyPrice.Location = new System.Drawing.Point(427, 309);
            this.txt_sign_buyPrice.Name = "txt_sign_buyPrice";
            this.txt_sign_buyPrice.NeedCheck = false;
            this.txt_sign_buyPrice.Size = new System.Drawing.Size(147, 21);
            this.txt_sign_buyPrice.TabIndex = 32;
            this.txt_sign_buyPrice.TextChanged += new System.EventHandler(this.float_TextChanged);
            // 
            // txt_sign_totalPrice
            // 
            this.txt_sign_totalPrice.AllowNull = false;
            this.txt_sign_totalPrice.ChinessName = "合计佣金";
            this.txt_sign_totalPrice.DataType = CLWinControl.ClWinTextBox.EnumDataType.Float;
            this.txt_sign_totalPrice.FieldName = "sign_totalPrice";
            this.txt_sign_totalPrice.IsPrimayKey = false;
            this.txt_sign_totalPrice.IsShow = false;
            this.txt_sign_totalPrice.Location = new System.Drawing.Point(677, 309);
            this.txt_sign_totalPrice.Name = "txt_sign_totalPrice";
            this.txt_sign_totalPrice.NeedCheck = false;
            this.txt_sign_totalPrice.Size = new System.Drawing.Size(167, 21);
            this.txt_sign_totalPrice.TabIndex = 33;
            this.txt_sign_totalPrice.TextChanged += new System.EventHandler(this.float_TextChanged);
            // 
            // cob_sign_payment
            // 
            this.cob_sign_payment.AllowNull = false;
            this.cob_sign_payment.ChinessName = "付款方式";
            this.cob_sign_payment.FieldName = "sign_payment";
            this.cob_sign_payment.Items.AddRange(new object[] {
            "--未知--",
            "商业贷款",
            "省直公积金",
            "市直公积金",
            "一次性付款",
            "自办贷款"});
            this.cob_sign_payment.Location = new System.Drawing.Point(984, 310);
            this.cob_sign_payment.Name = "cob_sign_payment";
            this.cob_sign_payment.Size = new System.Drawing.Size(167, 20);
            this.cob_sign_payment.TabIndex = 34;
            // 
            // txt_sign_loanPrice
            // 
            this.txt_sign_loanPrice.AllowNull = false;
            this.txt_sign_loanPrice.ChinessName = "贷款佣金";
            this.txt_sign_loanPrice.DataType = CLWinControl.ClWinTextBox.EnumDataType.Float;
            this.txt_sign_loanPrice.FieldName = "sign_loanPrice";
            this.txt_sign_loanPrice.IsPrimayKey = false;
            this.txt_sign_loanPrice.IsShow = false;
            this.txt_sign_loanPrice.Location = new System.Drawing.Point(127, 348);
            this.txt_sign_loanPrice.Name = "txt_sign_loanPrice";
            this.txt_sign_loanPrice.NeedCheck = false;
            this.txt_sign_loanPrice.Size = new System.Drawing.Size(167, 21);
            this.txt_sign_loanPrice.TabIndex = 35;
            this.txt_sign_loanPrice.TextChanged += new System.EventHandler(this.float_TextChanged);
            // 
            // txt_sign_separatePrice
            // 
            this.txt_sign_separatePrice.AllowNull = false;
            this.txt_sign_separatePrice.ChinessName = "分单佣金";
            this.txt_sign_separatePrice.DataType = CLWinControl.ClWinTextBox.EnumDataType.Float;
            this.txt_sign_separatePrice.FieldName = "sign_separatePrice";
            this.txt_sign_separatePrice.IsPrimayKey = false;
            this.txt_sign_separatePrice.IsShow = false;
            this.txt_sign_separatePrice.Location = new System.Drawing.Point(397, 348);
            this.txt_sign_separatePrice.Name = "txt_sign_separatePrice";
            this.txt_sign_separatePrice.NeedCheck = false;
            this.txt_sign_separatePrice.Size = new System.Drawing.Size(167, 21);
            this.txt_sign_separatePrice.TabIndex = 36;
            this.txt_sign_separatePrice.TextChanged += new System.EventHandler(this.float_TextChanged);
            // 
            // txt_appoint_downPayment
            // 
            this.txt_appoint_downPayment.AllowNull = false;
            this.txt_appoint_downPayment.ChinessName = "首付款";
            this.txt_appoint_downPayment.DataType = CLWinControl.ClWinTextBox.EnumDataType.String;
            this.txt_appoint_downPayment.FieldName = "appoint_downPayment";
            this.txt_appoint_downPayment.IsPrimayKey = false;
            this.txt_appoint_downPayment.IsShow = false;
            this.txt_appoint_downPayment.Location = new System.Drawing.Point(127, 424);
            this.txt_appoint_downPayment.Name = "txt_appoint_downPayment";
            this.txt_appoint_downPayment.NeedCheck = false;
            this.txt_appoint_downPayment.Size = new System.Drawing.Size(167, 21);
            this.txt_appoint_downPayment.TabIndex = 41;
            this.txt_appoint_downPayment.TextChanged += new System.EventHandler(this.float_TextChanged);
            // 
            // txt_remark
            // 
            this.txt_remark.AllowNull = false;
            this.txt_remark.ChinessName = "合同备注";
            this.txt_remark.DataType = CLWinControl.ClWinTextBox.EnumDataType.String;
            this.txt_remark.FieldName = "remark";
            this.txt_remark.IsPrimayKey = false;
            this.txt_remark.IsShow = false;
            this.txt_remark.Location = new System.Drawing.Point(116, 451);
            this.txt_remark.Multiline = true;
            this.txt_remark.Name = "txt_remark";
            this.txt_remark.NeedCheck = false;
            this.txt_remark.Size = new System.Drawing.Size(717, 57);
            this.txt_remark.TabIndex = 45;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "档案编号";
            // 
            // ContractEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(1206, 555);
            this.Controls.Add(this.clWinPanel);
            this.Name = "ContractEdit";
            this.Load += new System.EventHandler(this.ContractEdit_Load);
            this.Controls.SetChildIndex(this.clWinPanel, 0);
            this.clWinPanel.ResumeLayout(false);
            this.clWinPanel.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private CLWinControl.CLWinPanel clWinPanel;
        private System.Windows.Forms.Label label1;
        private CLWinControl.ClWinTextBox txt_archivesNum;
        private CLWinControl.ClWinTextBox txt_emp_contractNum;
        private CLWinControl.ClWinTextBox txt_house_title;
        private CLWinControl.ClWinTextBox txt_house_address;
        private CLWinControl.CLComobox cob_house_max_floor;
        private CLWinControl.CLComobox cob_house_min_floor;
        private CLWinControl.ClWinTextBox txt_house_totle_price;
        private CLWinControl.ClWinTextBox txt_house_price;
        private CLWinControl.ClWinTextBox txt_house_area;
        private CLWinControl.CLComobox cob_house_quale;
        private CLWinControl.ClWinTextBox txt_sale_fullName;
        private CLWinControl.ClWinTextBox txt_sale_mobile;
        private CLWinControl.ClWinTextBox txt_sale_idCard;
        private CLWinControl.ClWinTextBox txt_buy_fullName;
        private CLWinControl.ClWinTextBox txt_buy_mobile;
        private CLWinControl.ClWinTextBox txt_buy_idCard;
        private System.Windows.Forms.ComboBox cob_sign_deaprt;
        private System.Windows.Forms.ComboBox cob_sign_empName;
        private CLWinControl.ClWinTextBox txt_sign_empMobile;
        private CLWinControl.ClWinTextBox txt_sign_salePrice;
        private CLWinControl.ClWinTextBox txt_sign_buyPrice;
        private CLWinControl.ClWinTextBox txt_sign_totalPrice;
        private CLWinControl.CLComobox cob_sign_payment;
        private CLWinControl.ClWinTextBox txt_sign_loanPrice;
        private CLWinControl.ClWinTextBox txt_sign_separatePrice;
        private CLWinControl.ClWinTextBox txt_appoint_downPayment;
        private CLWinControl.ClWinTextBox txt_remark;
        private System.Windows.Forms.DateTimePicker txt_permit_date;
        private System.Windows.Forms.ComboBox cob_house_supply_empName;
        private System.Windows.Forms.ComboBox cob_house_supply_departName;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radioChargesType1;
        private System.Windows.Forms.Button btn_nextStep;
        private System.Windows.Forms.DateTimePicker txt_appoint_nextpriceTime;
        private System.Windows.Forms.DateTimePicker txt_appoint_transferTime;
        private System.Windows.Forms.DateTimePicker txt_appoint_managedTime;
        private System.Windows.Forms.DateTimePicker txt_appoint_repayTime;
        private System.Windows.Forms.RadioButton radioChargesType3;
        private System.Windows.Forms.RadioButton radioChargesType2;


    }
}
