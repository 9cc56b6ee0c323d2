namespace Erp.Ctrl {
    partial class CtrlOutComment {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.txt_Comment = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txt_Comment
            // 
            this.txt_Comment.Location = new System.Drawing.Point(3, 2);
            this.txt_Comment.Name = "txt_Comment";
            this.txt_Comment.Size = new System.Drawing.Size(358, 21);
            this.txt_Comment.TabIndex = 8;
            // 
            // CtrlOutComment
            // 
            this.Controls.Add(this.txt_Comment);
            this.Name = "CtrlOutComment";
            this.Size = new System.Drawing.Size(363, 28);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txt_Comment;

    }
}
