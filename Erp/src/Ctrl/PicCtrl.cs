/*
 * Shows one server image with a caption and two links: set as first image, or delete. The parent
 * form is reached through FindForm and, if it implements PicCallBack, the control passes it the
 * image's server file name, taken from the stored URL. After a delete, the control lays out the
 * remaining PicCtrl siblings again in a grid of _columnCount columns, reports the last position to
 * the form, and disposes itself.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Erp.Presenter;

namespace Erp.Ctrl
{
    /// <summary>
    /// 图片缩略图：显示服务器图片和图片类型，可设为首图、删除，删除后通过PicCallBack通知所在窗体
    /// </summary>
    public partial class PicCtrl : UserControl
    {
        /// <summary>
        /// The full URL given at construction; PicPath derives the server file name from it.
        /// </summary>
        string _serverUrl = string.Empty;
        /// <summary>
        /// 每行图片数，删除后按此重排
        /// </summary>
        int _columnCount = 2;

        public PicCtrl()
        {
            InitializeComponent();
        }
        /// <param name="serverUrl">服务器图片URL</param>
        /// <param name="fileName">图片类型</param>
        public PicCtrl(string serverUrl, string fileName)
            : this()
        {
            _serverUrl = serverUrl;
            lbl_type.Text = fileName;
            pictureBox1.ImageLocation = serverUrl;
        }
        public PicCtrl(string serverUrl, string fileName, int columnCount)
            : this(serverUrl, fileName)
        {
            _columnCount = columnCount;
        }

        /// <summary>
        /// 服务器上的文件名（URL去掉服务地址），即图片列表里的pictureFileName
        /// </summary>
        string PicPath
        {
            get
            {
                string location = Common.Configure.Const_ServiceLocation;
                // Removes the service address prefix only if the URL starts with it; any other URL
                // is returned whole.
                return _serverUrl.StartsWith(location) ? _serverUrl.Substring(location.Length) : _serverUrl;
            }
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            new FrmPictureView(new List<string> { PicPath }, 0).Show();
        }

        private void lkl_first_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The form cast may fail, in which case nothing is reported.
            PicCallBack callBack = this.FindForm() as PicCallBack;
            if (callBack != null)
                callBack.FirstImage(PicPath);
        }

        /// <summary>
        /// 删除图片，其余图片前移，把最后一张的位置（没有图片时为(0,0)）回传给窗体
        /// </summary>
        private void lkl_del_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The form and parent are captured before removal, because once the control is removed
            // FindForm and Parent can no longer reach them.
            PicCallBack callBack = this.FindForm() as PicCallBack;
            Control parent = this.Parent;
            parent.Controls.Remove(this);
            Point lastPoint = new Point(0, 0);
            int index = 0;
            foreach (Control c in parent.Controls)
            {
                if (c is PicCtrl)
                {
                    // Each tile takes its own size plus a 10-pixel gap. With 2 columns and 140×140
                    // tiles, index 0 goes to (10,10), index 1 to (160,10) and index 2 to (10,160).
                    c.Location = new Point(10 + (index % _columnCount) * (c.Width + 10), 10 + (index / _columnCount) * (c.Height + 10));
                    // If no PicCtrl remains, lastPoint stays (0,0).
                    lastPoint = c.Location;
                    index++;
                }
            }
            if (callBack != null)
                callBack.ResetPoint(lastPoint, PicPath);
            // PicPath is read before disposal, and nothing uses the control afterwards.
            this.Dispose();
        }
    }
}
