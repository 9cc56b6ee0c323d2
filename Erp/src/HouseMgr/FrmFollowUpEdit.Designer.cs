namespace Erp.HouseMgr
{
    partial class FrmFollowUpEdit
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFollowUpEdit));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.cmbImageType = new System.Windows.Forms.ComboBox();
            this.panel_PicList = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolbn_New = new System.Windows.Forms.ToolStripButton();
            this.bnSave = new System.Windows.Forms.ToolStripButton();
            this.bnUpload = new DevComponents.DotNetBar.ButtonX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.repeat = new System.Windows.Forms.RadioButton();
            this.nullity = new System.Windows.Forms.RadioButton();
            this.stopsell = new System.Windows.Forms.RadioButton();
            this.offsell = new System.Windows.Forms.RadioButton();
            this.onsell = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtContent = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panelEx1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.cmbImageType);
            this.panelEx1.Controls.Add(this.panel_PicList);
            this.panelEx1.Controls.Add(this.toolStrip1);
            this.panelEx1.Controls.Add(this.bnUpload);
            this.panelEx1.Controls.Add(this.groupBox1);
            this.panelEx1.Controls.Add(this.label2);
            this.panelEx1.Controls.Add(this.txtContent);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(667, 373);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // cmbImageType
            // 
            this.cmbImageType.FormattingEnabled = true;
            this.cmbImageType.Location = new System.Drawing.Point(114, 195);
            this.cmbImageType.Name = "cmbImageType";
            this.cmbImageType.Size = new System.Drawing.Size(121, 20);
            this.cmbImageType.TabIndex = 29;
            // 
            // panel_PicList
            // 
            this.panel_PicList.AutoScroll = true;
            this.panel_PicList.BackColor = System.Drawing.Color.Transparent;
            this.panel_PicList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_PicList.Location = new System.Drawing.Point(8, 223);
            this.panel_PicList.Name = "panel_PicList";
            this.panel_PicList.Size = new System.Drawing.Size(652, 144);
            this.panel_PicList.TabIndex = 28;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_New,
            this.bnSave});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(667, 25);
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
            this.bnSave.Size = new System.Drawing.Size(49, 22);
            this.bnSave.Text = "保存";
            this.bnSave.Click += new System.EventHandler(this.bnSave_Click);
            // 
            // bnUpload
            // 
            this.bnUpload.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bnUpload.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bnUpload.Location = new System.Drawing.Point(293, 195);
            this.bnUpload.Name = "bnUpload";
            this.bnUpload.Size = new System.Drawing.Size(44, 23);
            this.bnUpload.TabIndex = 12;
            this.bnUpload.Text = "上传";
            this.bnUpload.Click += new System.EventHandler(this.bnUpload_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.repeat);
            this.groupBox1.Controls.Add(this.nullity);
            this.groupBox1.Controls.Add(this.stopsell);
            this.groupBox1.Controls.Add(this.offsell);
            this.groupBox1.Controls.Add(this.onsell);
            this.groupBox1.Location = new System.Drawing.Point(96, 30);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(442, 67);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "房源最新状态";
            // 
            // repeat
            // 
            this.repeat.AutoSize = true;
            this.repeat.Location = new System.Drawing.Point(232, 31);
            this.repeat.Name = "repeat";
            this.repeat.Size = new System.Drawing.Size(47, 16);
            this.repeat.TabIndex = 4;
            this.repeat.TabStop = true;
            this.repeat.Text = "重复";
            this.repeat.UseVisualStyleBackColor = true;
            // 
            // nullity
            // 
            this.nullity.AutoSize = true;
            this.nullity.Location = new System.Drawing.Point(179, 31);
            this.nullity.Name = "nullity";
            this.nullity.Size = new System.Drawing.Size(47, 16);
            this.nullity.TabIndex = 3;
            this.nullity.TabStop = true;
            this.nullity.Text = "无效";
            this.nullity.UseVisualStyleBackColor = true;
            // 
            // stopsell
            // 
            this.stopsell.AutoSize = true;
            this.stopsell.Location = new System.Drawing.Point(126, 31);
            this.stopsell.Name = "stopsell";
            this.stopsell.Size = new System.Drawing.Size(47, 16);
            this.stopsell.TabIndex = 2;
            this.stopsell.TabStop = true;
            this.stopsell.Text = "停售";
            this.stopsell.UseVisualStyleBackColor = true;
            // 
            // offsell
            // 
            this.offsell.AutoSize = true;
            this.offsell.Location = new System.Drawing.Point(73, 31);
            this.offsell.Name = "offsell";
            this.offsell.Size = new System.Drawing.Size(47, 16);
            this.offsell.TabIndex = 1;
            this.offsell.TabStop = true;
            this.offsell.Text = "已售";
            this.offsell.UseVisualStyleBackColor = true;
            // 
            // onsell
            // 
            this.onsell.AutoSize = true;
            this.onsell.Location = new System.Drawing.Point(20, 31);
            this.onsell.Name = "onsell";
            this.onsell.Size = new System.Drawing.Size(47, 16);
            this.onsell.TabIndex = 0;
            this.onsell.TabStop = true;
            this.onsell.Text = "在售";
            this.onsell.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(39, 197);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 8;
            this.label2.Text = "附件上传";
            // 
            // txtContent
            // 
            this.txtContent.Location = new System.Drawing.Point(96, 109);
            this.txtContent.Multiline = true;
            this.txtContent.Name = "txtContent";
            this.txtContent.Size = new System.Drawing.Size(442, 80);
            this.txtContent.TabIndex = 7;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(96, 260);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(158, 110);
            this.pictureBox1.TabIndex = 27;
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(39, 109);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "跟进内容";
            // 
            // FrmFollowUpEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(667, 373);
            this.Controls.Add(this.panelEx1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmFollowUpEdit";
            this.Text = "跟进信息";
            this.Load += new System.EventHandler(this.FrmFollowUpEdit_Load);
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton repeat;
        private System.Windows.Forms.RadioButton nullity;
        private System.Windows.Forms.RadioButton stopsell;
        private System.Windows.Forms.RadioButton offsell;
        private System.Windows.Forms.RadioButton onsell;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtContent;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_New;
        private System.Windows.Forms.ToolStripButton bnSave;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel_PicList;
        private System.Windows.Forms.ComboBox cmbImageType;
        private DevComponents.DotNetBar.ButtonX bnUpload;
    }
}
