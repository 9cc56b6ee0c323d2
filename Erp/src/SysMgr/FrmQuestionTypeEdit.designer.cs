namespace Erp.SysMgr
{
    partial class FrmQuestionTypeEdit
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmQuestionTypeEdit));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsb_saveType = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rb_stopUse = new System.Windows.Forms.RadioButton();
            this.rb_canUse = new System.Windows.Forms.RadioButton();
            this.lb_status = new System.Windows.Forms.Label();
            this.txt_parentName = new System.Windows.Forms.TextBox();
            this.lb_remark = new System.Windows.Forms.Label();
            this.txt_remark = new System.Windows.Forms.TextBox();
            this.txt_sortId = new System.Windows.Forms.TextBox();
            this.lb_sortId = new System.Windows.Forms.Label();
            this.lb_parent = new System.Windows.Forms.Label();
            this.txt_typeName = new System.Windows.Forms.TextBox();
            this.lb_typeName = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_saveType});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(462, 25);
            this.toolStrip1.TabIndex = 29;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsb_saveType
            // 
            this.tsb_saveType.Image = ((System.Drawing.Image)(resources.GetObject("tsb_saveType.Image")));
            this.tsb_saveType.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_saveType.Name = "tsb_saveType";
            this.tsb_saveType.Size = new System.Drawing.Size(52, 22);
            this.tsb_saveType.Tag = "保存";
            this.tsb_saveType.Text = "保存";
            this.tsb_saveType.Click += new System.EventHandler(this.tsb_saveType_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rb_stopUse);
            this.panel1.Controls.Add(this.rb_canUse);
            this.panel1.Controls.Add(this.lb_status);
            this.panel1.Controls.Add(this.txt_parentName);
            this.panel1.Controls.Add(this.lb_remark);
            this.panel1.Controls.Add(this.txt_remark);
            this.panel1.Controls.Add(this.txt_sortId);
            this.panel1.Controls.Add(this.lb_sortId);
            this.panel1.Controls.Add(this.lb_parent);
            this.panel1.Controls.Add(this.txt_typeName);
            this.panel1.Controls.Add(this.lb_typeName);
            this.panel1.Location = new System.Drawing.Point(0, 28);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(462, 251);
            this.panel1.TabIndex = 30;
            // 
            // rb_stopUse
            // 
            this.rb_stopUse.AutoSize = true;
            this.rb_stopUse.Location = new System.Drawing.Point(188, 135);
            this.rb_stopUse.Name = "rb_stopUse";
            this.rb_stopUse.Size = new System.Drawing.Size(47, 16);
            this.rb_stopUse.TabIndex = 12;
            this.rb_stopUse.TabStop = true;
            this.rb_stopUse.Text = "停用";
            this.rb_stopUse.UseVisualStyleBackColor = true;
            // 
            // rb_canUse
            // 
            this.rb_canUse.AutoSize = true;
            this.rb_canUse.Location = new System.Drawing.Point(113, 135);
            this.rb_canUse.Name = "rb_canUse";
            this.rb_canUse.Size = new System.Drawing.Size(47, 16);
            this.rb_canUse.TabIndex = 11;
            this.rb_canUse.TabStop = true;
            this.rb_canUse.Text = "启用";
            this.rb_canUse.UseVisualStyleBackColor = true;
            // 
            // lb_status
            // 
            this.lb_status.AutoSize = true;
            this.lb_status.Location = new System.Drawing.Point(48, 135);
            this.lb_status.Name = "lb_status";
            this.lb_status.Size = new System.Drawing.Size(65, 12);
            this.lb_status.TabIndex = 10;
            this.lb_status.Text = "栏目状态：";
            // 
            // txt_parentName
            // 
            this.txt_parentName.Location = new System.Drawing.Point(113, 62);
            this.txt_parentName.Name = "txt_parentName";
            this.txt_parentName.ReadOnly = true;
            this.txt_parentName.Size = new System.Drawing.Size(166, 21);
            this.txt_parentName.TabIndex = 9;
            // 
            // lb_remark
            // 
            this.lb_remark.AutoSize = true;
            this.lb_remark.Location = new System.Drawing.Point(48, 173);
            this.lb_remark.Name = "lb_remark";
            this.lb_remark.Size = new System.Drawing.Size(65, 12);
            this.lb_remark.TabIndex = 8;
            this.lb_remark.Text = "备注信息：";
            // 
            // txt_remark
            // 
            this.txt_remark.Location = new System.Drawing.Point(113, 170);
            this.txt_remark.Name = "txt_remark";
            this.txt_remark.Size = new System.Drawing.Size(247, 21);
            this.txt_remark.TabIndex = 6;
            // 
            // txt_sortId
            // 
            this.txt_sortId.Location = new System.Drawing.Point(113, 101);
            this.txt_sortId.Name = "txt_sortId";
            this.txt_sortId.Size = new System.Drawing.Size(166, 21);
            this.txt_sortId.TabIndex = 5;
            // 
            // lb_sortId
            // 
            this.lb_sortId.AutoSize = true;
            this.lb_sortId.Location = new System.Drawing.Point(48, 101);
            this.lb_sortId.Name = "lb_sortId";
            this.lb_sortId.Size = new System.Drawing.Size(65, 12);
            this.lb_sortId.TabIndex = 4;
            this.lb_sortId.Text = "排列序号：";
            // 
            // lb_parent
            // 
            this.lb_parent.AutoSize = true;
            this.lb_parent.Location = new System.Drawing.Point(48, 62);
            this.lb_parent.Name = "lb_parent";
            this.lb_parent.Size = new System.Drawing.Size(65, 12);
            this.lb_parent.TabIndex = 2;
            this.lb_parent.Text = "父级栏目：";
            // 
            // txt_typeName
            // 
            this.txt_typeName.Location = new System.Drawing.Point(113, 22);
            this.txt_typeName.Name = "txt_typeName";
            this.txt_typeName.Size = new System.Drawing.Size(166, 21);
            this.txt_typeName.TabIndex = 1;
            // 
            // lb_typeName
            // 
            this.lb_typeName.AutoSize = true;
            this.lb_typeName.Location = new System.Drawing.Point(48, 25);
            this.lb_typeName.Name = "lb_typeName";
            this.lb_typeName.Size = new System.Drawing.Size(65, 12);
            this.lb_typeName.TabIndex = 0;
            this.lb_typeName.Text = "栏目名称：";
            // 
            // FrmQuestionTypeEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(462, 279);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmQuestionTypeEdit";
            this.Text = "问答栏目编辑";
            this.Load += new System.EventHandler(this.FrmQuestionTypeEdit_Load);
            this.Controls.SetChildIndex(this.toolStrip1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsb_saveType;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lb_remark;
        private System.Windows.Forms.TextBox txt_remark;
        private System.Windows.Forms.TextBox txt_sortId;
        private System.Windows.Forms.Label lb_sortId;
        private System.Windows.Forms.Label lb_parent;
        private System.Windows.Forms.TextBox txt_typeName;
        private System.Windows.Forms.Label lb_typeName;
        private System.Windows.Forms.TextBox txt_parentName;
        private System.Windows.Forms.Label lb_status;
        private System.Windows.Forms.RadioButton rb_stopUse;
        private System.Windows.Forms.RadioButton rb_canUse;
    }
}
