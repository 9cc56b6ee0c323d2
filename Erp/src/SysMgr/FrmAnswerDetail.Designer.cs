namespace Erp.SysMgr
{
    partial class FrmAnswerDetail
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.lb_message = new System.Windows.Forms.Label();
            this.gb_message = new System.Windows.Forms.GroupBox();
            this.lb_createPerson = new System.Windows.Forms.Label();
            this.lb_createTime = new System.Windows.Forms.Label();
            this.lb_aPerson = new System.Windows.Forms.Label();
            this.lb_cTime = new System.Windows.Forms.Label();
            this.txt_answer = new System.Windows.Forms.TextBox();
            this.txt_question = new System.Windows.Forms.TextBox();
            this.lb_answer = new System.Windows.Forms.Label();
            this.lb_question = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.gb_message.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lb_message);
            this.panel1.Controls.Add(this.gb_message);
            this.panel1.Controls.Add(this.txt_answer);
            this.panel1.Controls.Add(this.txt_question);
            this.panel1.Controls.Add(this.lb_answer);
            this.panel1.Controls.Add(this.lb_question);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(82)))), ((int)(((byte)(119)))));
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(726, 495);
            this.panel1.TabIndex = 29;
            // 
            // lb_message
            // 
            this.lb_message.AutoSize = true;
            this.lb_message.Location = new System.Drawing.Point(24, 349);
            this.lb_message.Name = "lb_message";
            this.lb_message.Size = new System.Drawing.Size(65, 12);
            this.lb_message.TabIndex = 6;
            this.lb_message.Text = "其他信息：";
            // 
            // gb_message
            // 
            this.gb_message.Controls.Add(this.lb_createPerson);
            this.gb_message.Controls.Add(this.lb_createTime);
            this.gb_message.Controls.Add(this.lb_aPerson);
            this.gb_message.Controls.Add(this.lb_cTime);
            this.gb_message.Location = new System.Drawing.Point(83, 349);
            this.gb_message.Name = "gb_message";
            this.gb_message.Size = new System.Drawing.Size(631, 134);
            this.gb_message.TabIndex = 5;
            this.gb_message.TabStop = false;
            this.gb_message.Text = "详情";
            // 
            // lb_createPerson
            // 
            this.lb_createPerson.AutoSize = true;
            this.lb_createPerson.ForeColor = System.Drawing.Color.Black;
            this.lb_createPerson.Location = new System.Drawing.Point(335, 43);
            this.lb_createPerson.Name = "lb_createPerson";
            this.lb_createPerson.Size = new System.Drawing.Size(41, 12);
            this.lb_createPerson.TabIndex = 7;
            this.lb_createPerson.Text = "label2";
            // 
            // lb_createTime
            // 
            this.lb_createTime.AutoSize = true;
            this.lb_createTime.ForeColor = System.Drawing.Color.Black;
            this.lb_createTime.Location = new System.Drawing.Point(87, 43);
            this.lb_createTime.Name = "lb_createTime";
            this.lb_createTime.Size = new System.Drawing.Size(41, 12);
            this.lb_createTime.TabIndex = 6;
            this.lb_createTime.Text = "label2";
            // 
            // lb_aPerson
            // 
            this.lb_aPerson.AutoSize = true;
            this.lb_aPerson.ForeColor = System.Drawing.Color.Black;
            this.lb_aPerson.Location = new System.Drawing.Point(276, 43);
            this.lb_aPerson.Name = "lb_aPerson";
            this.lb_aPerson.Size = new System.Drawing.Size(53, 12);
            this.lb_aPerson.TabIndex = 5;
            this.lb_aPerson.Text = "回答人：";
            // 
            // lb_cTime
            // 
            this.lb_cTime.AutoSize = true;
            this.lb_cTime.ForeColor = System.Drawing.Color.Black;
            this.lb_cTime.Location = new System.Drawing.Point(23, 43);
            this.lb_cTime.Name = "lb_cTime";
            this.lb_cTime.Size = new System.Drawing.Size(65, 12);
            this.lb_cTime.TabIndex = 4;
            this.lb_cTime.Text = "回答时间：";
            // 
            // txt_answer
            // 
            this.txt_answer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(243)))), ((int)(((byte)(250)))));
            this.txt_answer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_answer.Location = new System.Drawing.Point(83, 56);
            this.txt_answer.Multiline = true;
            this.txt_answer.Name = "txt_answer";
            this.txt_answer.ReadOnly = true;
            this.txt_answer.Size = new System.Drawing.Size(631, 280);
            this.txt_answer.TabIndex = 4;
            // 
            // txt_question
            // 
            this.txt_question.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(243)))), ((int)(((byte)(250)))));
            this.txt_question.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_question.Location = new System.Drawing.Point(83, 20);
            this.txt_question.Name = "txt_question";
            this.txt_question.ReadOnly = true;
            this.txt_question.Size = new System.Drawing.Size(631, 21);
            this.txt_question.TabIndex = 3;
            // 
            // lb_answer
            // 
            this.lb_answer.AutoSize = true;
            this.lb_answer.Location = new System.Drawing.Point(22, 59);
            this.lb_answer.Name = "lb_answer";
            this.lb_answer.Size = new System.Drawing.Size(65, 12);
            this.lb_answer.TabIndex = 2;
            this.lb_answer.Text = "答案内容：";
            // 
            // lb_question
            // 
            this.lb_question.AutoSize = true;
            this.lb_question.Location = new System.Drawing.Point(22, 22);
            this.lb_question.Name = "lb_question";
            this.lb_question.Size = new System.Drawing.Size(65, 12);
            this.lb_question.TabIndex = 0;
            this.lb_question.Text = "问题标题：";
            // 
            // FrmAnswerDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(726, 495);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAnswerDetail";
            this.Text = "答案详情";
            this.Controls.SetChildIndex(this.panel1, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gb_message.ResumeLayout(false);
            this.gb_message.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lb_answer;
        private System.Windows.Forms.Label lb_question;
        private System.Windows.Forms.TextBox txt_question;
        private System.Windows.Forms.TextBox txt_answer;
        private System.Windows.Forms.GroupBox gb_message;
        private System.Windows.Forms.Label lb_message;
        private System.Windows.Forms.Label lb_aPerson;
        private System.Windows.Forms.Label lb_cTime;
        private System.Windows.Forms.Label lb_createTime;
        private System.Windows.Forms.Label lb_createPerson;
    }
}
