namespace Erp.ReserationMgr
{
    partial class SendMessage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SendMessage));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.cb_content = new CLWinControl.CLComobox();
            this.rb_fail = new System.Windows.Forms.RadioButton();
            this.rb_success = new System.Windows.Forms.RadioButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolbn_New = new System.Windows.Forms.ToolStripButton();
            this.bnSave = new System.Windows.Forms.ToolStripButton();
            this.tsb_cancl = new System.Windows.Forms.ToolStripButton();
            this.txt_Content = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelEx1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.cb_content);
            this.panelEx1.Controls.Add(this.rb_fail);
            this.panelEx1.Controls.Add(this.rb_success);
            this.panelEx1.Controls.Add(this.toolStrip1);
            this.panelEx1.Controls.Add(this.txt_Content);
            this.panelEx1.Controls.Add(this.label2);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(435, 256);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // cb_content
            // 
            this.cb_content.AllowNull = false;
            this.cb_content.ChinessName = null;
            this.cb_content.DisplayMember = "业主的时间协调不了";
            this.cb_content.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_content.FieldName = null;
            this.cb_content.FormattingEnabled = true;
            this.cb_content.Items.AddRange(new object[] {
            "业主的时间协调不了"});
            this.cb_content.Location = new System.Drawing.Point(251, 41);
            this.cb_content.Name = "cb_content";
            this.cb_content.Size = new System.Drawing.Size(121, 20);
            this.cb_content.TabIndex = 28;
            this.cb_content.ValueMember = "业主的时间协调不了";
            // 
            // rb_fail
            // 
            this.rb_fail.AutoSize = true;
            this.rb_fail.Location = new System.Drawing.Point(155, 43);
            this.rb_fail.Name = "rb_fail";
            this.rb_fail.Size = new System.Drawing.Size(47, 16);
            this.rb_fail.TabIndex = 27;
            this.rb_fail.Text = "失败";
            this.rb_fail.UseVisualStyleBackColor = true;
            this.rb_fail.CheckedChanged += new System.EventHandler(this.rb_fail_CheckedChanged);
            // 
            // rb_success
            // 
            this.rb_success.AutoSize = true;
            this.rb_success.Checked = true;
            this.rb_success.Location = new System.Drawing.Point(66, 45);
            this.rb_success.Name = "rb_success";
            this.rb_success.Size = new System.Drawing.Size(47, 16);
            this.rb_success.TabIndex = 27;
            this.rb_success.TabStop = true;
            this.rb_success.Text = "成功";
            this.rb_success.UseVisualStyleBackColor = true;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_New,
            this.bnSave,
            this.tsb_cancl});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(435, 25);
            this.toolStrip1.TabIndex = 26;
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
            this.bnSave.Size = new System.Drawing.Size(73, 22);
            this.bnSave.Text = "确认发送";
            this.bnSave.Click += new System.EventHandler(this.bnSave_Click);
            // 
            // tsb_cancl
            // 
            this.tsb_cancl.Image = ((System.Drawing.Image)(resources.GetObject("tsb_cancl.Image")));
            this.tsb_cancl.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_cancl.Name = "tsb_cancl";
            this.tsb_cancl.Size = new System.Drawing.Size(73, 22);
            this.tsb_cancl.Text = "取消发送";
            this.tsb_cancl.Click += new System.EventHandler(this.tsb_cancl_Click);
            // 
            // txt_Content
            // 
            this.txt_Content.Location = new System.Drawing.Point(63, 109);
            this.txt_Content.Multiline = true;
            this.txt_Content.Name = "txt_Content";
            this.txt_Content.Size = new System.Drawing.Size(309, 112);
            this.txt_Content.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "状态";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 109);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "短信内容";
            // 
            // SendMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(435, 256);
            this.Controls.Add(this.panelEx1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SendMessage";
            this.Text = "发送短信";
            this.Load += new System.EventHandler(this.SendMessage_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.SendMessage_KeyUp);
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.TextBox txt_Content;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_New;
        private System.Windows.Forms.ToolStripButton bnSave;
        private System.Windows.Forms.Label label2;
        private CLWinControl.CLComobox cb_content;
        private System.Windows.Forms.RadioButton rb_fail;
        private System.Windows.Forms.RadioButton rb_success;
        private System.Windows.Forms.ToolStripButton tsb_cancl;
    }
}
