namespace Erp.WantBuyMgr
{
    partial class WantBuyFollow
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.bnSave = new System.Windows.Forms.ToolStripButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rb_stop = new System.Windows.Forms.RadioButton();
            this.rb_bought = new System.Windows.Forms.RadioButton();
            this.rb_buying = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtContent = new System.Windows.Forms.TextBox();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bnSave});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(567, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // bnSave
            // 
            this.bnSave.Image = global::Erp.Properties.Resources.save;
            this.bnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnSave.Name = "bnSave";
            this.bnSave.Size = new System.Drawing.Size(49, 22);
            this.bnSave.Text = "保存";
            this.bnSave.Click += new System.EventHandler(this.bnSave_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rb_stop);
            this.groupBox1.Controls.Add(this.rb_bought);
            this.groupBox1.Controls.Add(this.rb_buying);
            this.groupBox1.Location = new System.Drawing.Point(96, 30);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(442, 67);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "求购最新状态";
            // 
            // rb_stop
            // 
            this.rb_stop.AutoSize = true;
            this.rb_stop.Location = new System.Drawing.Point(126, 31);
            this.rb_stop.Name = "rb_stop";
            this.rb_stop.Size = new System.Drawing.Size(47, 16);
            this.rb_stop.TabIndex = 2;
            this.rb_stop.Text = "停购";
            this.rb_stop.UseVisualStyleBackColor = true;
            // 
            // rb_bought
            // 
            this.rb_bought.AutoSize = true;
            this.rb_bought.Location = new System.Drawing.Point(73, 31);
            this.rb_bought.Name = "rb_bought";
            this.rb_bought.Size = new System.Drawing.Size(47, 16);
            this.rb_bought.TabIndex = 1;
            this.rb_bought.Text = "已购";
            this.rb_bought.UseVisualStyleBackColor = true;
            // 
            // rb_buying
            // 
            this.rb_buying.AutoSize = true;
            this.rb_buying.Location = new System.Drawing.Point(20, 31);
            this.rb_buying.Name = "rb_buying";
            this.rb_buying.Size = new System.Drawing.Size(47, 16);
            this.rb_buying.TabIndex = 0;
            this.rb_buying.Text = "在购";
            this.rb_buying.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(39, 109);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.Text = "跟进内容";
            // 
            // txtContent
            // 
            this.txtContent.Location = new System.Drawing.Point(96, 109);
            this.txtContent.Multiline = true;
            this.txtContent.Name = "txtContent";
            this.txtContent.Size = new System.Drawing.Size(442, 120);
            this.txtContent.TabIndex = 2;
            // 
            // WantBuyFollow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(567, 245);
            this.Controls.Add(this.txtContent);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WantBuyFollow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "求购跟进";
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton bnSave;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rb_stop;
        private System.Windows.Forms.RadioButton rb_bought;
        private System.Windows.Forms.RadioButton rb_buying;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtContent;
    }
}
