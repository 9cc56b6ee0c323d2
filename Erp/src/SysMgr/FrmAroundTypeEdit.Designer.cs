namespace Erp.SysMgr
{
    partial class FrmAroundTypeEdit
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
            this.toolbn_Save = new System.Windows.Forms.ToolStripButton();
            this.toolbn_Cancel = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblText = new System.Windows.Forms.Label();
            this.txt_name = new System.Windows.Forms.TextBox();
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
            this.panel1.Controls.Add(this.lblText);
            this.panel1.Controls.Add(this.txt_name);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(288, 56);
            this.panel1.TabIndex = 2;
            // 
            // lblText
            // 
            this.lblText.AutoSize = true;
            this.lblText.Location = new System.Drawing.Point(12, 20);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(59, 12);
            this.lblText.Text = "类型名称:";
            // 
            // txt_name
            // 
            this.txt_name.Location = new System.Drawing.Point(77, 17);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(183, 21);
            this.txt_name.TabIndex = 1;
            // 
            // FrmAroundTypeEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(288, 81);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAroundTypeEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FrmAroundTypeEdit_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_Save;
        private System.Windows.Forms.ToolStripButton toolbn_Cancel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblText;
        private System.Windows.Forms.TextBox txt_name;
    }
}
