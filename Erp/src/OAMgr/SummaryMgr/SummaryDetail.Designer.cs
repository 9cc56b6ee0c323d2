namespace Erp.OAMgr.SummaryMgr
{
    partial class SummaryDetail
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

        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolbn_Check = new System.Windows.Forms.ToolStripButton();
            this.toolbn_Close = new System.Windows.Forms.ToolStripButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl_date = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_author = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl_role = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl_company = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_content = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl_operate = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cbo_grade = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_checkContent = new System.Windows.Forms.TextBox();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_Check,
            this.toolbn_Close});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(510, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // toolbn_Check
            // 
            this.toolbn_Check.Image = global::Erp.Properties.Resources.save;
            this.toolbn_Check.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Check.Name = "toolbn_Check";
            this.toolbn_Check.Size = new System.Drawing.Size(52, 22);
            this.toolbn_Check.Text = "审批";
            this.toolbn_Check.Click += new System.EventHandler(this.toolbn_Check_Click);
            // 
            // toolbn_Close
            // 
            this.toolbn_Close.Image = global::Erp.Properties.Resources.cancel;
            this.toolbn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Close.Name = "toolbn_Close";
            this.toolbn_Close.Size = new System.Drawing.Size(52, 22);
            this.toolbn_Close.Text = "关闭";
            this.toolbn_Close.Click += new System.EventHandler(this.toolbn_Close_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 36);
            this.label1.Name = "label1";
            this.label1.Text = "日期:";
            // 
            // lbl_date
            // 
            this.lbl_date.AutoSize = true;
            this.lbl_date.Location = new System.Drawing.Point(72, 36);
            this.lbl_date.Name = "lbl_date";
            this.lbl_date.Text = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(262, 36);
            this.label2.Name = "label2";
            this.label2.Text = "发表人:";
            // 
            // lbl_author
            // 
            this.lbl_author.AutoSize = true;
            this.lbl_author.Location = new System.Drawing.Point(322, 36);
            this.lbl_author.Name = "lbl_author";
            this.lbl_author.Text = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 60);
            this.label3.Name = "label3";
            this.label3.Text = "职位:";
            // 
            // lbl_role
            // 
            this.lbl_role.AutoSize = true;
            this.lbl_role.Location = new System.Drawing.Point(72, 60);
            this.lbl_role.Name = "lbl_role";
            this.lbl_role.Text = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(262, 60);
            this.label4.Name = "label4";
            this.label4.Text = "部门:";
            // 
            // lbl_company
            // 
            this.lbl_company.AutoSize = true;
            this.lbl_company.Location = new System.Drawing.Point(322, 60);
            this.lbl_company.Name = "lbl_company";
            this.lbl_company.Text = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 84);
            this.label5.Name = "label5";
            this.label5.Text = "内容:";
            // 
            // txt_content
            // 
            this.txt_content.Location = new System.Drawing.Point(72, 84);
            this.txt_content.Multiline = true;
            this.txt_content.Name = "txt_content";
            this.txt_content.ReadOnly = true;
            this.txt_content.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_content.Size = new System.Drawing.Size(420, 200);
            this.txt_content.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 294);
            this.label6.Name = "label6";
            this.label6.Text = "批阅人:";
            // 
            // lbl_operate
            // 
            this.lbl_operate.AutoSize = true;
            this.lbl_operate.Location = new System.Drawing.Point(72, 294);
            this.lbl_operate.Name = "lbl_operate";
            this.lbl_operate.Text = "";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(262, 294);
            this.label7.Name = "label7";
            this.label7.Text = "评定:";
            // 
            // cbo_grade
            // 
            this.cbo_grade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_grade.Items.AddRange(new object[] {
            "优秀",
            "良好",
            "一般",
            "较差"});
            this.cbo_grade.Location = new System.Drawing.Point(322, 291);
            this.cbo_grade.Name = "cbo_grade";
            this.cbo_grade.Size = new System.Drawing.Size(120, 20);
            this.cbo_grade.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 322);
            this.label8.Name = "label8";
            this.label8.Text = "批语:";
            // 
            // txt_checkContent
            // 
            this.txt_checkContent.Location = new System.Drawing.Point(72, 322);
            this.txt_checkContent.Multiline = true;
            this.txt_checkContent.Name = "txt_checkContent";
            this.txt_checkContent.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_checkContent.Size = new System.Drawing.Size(420, 80);
            this.txt_checkContent.TabIndex = 3;
            // 
            // SummaryDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(510, 412);
            this.Controls.Add(this.txt_checkContent);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbo_grade);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbl_operate);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txt_content);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl_company);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl_role);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl_author);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl_date);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.toolStrip1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SummaryDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.SummaryDetail_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_Check;
        private System.Windows.Forms.ToolStripButton toolbn_Close;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl_date;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl_author;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl_role;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl_company;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_content;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl_operate;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cbo_grade;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt_checkContent;
    }
}
