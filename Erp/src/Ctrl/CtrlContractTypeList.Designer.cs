namespace Erp.Ctrl
{
    partial class CtrlContractTypeList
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
            this.lbl_Doced = new System.Windows.Forms.LinkLabel();
            this.lbl_detail = new System.Windows.Forms.LinkLabel();
            this.txt_content = new System.Windows.Forms.RichTextBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.lbl_Doced);
            this.panel1.Controls.Add(this.lbl_detail);
            this.panel1.Controls.Add(this.txt_content);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(300, 43);
            this.panel1.TabIndex = 0;
            // 
            // lbl_Doced
            // 
            this.lbl_Doced.AutoSize = true;
            this.lbl_Doced.Location = new System.Drawing.Point(39, 28);
            this.lbl_Doced.Name = "lbl_Doced";
            this.lbl_Doced.Size = new System.Drawing.Size(65, 12);
            this.lbl_Doced.TabIndex = 2;
            this.lbl_Doced.TabStop = true;
            this.lbl_Doced.Text = "已移交文档";
            this.lbl_Doced.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lbl_Doced_LinkClicked);
            // 
            // lbl_detail
            // 
            this.lbl_detail.AutoSize = true;
            this.lbl_detail.Location = new System.Drawing.Point(4, 28);
            this.lbl_detail.Name = "lbl_detail";
            this.lbl_detail.Size = new System.Drawing.Size(29, 12);
            this.lbl_detail.TabIndex = 1;
            this.lbl_detail.TabStop = true;
            this.lbl_detail.Text = "详情";
            this.lbl_detail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lbl_detail_LinkClicked);
            // 
            // txt_content
            // 
            this.txt_content.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_content.Location = new System.Drawing.Point(3, 3);
            this.txt_content.Name = "txt_content";
            this.txt_content.Size = new System.Drawing.Size(294, 22);
            this.txt_content.TabIndex = 0;
            this.txt_content.Text = "";
            // 
            // CtrlContractTypeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "CtrlContractTypeList";
            this.Size = new System.Drawing.Size(300, 43);
            this.Load += new System.EventHandler(this.CtrlContractTypeList_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.LinkLabel lbl_Doced;
        private System.Windows.Forms.LinkLabel lbl_detail;
        private System.Windows.Forms.RichTextBox txt_content;
    }
}
