namespace Erp.ReserationMgr
{
    partial class ResWantBuyTextBoxCtrl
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
            this.lbox_name = new System.Windows.Forms.ListBox();
            this.txt_name = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbox_name);
            this.panel1.Controls.Add(this.txt_name);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(100, 66);
            this.panel1.TabIndex = 0;
            // 
            // lbox_name
            // 
            this.lbox_name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbox_name.FormattingEnabled = true;
            this.lbox_name.ItemHeight = 12;
            this.lbox_name.Location = new System.Drawing.Point(0, 21);
            this.lbox_name.Name = "lbox_name";
            this.lbox_name.Size = new System.Drawing.Size(100, 45);
            this.lbox_name.TabIndex = 1;
            this.lbox_name.Visible = false;
            this.lbox_name.Click += new System.EventHandler(this.lbox_name_Click);
            // 
            // txt_name
            // 
            this.txt_name.Dock = System.Windows.Forms.DockStyle.Top;
            this.txt_name.Location = new System.Drawing.Point(0, 0);
            this.txt_name.MaxLength = 13;
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(100, 21);
            this.txt_name.TabIndex = 0;
            this.txt_name.TextChanged += new System.EventHandler(this.txt_name_TextChanged);
            // 
            // ResWantBuyTextBoxCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "ResWantBuyTextBoxCtrl";
            this.Size = new System.Drawing.Size(100, 66);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ListBox lbox_name;
        private System.Windows.Forms.TextBox txt_name;
    }
}
