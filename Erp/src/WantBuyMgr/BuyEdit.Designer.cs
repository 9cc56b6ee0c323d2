namespace Erp.WantBuyMgr
{
    partial class BuyEdit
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsb_save = new System.Windows.Forms.ToolStripButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_user_name = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_user_mobile = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cb_regin = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_zone_name = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_house_room = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_house_lobby = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_min_area = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_max_area = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_min_total_price = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_max_total_price = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cb_decorate = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cb_management_type = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_remark = new System.Windows.Forms.TextBox();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_save});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(420, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // tsb_save
            // 
            this.tsb_save.Image = global::Erp.Properties.Resources.save;
            this.tsb_save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_save.Name = "tsb_save";
            this.tsb_save.Size = new System.Drawing.Size(76, 22);
            this.tsb_save.Text = "保存";
            this.tsb_save.Click += new System.EventHandler(this.tsb_save_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 12);
            this.label1.Text = "客户姓名:";
            this.label1.AutoSize = true;
            // 
            // txt_user_name
            // 
            this.txt_user_name.Location = new System.Drawing.Point(82, 36);
            this.txt_user_name.Name = "txt_user_name";
            this.txt_user_name.Size = new System.Drawing.Size(100, 21);
            this.txt_user_name.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(222, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 12);
            this.label2.Text = "手机:";
            this.label2.AutoSize = true;
            // 
            // txt_user_mobile
            // 
            this.txt_user_mobile.Location = new System.Drawing.Point(292, 36);
            this.txt_user_mobile.Name = "txt_user_mobile";
            this.txt_user_mobile.Size = new System.Drawing.Size(100, 21);
            this.txt_user_mobile.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 12);
            this.label3.Text = "区域:";
            this.label3.AutoSize = true;
            // 
            // cb_regin
            // 
            this.cb_regin.Location = new System.Drawing.Point(82, 66);
            this.cb_regin.Name = "cb_regin";
            this.cb_regin.Size = new System.Drawing.Size(100, 20);
            this.cb_regin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_regin.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(222, 69);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 12);
            this.label4.Text = "小区:";
            this.label4.AutoSize = true;
            // 
            // txt_zone_name
            // 
            this.txt_zone_name.Location = new System.Drawing.Point(292, 66);
            this.txt_zone_name.Name = "txt_zone_name";
            this.txt_zone_name.Size = new System.Drawing.Size(100, 21);
            this.txt_zone_name.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 99);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 12);
            this.label5.Text = "室:";
            this.label5.AutoSize = true;
            // 
            // txt_house_room
            // 
            this.txt_house_room.Location = new System.Drawing.Point(82, 96);
            this.txt_house_room.Name = "txt_house_room";
            this.txt_house_room.Size = new System.Drawing.Size(100, 21);
            this.txt_house_room.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(222, 99);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 12);
            this.label6.Text = "厅:";
            this.label6.AutoSize = true;
            // 
            // txt_house_lobby
            // 
            this.txt_house_lobby.Location = new System.Drawing.Point(292, 96);
            this.txt_house_lobby.Name = "txt_house_lobby";
            this.txt_house_lobby.Size = new System.Drawing.Size(100, 21);
            this.txt_house_lobby.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(12, 129);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(60, 12);
            this.label7.Text = "最小面积:";
            this.label7.AutoSize = true;
            // 
            // txt_min_area
            // 
            this.txt_min_area.Location = new System.Drawing.Point(82, 126);
            this.txt_min_area.Name = "txt_min_area";
            this.txt_min_area.Size = new System.Drawing.Size(100, 21);
            this.txt_min_area.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(222, 129);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 12);
            this.label8.Text = "最大面积:";
            this.label8.AutoSize = true;
            // 
            // txt_max_area
            // 
            this.txt_max_area.Location = new System.Drawing.Point(292, 126);
            this.txt_max_area.Name = "txt_max_area";
            this.txt_max_area.Size = new System.Drawing.Size(100, 21);
            this.txt_max_area.TabIndex = 8;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(12, 159);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 12);
            this.label9.Text = "最低总价:";
            this.label9.AutoSize = true;
            // 
            // txt_min_total_price
            // 
            this.txt_min_total_price.Location = new System.Drawing.Point(82, 156);
            this.txt_min_total_price.Name = "txt_min_total_price";
            this.txt_min_total_price.Size = new System.Drawing.Size(100, 21);
            this.txt_min_total_price.TabIndex = 9;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(222, 159);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(60, 12);
            this.label10.Text = "最高总价:";
            this.label10.AutoSize = true;
            // 
            // txt_max_total_price
            // 
            this.txt_max_total_price.Location = new System.Drawing.Point(292, 156);
            this.txt_max_total_price.Name = "txt_max_total_price";
            this.txt_max_total_price.Size = new System.Drawing.Size(100, 21);
            this.txt_max_total_price.TabIndex = 10;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(12, 189);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(60, 12);
            this.label11.Text = "装修:";
            this.label11.AutoSize = true;
            // 
            // cb_decorate
            // 
            this.cb_decorate.Location = new System.Drawing.Point(82, 186);
            this.cb_decorate.Name = "cb_decorate";
            this.cb_decorate.Size = new System.Drawing.Size(100, 20);
            this.cb_decorate.Items.AddRange(new object[] {
            "毛坯",
            "简装",
            "中装",
            "精装",
            "豪装"});
            this.cb_decorate.TabIndex = 11;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(222, 189);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(60, 12);
            this.label12.Text = "类型:";
            this.label12.AutoSize = true;
            // 
            // cb_management_type
            // 
            this.cb_management_type.Location = new System.Drawing.Point(292, 186);
            this.cb_management_type.Name = "cb_management_type";
            this.cb_management_type.Size = new System.Drawing.Size(100, 20);
            this.cb_management_type.Items.AddRange(new object[] {
            "住宅",
            "公寓",
            "别墅",
            "商铺",
            "写字楼"});
            this.cb_management_type.TabIndex = 12;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(12, 219);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(60, 12);
            this.label13.Text = "备注:";
            this.label13.AutoSize = true;
            // 
            // txt_remark
            // 
            this.txt_remark.Location = new System.Drawing.Point(82, 216);
            this.txt_remark.Name = "txt_remark";
            this.txt_remark.Size = new System.Drawing.Size(310, 60);
            this.txt_remark.Multiline = true;
            this.txt_remark.TabIndex = 13;
            // 
            // BuyEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 291);
            this.Controls.Add(this.txt_remark);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cb_management_type);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cb_decorate);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txt_max_total_price);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txt_min_total_price);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txt_max_area);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txt_min_area);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txt_house_lobby);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txt_house_room);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txt_zone_name);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cb_regin);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txt_user_mobile);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txt_user_name);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.toolStrip1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BuyEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.BuyEdit_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsb_save;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_user_name;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_user_mobile;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cb_regin;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_zone_name;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_house_room;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt_house_lobby;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_min_area;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt_max_area;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txt_min_total_price;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txt_max_total_price;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cb_decorate;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cb_management_type;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txt_remark;
    }
}
