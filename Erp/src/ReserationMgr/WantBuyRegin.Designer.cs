namespace Erp.ReserationMgr
{
    partial class WantBuyRegin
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
            this.cb_regin = new System.Windows.Forms.ComboBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cb_regin);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(103, 20);
            this.panel1.TabIndex = 0;
            // 
            // cb_regin
            // 
            this.cb_regin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cb_regin.FormattingEnabled = true;
            this.cb_regin.Location = new System.Drawing.Point(0, 0);
            this.cb_regin.Name = "cb_regin";
            this.cb_regin.Size = new System.Drawing.Size(103, 20);
            this.cb_regin.TabIndex = 0;
            // 
            // WantBuyRegin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "WantBuyRegin";
            this.Size = new System.Drawing.Size(103, 20);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox cb_regin;
    }
}
