namespace Erp.Ctrl
{
    partial class PicCtrl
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
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lbl_type = new System.Windows.Forms.Label();
            this.lkl_first = new System.Windows.Forms.LinkLabel();
            this.lkl_del = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(134, 100);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // lbl_type
            // 
            this.lbl_type.Location = new System.Drawing.Point(3, 106);
            this.lbl_type.Name = "lbl_type";
            this.lbl_type.Size = new System.Drawing.Size(134, 14);
            this.lbl_type.TabIndex = 1;
            this.lbl_type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lkl_first
            // 
            this.lkl_first.AutoSize = true;
            this.lkl_first.Location = new System.Drawing.Point(20, 122);
            this.lkl_first.Name = "lkl_first";
            this.lkl_first.Size = new System.Drawing.Size(53, 12);
            this.lkl_first.TabIndex = 2;
            this.lkl_first.TabStop = true;
            this.lkl_first.Text = "设为首图";
            this.lkl_first.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lkl_first_LinkClicked);
            // 
            // lkl_del
            // 
            this.lkl_del.AutoSize = true;
            this.lkl_del.Location = new System.Drawing.Point(90, 122);
            this.lkl_del.Name = "lkl_del";
            this.lkl_del.Size = new System.Drawing.Size(29, 12);
            this.lkl_del.TabIndex = 3;
            this.lkl_del.TabStop = true;
            this.lkl_del.Text = "删除";
            this.lkl_del.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lkl_del_LinkClicked);
            // 
            // PicCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lkl_del);
            this.Controls.Add(this.lkl_first);
            this.Controls.Add(this.lbl_type);
            this.Controls.Add(this.pictureBox1);
            this.Name = "PicCtrl";
            this.Size = new System.Drawing.Size(140, 140);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lbl_type;
        private System.Windows.Forms.LinkLabel lkl_first;
        private System.Windows.Forms.LinkLabel lkl_del;
    }
}
