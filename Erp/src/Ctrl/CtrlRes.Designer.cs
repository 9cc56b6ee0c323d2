namespace Erp.Ctrl
{
    partial class CtrlRes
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
            this.clWinPanel1 = new CLWinControl.CLWinPanel();
            this.wrtb_txt = new CLWinControl.ClWinRichTextBox();
            this.clWinPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // clWinPanel1
            // 
            this.clWinPanel1.Controls.Add(this.wrtb_txt);
            this.clWinPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clWinPanel1.Location = new System.Drawing.Point(0, 0);
            this.clWinPanel1.Name = "clWinPanel1";
            this.clWinPanel1.Size = new System.Drawing.Size(350, 241);
            this.clWinPanel1.TabIndex = 0;
            // 
            // wrtb_txt
            // 
            this.wrtb_txt.AllowNull = false;
            this.wrtb_txt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wrtb_txt.ChinessName = null;
            this.wrtb_txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wrtb_txt.FieldName = null;
            this.wrtb_txt.IsShow = false;
            this.wrtb_txt.Location = new System.Drawing.Point(0, 0);
            this.wrtb_txt.Name = "wrtb_txt";
            this.wrtb_txt.Size = new System.Drawing.Size(350, 241);
            this.wrtb_txt.TabIndex = 0;
            this.wrtb_txt.Text = "";
            // 
            // CtrlRes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(350, 241);
            this.ControlBox = false;
            this.Controls.Add(this.clWinPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CtrlRes";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "详情";
            this.Deactivate += new System.EventHandler(this.CtrlRes_Deactivate);
            this.clWinPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private CLWinControl.CLWinPanel clWinPanel1;
        private CLWinControl.ClWinRichTextBox wrtb_txt;
    }
}
