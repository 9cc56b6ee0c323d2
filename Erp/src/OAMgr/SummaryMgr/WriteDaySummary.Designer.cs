namespace Erp.OAMgr.SummaryMgr
{
    partial class WriteDaySummary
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
            this.label1 = new System.Windows.Forms.Label();
            this.lbl_date = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_content = new System.Windows.Forms.TextBox();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_Save,
            this.toolbn_Cancel});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(504, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // toolbn_Save
            // 
            this.toolbn_Save.Image = global::Erp.Properties.Resources.save;
            this.toolbn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Save.Name = "toolbn_Save";
            this.toolbn_Save.Size = new System.Drawing.Size(52, 22);
            this.toolbn_Save.Text = "提交";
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.Text = "日期:";
            // 
            // lbl_date
            // 
            this.lbl_date.AutoSize = true;
            this.lbl_date.Location = new System.Drawing.Point(59, 38);
            this.lbl_date.Name = "lbl_date";
            this.lbl_date.Size = new System.Drawing.Size(0, 12);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.Text = "内容:";
            // 
            // txt_content
            // 
            this.txt_content.Location = new System.Drawing.Point(59, 61);
            this.txt_content.Multiline = true;
            this.txt_content.Name = "txt_content";
            this.txt_content.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_content.Size = new System.Drawing.Size(430, 280);
            this.txt_content.TabIndex = 1;
            // 
            // WriteDaySummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(504, 356);
            this.Controls.Add(this.txt_content);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl_date);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.toolStrip1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WriteDaySummary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.WriteDaySummary_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_Save;
        private System.Windows.Forms.ToolStripButton toolbn_Cancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl_date;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_content;
    }
}
