namespace Erp.SysMgr
{
    partial class AlterPWD
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolbn_Save = new System.Windows.Forms.ToolStripButton();
            this.toolbn_Cancel = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_oldPwd = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_newPwd = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_confirmPwd = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_Save,
            this.toolbn_Cancel});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(288, 25);
            this.toolStrip1.TabIndex = 1;
            // 
            // toolbn_Save
            // 
            this.toolbn_Save.Image = global::Erp.Properties.Resources.save;
            this.toolbn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Save.Name = "toolbn_Save";
            this.toolbn_Save.Size = new System.Drawing.Size(52, 22);
            this.toolbn_Save.Text = "保存";
            this.toolbn_Save.Click += new System.EventHandler(this.toolbn_Save_Click);
            // 
            // toolbn_Cancel
            // 
            this.toolbn_Cancel.Image = global::Erp.Properties.Resources.cancel;
            this.toolbn_Cancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Cancel.Name = "toolbn_Cancel";
            this.toolbn_Cancel.Size = new System.Drawing.Size(52, 22);
            this.toolbn_Cancel.Text = "取消";
            this.toolbn_Cancel.Click += new System.EventHandler(this.toolbn_Cancel_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txt_oldPwd);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txt_newPwd);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txt_confirmPwd);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(288, 121);
            this.panel1.TabIndex = 2;
            // 
            // txt_oldPwd
            // 
            this.txt_oldPwd.Location = new System.Drawing.Point(83, 11);
            this.txt_oldPwd.Name = "txt_oldPwd";
            this.txt_oldPwd.PasswordChar = '*';
            this.txt_oldPwd.Size = new System.Drawing.Size(177, 21);
            this.txt_oldPwd.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.Text = "原密码:";
            // 
            // txt_newPwd
            // 
            this.txt_newPwd.Location = new System.Drawing.Point(83, 46);
            this.txt_newPwd.Name = "txt_newPwd";
            this.txt_newPwd.PasswordChar = '*';
            this.txt_newPwd.Size = new System.Drawing.Size(177, 21);
            this.txt_newPwd.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.Text = "新密码:";
            // 
            // txt_confirmPwd
            // 
            this.txt_confirmPwd.Location = new System.Drawing.Point(83, 81);
            this.txt_confirmPwd.Name = "txt_confirmPwd";
            this.txt_confirmPwd.PasswordChar = '*';
            this.txt_confirmPwd.Size = new System.Drawing.Size(177, 21);
            this.txt_confirmPwd.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(14, 84);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.Text = "确认密码:";
            // 
            // AlterPWD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(288, 146);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AlterPWD";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "修改密码";
            this.Controls.SetChildIndex(this.toolStrip1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_Save;
        private System.Windows.Forms.ToolStripButton toolbn_Cancel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txt_oldPwd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_newPwd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_confirmPwd;
        private System.Windows.Forms.Label label3;
    }
}
