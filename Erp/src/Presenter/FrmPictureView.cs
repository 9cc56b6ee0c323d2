using System;
using System.Collections.Generic;

namespace Erp.Presenter
{
    /// <summary>
    /// 查看图片：逐张显示服务器上的图片
    /// </summary>
    public partial class FrmPictureView : FrmBase
    {
        /// <summary>
        /// 服务器上的图片文件名（或完整URL）
        /// </summary>
        List<string> _files;
        int _index;

        public FrmPictureView(List<string> files, int index)
        {
            InitializeComponent();
            _files = files;
            _index = index;
            ShowPicture();
        }

        private void ShowPicture()
        {
            btn_pre.Enabled = _index > 0;
            btn_next.Enabled = _index < _files.Count - 1;
            if (_files.Count == 0)
            {
                lbl_index.Text = "没有图片";
                return;
            }
            string file = _files[_index];
            // 文件名是相对服务地址的路径
            pictureBox1.ImageLocation = Uri.IsWellFormedUriString(file, UriKind.Absolute) ? file : Common.Configure.Const_ServiceLocation + file;
            lbl_index.Text = string.Format("第{0}张 共{1}张", _index + 1, _files.Count);
        }

        private void btn_pre_Click(object sender, EventArgs e)
        {
            _index--;
            ShowPicture();
        }

        private void btn_next_Click(object sender, EventArgs e)
        {
            _index++;
            ShowPicture();
        }
    }
}
