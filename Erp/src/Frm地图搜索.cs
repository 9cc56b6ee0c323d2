using System;
using System.Windows.Forms;

namespace Erp
{
    /// <summary>
    /// 地图搜索：打开服务器提供的地图页面
    /// </summary>
    public partial class Frm地图搜索 : FrmBase
    {
        public Frm地图搜索()
        {
            InitializeComponent();
        }

        private void Frm地图搜索_Load(object sender, EventArgs e)
        {
            string url = ServiceFactory.SystemMgrService.GetMapUrl();
            if (!string.IsNullOrEmpty(url)) webBrowser1.Navigate(url);
        }
    }
}
