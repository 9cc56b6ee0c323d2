/*
 * A WinForms row control that shows a title label, an optional logo thumbnail and a delete icon.
 * Clicking the delete icon removes the row from its parent container. It then asks the system
 * manager service to delete the friend-link record for the id given at construction. The thumbnail
 * path is built from the configured service location plus the image path, with "small_" added
 * before the file name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Common;
namespace Erp.Ctrl
{
    public class picitem : UserControl
    {  
        private Label lb_title;
        private PictureBox pic_delete;
        private PictureBox picB_logo;
        private System.ComponentModel.IContainer components = null;
        string appPath = Configure.Const_ServiceLocation;
        String _id = "";
        SystemManagerSrv.SystemManager houseService = ServiceFactory.SystemMgrService;
        public picitem()
        {
            InitializeComponent();
        }
        public picitem(String text, String pic, String id)
        {
            InitializeComponent();
            lb_title.Text = text;
            // An empty pic leaves the logo box without an image; a null pic still reaches
            // getFullPathpic, which then returns an empty string.
            if (pic != "")
            {
                this.picB_logo.ImageLocation = getFullPathpic(pic);
            }
            _id = id;
        }
        void pic_delete_Click(object sender, EventArgs e)
        {
            // The row leaves the UI before the service call, so it is already gone if that call
            // throws.
            this.Parent.Controls.Remove(this);
            houseService.deletePage_friendlink(_id);
        }

        /// <summary>
        /// 获取全路径
        /// </summary>
        /// <param name="picpath">小图地址</param>
        /// <returns></returns>
        private String getFullPathpic(String picpath)
        {
            String str = "";
            try
            {
                // Example: "img/a.png" gives appPath + "img/small_a.png"; with no "/" LastIndexOf
                // is -1, so "a.png" gives appPath + "small_a.png".
                str = appPath + picpath.Substring(0, picpath.LastIndexOf("/") + 1) + "small_" + picpath.Substring(picpath.LastIndexOf("/") + 1);
            }
            catch { }
            return str;
        }

        /// <summary>
        /// 根据路径获取文件名字
        /// </summary>
        /// <param name="picpath">小图地址</param>
        /// <returns></returns>
        private String getNameByPath(String picpath)
        {
            String str = "";
            try
            {
                // With no "/" in the path the whole string is returned; a null path yields "".
                str = picpath.Substring(picpath.LastIndexOf("/") + 1);
            }
            catch { }
            return str;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lb_title = new Label();
            this.pic_delete = new PictureBox();
            this.picB_logo = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pic_delete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picB_logo)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_title
            // 
            this.lb_title.AutoSize = true;
            this.lb_title.Location = new System.Drawing.Point(15, 6);
            this.lb_title.Name = "lb_title";
            this.lb_title.Size = new System.Drawing.Size(0, 12);
            this.lb_title.TabIndex = 0;
            // 
            // pic_delete
            // 
            this.pic_delete.Image = global::Erp.Properties.Resources.delete;
            this.pic_delete.Location = new System.Drawing.Point(291, 6);
            this.pic_delete.Name = "pic_delete";
            this.pic_delete.Size = new System.Drawing.Size(17, 14);
            this.pic_delete.TabIndex = 1;
            this.pic_delete.TabStop = false;
            this.pic_delete.Click += new EventHandler(this.pic_delete_Click);
            // 
            // picB_logo
            // 
            this.picB_logo.Location = new System.Drawing.Point(204, 2);
            this.picB_logo.Name = "picB_logo";
            this.picB_logo.Size = new System.Drawing.Size(24, 22);
            this.picB_logo.TabIndex = 2;
            this.picB_logo.TabStop = false;
            // 
            // picitem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.picB_logo);
            this.Controls.Add(this.pic_delete);
            this.Controls.Add(this.lb_title);
            this.Name = "picitem";
            this.Size = new System.Drawing.Size(316, 27);
            ((System.ComponentModel.ISupportInitialize)(this.pic_delete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picB_logo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
