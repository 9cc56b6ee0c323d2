namespace Erp.ReserationMgr
{
    partial class ResMemberEdit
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
            this.txt_userName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_fullName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cb_sex = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_mobile = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_tel = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_email = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_qq = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_idCard = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_address = new System.Windows.Forms.TextBox();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_save});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(500, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // tsb_save
            // 
            this.tsb_save.Image = global::Erp.Properties.Resources.save;
            this.tsb_save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_save.Name = "tsb_save";
            this.tsb_save.Size = new System.Drawing.Size(52, 22);
            this.tsb_save.Text = "保存";
            this.tsb_save.Click += new System.EventHandler(this.tsb_save_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.Text = "用户名:";
            this.label1.AutoSize = true;
            // 
            // txt_userName
            // 
            this.txt_userName.Location = new System.Drawing.Point(82, 38);
            this.txt_userName.Name = "txt_userName";
            this.txt_userName.Size = new System.Drawing.Size(160, 21);
            this.txt_userName.ReadOnly = true;
            this.txt_userName.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(262, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.Text = "真实姓名:";
            this.label2.AutoSize = true;
            // 
            // txt_fullName
            // 
            this.txt_fullName.Location = new System.Drawing.Point(332, 38);
            this.txt_fullName.Name = "txt_fullName";
            this.txt_fullName.Size = new System.Drawing.Size(160, 21);
            this.txt_fullName.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.Text = "性别:";
            this.label3.AutoSize = true;
            // 
            // cb_sex
            // 
            this.cb_sex.Location = new System.Drawing.Point(82, 68);
            this.cb_sex.Name = "cb_sex";
            this.cb_sex.Size = new System.Drawing.Size(160, 20);
            this.cb_sex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_sex.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cb_sex.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(262, 71);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.Text = "手机:";
            this.label4.AutoSize = true;
            // 
            // txt_mobile
            // 
            this.txt_mobile.Location = new System.Drawing.Point(332, 68);
            this.txt_mobile.Name = "txt_mobile";
            this.txt_mobile.Size = new System.Drawing.Size(160, 21);
            this.txt_mobile.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 101);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.Text = "电话:";
            this.label5.AutoSize = true;
            // 
            // txt_tel
            // 
            this.txt_tel.Location = new System.Drawing.Point(82, 98);
            this.txt_tel.Name = "txt_tel";
            this.txt_tel.Size = new System.Drawing.Size(160, 21);
            this.txt_tel.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(262, 101);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.Text = "邮箱:";
            this.label6.AutoSize = true;
            // 
            // txt_email
            // 
            this.txt_email.Location = new System.Drawing.Point(332, 98);
            this.txt_email.Name = "txt_email";
            this.txt_email.Size = new System.Drawing.Size(160, 21);
            this.txt_email.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(12, 131);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.Text = "QQ:";
            this.label7.AutoSize = true;
            // 
            // txt_qq
            // 
            this.txt_qq.Location = new System.Drawing.Point(82, 128);
            this.txt_qq.Name = "txt_qq";
            this.txt_qq.Size = new System.Drawing.Size(160, 21);
            this.txt_qq.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(262, 131);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.Text = "身份证:";
            this.label8.AutoSize = true;
            // 
            // txt_idCard
            // 
            this.txt_idCard.Location = new System.Drawing.Point(332, 128);
            this.txt_idCard.Name = "txt_idCard";
            this.txt_idCard.Size = new System.Drawing.Size(160, 21);
            this.txt_idCard.TabIndex = 8;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(12, 161);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.Text = "地址:";
            this.label9.AutoSize = true;
            // 
            // txt_address
            // 
            this.txt_address.Location = new System.Drawing.Point(82, 158);
            this.txt_address.Name = "txt_address";
            this.txt_address.Size = new System.Drawing.Size(410, 21);
            this.txt_address.TabIndex = 9;
            // 
            // ResMemberEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 198);
            this.Controls.Add(this.txt_address);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txt_idCard);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txt_qq);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txt_email);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txt_tel);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txt_mobile);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cb_sex);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txt_fullName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txt_userName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.toolStrip1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ResMemberEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.ResMemberEdit_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsb_save;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_userName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_fullName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cb_sex;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_mobile;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_tel;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt_email;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_qq;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt_idCard;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txt_address;
    }
}
