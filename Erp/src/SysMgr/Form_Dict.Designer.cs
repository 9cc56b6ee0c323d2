namespace Erp.SysMgr
{
    partial class Form_Dict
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Dict));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolbn_Save = new System.Windows.Forms.ToolStripButton();
            this.toolbn_Cancel = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_Text = new System.Windows.Forms.TextBox();
            this.lblText = new System.Windows.Forms.Label();
            this.cbo_aName = new CLWinControl.CLComobox();
            this.label2 = new System.Windows.Forms.Label();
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
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolbn_Save
            // 
            this.toolbn_Save.Image = ((System.Drawing.Image)(resources.GetObject("toolbn_Save.Image")));
            this.toolbn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Save.Name = "toolbn_Save";
            this.toolbn_Save.Size = new System.Drawing.Size(52, 22);
            this.toolbn_Save.Text = "保存";
            this.toolbn_Save.Click += new System.EventHandler(this.toolbn_Save_Click);
            // 
            // toolbn_Cancel
            // 
            this.toolbn_Cancel.Image = ((System.Drawing.Image)(resources.GetObject("toolbn_Cancel.Image")));
            this.toolbn_Cancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Cancel.Name = "toolbn_Cancel";
            this.toolbn_Cancel.Size = new System.Drawing.Size(52, 22);
            this.toolbn_Cancel.Text = "取消";
            this.toolbn_Cancel.Click += new System.EventHandler(this.toolbn_Cancel_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txt_Text);
            this.panel1.Controls.Add(this.lblText);
            this.panel1.Controls.Add(this.cbo_aName);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(288, 91);
            this.panel1.TabIndex = 2;
            // 
            // txt_Text
            // 
            this.txt_Text.Location = new System.Drawing.Point(77, 47);
            this.txt_Text.Name = "txt_Text";
            this.txt_Text.Size = new System.Drawing.Size(183, 21);
            this.txt_Text.TabIndex = 51;
            // 
            // lblText
            // 
            this.lblText.AutoSize = true;
            this.lblText.Location = new System.Drawing.Point(14, 50);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(59, 12);
            this.lblText.TabIndex = 50;
            this.lblText.Text = "字段名称:";
            // 
            // cbo_aName
            // 
            this.cbo_aName.AllowNull = true;
            this.cbo_aName.ChinessName = "类型名称:";
            this.cbo_aName.FieldName = "aName";
            this.cbo_aName.FormattingEnabled = true;
            this.cbo_aName.Items.AddRange(new object[] {
            "请选择类型"});
            this.cbo_aName.Location = new System.Drawing.Point(77, 11);
            this.cbo_aName.Name = "cbo_aName";
            this.cbo_aName.Size = new System.Drawing.Size(183, 20);
            this.cbo_aName.TabIndex = 49;
            this.cbo_aName.Tag = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 48;
            this.label2.Text = "类型名称:";
            // 
            // Form_Dict
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(288, 116);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_Dict";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Dict_Load);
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
        private System.Windows.Forms.TextBox txt_Text;
        private System.Windows.Forms.Label lblText;
        private CLWinControl.CLComobox cbo_aName;
        private System.Windows.Forms.Label label2;
    }
}
