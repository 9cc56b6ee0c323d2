namespace Erp.Ctrl
{
    partial class LookItemCtrl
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
            this.label1 = new System.Windows.Forms.Label();
            this.lb_emp = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lb_date = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lb_user = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_content = new System.Windows.Forms.RichTextBox();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.label1.Location = new System.Drawing.Point(3, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "看房人:";
            // 
            // lb_emp
            // 
            this.lb_emp.Location = new System.Drawing.Point(60, 12);
            this.lb_emp.Name = "lb_emp";
            this.lb_emp.Size = new System.Drawing.Size(55, 12);
            this.lb_emp.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.label4.Location = new System.Drawing.Point(116, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "看房时间:";
            // 
            // lb_date
            // 
            this.lb_date.AutoSize = true;
            this.lb_date.Location = new System.Drawing.Point(175, 12);
            this.lb_date.Name = "lb_date";
            this.lb_date.Size = new System.Drawing.Size(0, 12);
            this.lb_date.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.label2.Location = new System.Drawing.Point(3, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "客户:";
            // 
            // lb_user
            // 
            this.lb_user.AutoSize = true;
            this.lb_user.Location = new System.Drawing.Point(60, 34);
            this.lb_user.Name = "lb_user";
            this.lb_user.Size = new System.Drawing.Size(0, 12);
            this.lb_user.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.label5.Location = new System.Drawing.Point(3, 56);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 6;
            this.label5.Text = "看房内容:";
            // 
            // txt_content
            // 
            this.txt_content.BackColor = System.Drawing.Color.White;
            this.txt_content.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_content.Location = new System.Drawing.Point(60, 53);
            this.txt_content.Name = "txt_content";
            this.txt_content.ReadOnly = true;
            this.txt_content.Size = new System.Drawing.Size(237, 35);
            this.txt_content.TabIndex = 7;
            this.txt_content.Text = "";
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitter1.Location = new System.Drawing.Point(0, 92);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(300, 1);
            this.splitter1.TabIndex = 8;
            this.splitter1.TabStop = false;
            // 
            // LookItemCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txt_content);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lb_user);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lb_date);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lb_emp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.splitter1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "LookItemCtrl";
            this.Size = new System.Drawing.Size(300, 93);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lb_emp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lb_date;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lb_user;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RichTextBox txt_content;
        private System.Windows.Forms.Splitter splitter1;
    }
}
