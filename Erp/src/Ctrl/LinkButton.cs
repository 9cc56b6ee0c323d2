/*
 * Wraps one LinkLabel in a white user control so it can be placed as a single unit. The designer
 * gives the label default text, and a second constructor can replace that text. Clicks on the link
 * are routed to a handler on this control.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Rendering;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Data;
using DevComponents.DotNetBar.Editors;
using DevComponents.DotNetBar.Events;
namespace Erp.Ctrl
{
    public class LinkButton : UserControl
    {
        public LinkButton()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Chains to the parameterless constructor first, so linkLabel1 already exists when its
        /// Text is overwritten.
        /// </summary>
        public LinkButton(string text)
            : this()
        {
            linkLabel1.Text = text;
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases designer-owned components before the base control disposes its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private System.Windows.Forms.LinkLabel linkLabel1;

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.BackColor = System.Drawing.Color.White;
            this.linkLabel1.Location = new System.Drawing.Point(-2, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(41, 12);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "新消息";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // LinkButton
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.linkLabel1);
            this.Name = "LinkButton";
            this.Size = new System.Drawing.Size(105, 19);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion



        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

    }
}
