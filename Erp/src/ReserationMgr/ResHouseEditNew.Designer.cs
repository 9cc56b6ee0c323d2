namespace Erp.ReserationMgr
{
    partial class ResHouseEditNew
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
            this.txt_zone = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lb_region = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_block = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_room_no = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_room = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_lobby = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_floor = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_floor_total = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_area = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_price = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txt_total_price = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cb_decorate = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cb_management_type = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txt_vip_tel = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txt_remark = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cmbImageType = new System.Windows.Forms.ComboBox();
            this.bnUpload = new DevComponents.DotNetBar.ButtonX();
            this.panel_PicList = new System.Windows.Forms.Panel();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_save});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(630, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // tsb_save
            // 
            this.tsb_save.Image = global::Erp.Properties.Resources.save;
            this.tsb_save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_save.Name = "tsb_save";
            this.tsb_save.Size = new System.Drawing.Size(76, 22);
            this.tsb_save.Text = "审核通过";
            this.tsb_save.Click += new System.EventHandler(this.tsb_save_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 12);
            this.label1.Text = "小区:";
            this.label1.AutoSize = true;
            // 
            // txt_zone
            // 
            this.txt_zone.Location = new System.Drawing.Point(82, 36);
            this.txt_zone.Name = "txt_zone";
            this.txt_zone.Size = new System.Drawing.Size(100, 21);
            this.txt_zone.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(222, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 12);
            this.label2.Text = "区域:";
            this.label2.AutoSize = true;
            // 
            // lb_region
            // 
            this.lb_region.Location = new System.Drawing.Point(292, 39);
            this.lb_region.Name = "lb_region";
            this.lb_region.Size = new System.Drawing.Size(100, 12);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(432, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 12);
            this.label3.Text = "栋座:";
            this.label3.AutoSize = true;
            // 
            // txt_block
            // 
            this.txt_block.Location = new System.Drawing.Point(502, 36);
            this.txt_block.Name = "txt_block";
            this.txt_block.Size = new System.Drawing.Size(100, 21);
            this.txt_block.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 69);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 12);
            this.label4.Text = "房号:";
            this.label4.AutoSize = true;
            // 
            // txt_room_no
            // 
            this.txt_room_no.Location = new System.Drawing.Point(82, 66);
            this.txt_room_no.Name = "txt_room_no";
            this.txt_room_no.Size = new System.Drawing.Size(100, 21);
            this.txt_room_no.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(222, 69);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 12);
            this.label5.Text = "室:";
            this.label5.AutoSize = true;
            // 
            // txt_room
            // 
            this.txt_room.Location = new System.Drawing.Point(292, 66);
            this.txt_room.Name = "txt_room";
            this.txt_room.Size = new System.Drawing.Size(100, 21);
            this.txt_room.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(432, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 12);
            this.label6.Text = "厅:";
            this.label6.AutoSize = true;
            // 
            // txt_lobby
            // 
            this.txt_lobby.Location = new System.Drawing.Point(502, 66);
            this.txt_lobby.Name = "txt_lobby";
            this.txt_lobby.Size = new System.Drawing.Size(100, 21);
            this.txt_lobby.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(12, 99);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(60, 12);
            this.label7.Text = "楼层:";
            this.label7.AutoSize = true;
            // 
            // txt_floor
            // 
            this.txt_floor.Location = new System.Drawing.Point(82, 96);
            this.txt_floor.Name = "txt_floor";
            this.txt_floor.Size = new System.Drawing.Size(100, 21);
            this.txt_floor.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(222, 99);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 12);
            this.label8.Text = "总楼层:";
            this.label8.AutoSize = true;
            // 
            // txt_floor_total
            // 
            this.txt_floor_total.Location = new System.Drawing.Point(292, 96);
            this.txt_floor_total.Name = "txt_floor_total";
            this.txt_floor_total.Size = new System.Drawing.Size(100, 21);
            this.txt_floor_total.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(432, 99);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 12);
            this.label9.Text = "面积(㎡):";
            this.label9.AutoSize = true;
            // 
            // txt_area
            // 
            this.txt_area.Location = new System.Drawing.Point(502, 96);
            this.txt_area.Name = "txt_area";
            this.txt_area.Size = new System.Drawing.Size(100, 21);
            this.txt_area.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(12, 129);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(60, 12);
            this.label10.Text = "单价(元):";
            this.label10.AutoSize = true;
            // 
            // txt_price
            // 
            this.txt_price.Location = new System.Drawing.Point(82, 126);
            this.txt_price.Name = "txt_price";
            this.txt_price.Size = new System.Drawing.Size(100, 21);
            this.txt_price.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(222, 129);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(60, 12);
            this.label11.Text = "总价(万):";
            this.label11.AutoSize = true;
            // 
            // txt_total_price
            // 
            this.txt_total_price.Location = new System.Drawing.Point(292, 126);
            this.txt_total_price.Name = "txt_total_price";
            this.txt_total_price.Size = new System.Drawing.Size(100, 21);
            this.txt_total_price.TabIndex = 10;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(432, 129);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(60, 12);
            this.label12.Text = "装修:";
            this.label12.AutoSize = true;
            // 
            // cb_decorate
            // 
            this.cb_decorate.Location = new System.Drawing.Point(502, 126);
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
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(12, 159);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(60, 12);
            this.label13.Text = "类型:";
            this.label13.AutoSize = true;
            // 
            // cb_management_type
            // 
            this.cb_management_type.Location = new System.Drawing.Point(82, 156);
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
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(222, 159);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 12);
            this.label14.Text = "业主电话:";
            this.label14.AutoSize = true;
            // 
            // txt_vip_tel
            // 
            this.txt_vip_tel.Location = new System.Drawing.Point(292, 156);
            this.txt_vip_tel.Name = "txt_vip_tel";
            this.txt_vip_tel.Size = new System.Drawing.Size(100, 21);
            this.txt_vip_tel.TabIndex = 13;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(12, 189);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(60, 12);
            this.label15.Text = "备注:";
            this.label15.AutoSize = true;
            // 
            // txt_remark
            // 
            this.txt_remark.Location = new System.Drawing.Point(82, 186);
            this.txt_remark.Name = "txt_remark";
            this.txt_remark.Size = new System.Drawing.Size(520, 50);
            this.txt_remark.Multiline = true;
            this.txt_remark.TabIndex = 14;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(12, 249);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(60, 12);
            this.label16.Text = "图片上传:";
            this.label16.AutoSize = true;
            // 
            // cmbImageType
            // 
            this.cmbImageType.Location = new System.Drawing.Point(82, 246);
            this.cmbImageType.Name = "cmbImageType";
            this.cmbImageType.Size = new System.Drawing.Size(100, 20);
            this.cmbImageType.TabIndex = 15;
            // 
            // bnUpload
            // 
            this.bnUpload.Location = new System.Drawing.Point(192, 245);
            this.bnUpload.Name = "bnUpload";
            this.bnUpload.Size = new System.Drawing.Size(44, 23);
            this.bnUpload.Text = "上传";
            this.bnUpload.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bnUpload.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bnUpload.Click += new System.EventHandler(this.bnUpload_Click);
            // 
            // panel_PicList
            // 
            this.panel_PicList.Location = new System.Drawing.Point(12, 276);
            this.panel_PicList.Name = "panel_PicList";
            this.panel_PicList.Size = new System.Drawing.Size(600, 200);
            this.panel_PicList.AutoScroll = true;
            this.panel_PicList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // ResHouseEditNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(630, 486);
            this.Controls.Add(this.panel_PicList);
            this.Controls.Add(this.bnUpload);
            this.Controls.Add(this.cmbImageType);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txt_remark);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txt_vip_tel);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cb_management_type);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cb_decorate);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txt_total_price);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txt_price);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txt_area);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txt_floor_total);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txt_floor);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txt_lobby);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txt_room);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txt_room_no);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txt_block);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lb_region);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txt_zone);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.toolStrip1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ResHouseEditNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.ResHouseEditNew_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsb_save;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_zone;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lb_region;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_block;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_room_no;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_room;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt_lobby;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_floor;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt_floor_total;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txt_area;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txt_price;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txt_total_price;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cb_decorate;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cb_management_type;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txt_vip_tel;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txt_remark;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cmbImageType;
        private DevComponents.DotNetBar.ButtonX bnUpload;
        private System.Windows.Forms.Panel panel_PicList;
    }
}
