/*
 * A WinForms user control that shows the rows of a DataTable as plain text in one borderless rich
 * text box. The DataTable constructor first runs the parameterless constructor, so the
 * designer-built text box exists before its Text is set.
 */
using System.Data;

namespace Erp.Ctrl
{
    /// <summary>
    /// 外呼任务-查看回访记录
    /// </summary>
    public class CtrlOutUserFollow : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.RichTextBox txtbox_follow;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not from the finalizer
            // path.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtbox_follow = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // txtbox_follow
            // 
            this.txtbox_follow.BackColor = System.Drawing.Color.White;
            this.txtbox_follow.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtbox_follow.Location = new System.Drawing.Point(2, 2);
            this.txtbox_follow.Name = "txtbox_follow";
            this.txtbox_follow.Size = new System.Drawing.Size(848, 35);
            this.txtbox_follow.TabIndex = 2;
            this.txtbox_follow.Text = "";
            // 
            // CtrlOutUserFollow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtbox_follow);
            this.Name = "CtrlOutUserFollow";
            this.Size = new System.Drawing.Size(851, 39);
            this.ResumeLayout(false);

        }
        #endregion

        public CtrlOutUserFollow()
        {
            InitializeComponent();
        }



        /// <summary>
        /// 回访记录表
        /// </summary>
        /// <param name="dt"></param>
        public CtrlOutUserFollow(DataTable dt)
            : this()
        {
            // dt must not be null, because Rows is read directly; an empty table shows the
            // placeholder text instead.
            if (dt.Rows.Count > 0)
            {
                string s = "";
                foreach (DataRow row in dt.Rows)
                {
                    // Each row adds follower, followDate and contents joined with no separator,
                    // then a newline, so two rows give two lines plus a trailing newline; a
                    // missing column throws.
                    s += row["follower"].ToString() + row["followDate"].ToString() + row["contents"].ToString() + "\n";
                }
                this.txtbox_follow.Text = s;
            }
            else
            {
                this.txtbox_follow.Text = "暂无";
            }
        }



    }
}
