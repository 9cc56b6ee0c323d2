namespace Erp.SysMgr
{
    partial class FrmAroundEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAroundEdit));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolbn_Save = new System.Windows.Forms.ToolStripButton();
            this.toolbn_Cancel = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbo_Type = new System.Windows.Forms.ComboBox();
            this.cbo_area = new CLWinControl.CLComobox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_name = new System.Windows.Forms.TextBox();
            this.lblText = new System.Windows.Forms.Label();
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
            this.toolStrip1.Size = new System.Drawing.Size(289, 25);
            this.toolStrip1.TabIndex = 2;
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
            this.panel1.Controls.Add(this.cbo_Type);
            this.panel1.Controls.Add(this.cbo_area);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txt_name);
            this.panel1.Controls.Add(this.lblText);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(289, 146);
            this.panel1.TabIndex = 3;
            // 
            // cbo_Type
            // 
            this.cbo_Type.FormattingEnabled = true;
            this.cbo_Type.Items.AddRange(new object[] {
            "--请选择--"});
            this.cbo_Type.Location = new System.Drawing.Point(77, 11);
            this.cbo_Type.Name = "cbo_Type";
            this.cbo_Type.Size = new System.Drawing.Size(183, 20);
            this.cbo_Type.TabIndex = 56;
            // 
            // cbo_area
            // 
            this.cbo_area.AllowNull = true;
            this.cbo_area.ChinessName = "类型名称:";
            this.cbo_area.FieldName = "aName";
            this.cbo_area.FormattingEnabled = true;
            this.cbo_area.Items.AddRange(new object[] {
            "请选择类型"});
            this.cbo_area.Location = new System.Drawing.Point(77, 51);
            this.cbo_area.Name = "cbo_area";
            this.cbo_area.Size = new System.Drawing.Size(183, 20);
            this.cbo_area.TabIndex = 55;
            this.cbo_area.Tag = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 54;
            this.label3.Text = "区域名称:";
            // 
            // txt_name
            // 
            this.txt_name.Location = new System.Drawing.Point(77, 90);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(183, 21);
            this.txt_name.TabIndex = 51;
            // 
            // lblText
            // 
            this.lblText.AutoSize = true;
            this.lblText.Location = new System.Drawing.Point(14, 93);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(59, 12);
            this.lblText.TabIndex = 50;
            this.lblText.Text = "配套名称:";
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
            // FrmAroundEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(289, 171);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAroundEdit";
            this.Text = "周边配套编辑";
            this.Load += new System.EventHandler(this.FrmAroundEdit_Load);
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
        private CLWinControl.CLComobox cbo_area;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_name;
        private System.Windows.Forms.Label lblText;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbo_Type;
    }
}
