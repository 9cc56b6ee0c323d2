namespace Erp.ReserationMgr
{
    partial class ReserationFail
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReserationFail));
            this.clWinPanel1 = new CLWinControl.CLWinPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_content = new CLWinControl.ClWinRichTextBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolbn_New = new System.Windows.Forms.ToolStripButton();
            this.bnSave = new System.Windows.Forms.ToolStripButton();
            this.tsb_cancl = new System.Windows.Forms.ToolStripButton();
            this.clWinPanel1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // clWinPanel1
            // 
            this.clWinPanel1.Controls.Add(this.label2);
            this.clWinPanel1.Controls.Add(this.txt_content);
            this.clWinPanel1.Controls.Add(this.toolStrip1);
            this.clWinPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clWinPanel1.Location = new System.Drawing.Point(0, 0);
            this.clWinPanel1.Name = "clWinPanel1";
            this.clWinPanel1.Size = new System.Drawing.Size(368, 229);
            this.clWinPanel1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(2, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 29;
            this.label2.Text = "失败理由";
            // 
            // txt_content
            // 
            this.txt_content.AllowNull = false;
            this.txt_content.ChinessName = null;
            this.txt_content.FieldName = null;
            this.txt_content.IsShow = false;
            this.txt_content.Location = new System.Drawing.Point(57, 44);
            this.txt_content.Name = "txt_content";
            this.txt_content.Size = new System.Drawing.Size(264, 170);
            this.txt_content.TabIndex = 28;
            this.txt_content.Text = "";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_New,
            this.bnSave,
            this.tsb_cancl});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(368, 25);
            this.toolStrip1.TabIndex = 27;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolbn_New
            // 
            this.toolbn_New.Image = ((System.Drawing.Image)(resources.GetObject("toolbn_New.Image")));
            this.toolbn_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_New.Name = "toolbn_New";
            this.toolbn_New.Size = new System.Drawing.Size(49, 22);
            this.toolbn_New.Text = "新增";
            this.toolbn_New.Visible = false;
            // 
            // bnSave
            // 
            this.bnSave.Image = ((System.Drawing.Image)(resources.GetObject("bnSave.Image")));
            this.bnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnSave.Name = "bnSave";
            this.bnSave.Size = new System.Drawing.Size(49, 22);
            this.bnSave.Text = "确认";
            this.bnSave.Click += new System.EventHandler(this.bnSave_Click);
            // 
            // tsb_cancl
            // 
            this.tsb_cancl.Image = ((System.Drawing.Image)(resources.GetObject("tsb_cancl.Image")));
            this.tsb_cancl.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_cancl.Name = "tsb_cancl";
            this.tsb_cancl.Size = new System.Drawing.Size(49, 22);
            this.tsb_cancl.Text = "取消";
            this.tsb_cancl.Click += new System.EventHandler(this.tsb_cancl_Click);
            // 
            // ReserationFail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(368, 229);
            this.Controls.Add(this.clWinPanel1);
            this.Name = "ReserationFail";
            this.Text = "预约失败";
            this.Controls.SetChildIndex(this.clWinPanel1, 0);
            this.clWinPanel1.ResumeLayout(false);
            this.clWinPanel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
        }

        private CLWinControl.CLWinPanel clWinPanel1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_New;
        private System.Windows.Forms.ToolStripButton bnSave;
        private System.Windows.Forms.ToolStripButton tsb_cancl;
        private System.Windows.Forms.Label label2;
        private CLWinControl.ClWinRichTextBox txt_content;
    }
}
