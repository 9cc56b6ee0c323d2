/*
 * A thumbnail card that loads an image from a server URL under a caption and opens a viewer on
 * click.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Erp.Presenter;

namespace Erp.Ctrl
{
    /// <summary>
    /// 合同附件缩略图：显示服务器图片和附件名称，单击查看大图
    /// </summary>
    public partial class CtrlContractPic : UserControl
    {
        /// <summary>
        /// Kept so the click handler can open the same URL at full size.
        /// </summary>
        string _serverUrl = string.Empty;

        public CtrlContractPic()
        {
            InitializeComponent();
        }
        /// <param name="serverUrl">服务器图片URL</param>
        /// <param name="uploadFileName">附件名称</param>
        /// <param name="picNum">每行图片数</param>
        public CtrlContractPic(string serverUrl, string uploadFileName, int picNum)
            : this()
        {
            _serverUrl = serverUrl;
            lbl_name.Text = uploadFileName;
            // The PictureBox loads the image itself from the URL, with Zoom sizing from the
            // designer.
            pictureBox1.ImageLocation = serverUrl;
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Opens a modeless viewer on a one-image list, starting at index 0.
            new FrmPictureView(new List<string> { _serverUrl }, 0).Show();
        }
    }
}
