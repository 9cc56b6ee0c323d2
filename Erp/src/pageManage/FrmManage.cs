/*
 * Maintains three website lists on tabs: page titles and navigation links in grids, and friendly
 * links as picitem controls in a flow panel. BindData reloads all three from the service on load,
 * on refresh and after each successful add or delete. Adding a friendly link takes two steps:
 * btn_pic_Click uploads an image and stores the returned path in picPath, then btn_addLink_Click
 * saves the link with that path and resets it.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Erp.Ctrl;
using Erp.SystemManagerSrv;

namespace Erp.pageManage
{
    /// <summary>
    /// 界面管理：网站页面标题、导航链接、友情链接
    /// </summary>
    public partial class FrmManage : FrmBase
    {
        public SystemManager sysSrv = ServiceFactory.SystemMgrService;
        /// <summary>
        /// Empty until an upload succeeds. btn_addLink_Click sends whatever it holds, so a link
        /// added without picking an image is saved with an empty path.
        /// </summary>
        private string picPath = "";//已上传的友情链接图片地址

        public FrmManage()
        {
            InitializeComponent();
            // Limits both grids to their designer columns, so the hidden id columns stay hidden.
            dgvTitle.AutoGenerateColumns = false;
            dgvLink.AutoGenerateColumns = false;
        }

        private void FrmManage_Load(object sender, EventArgs e)
        {
            RestrictOper(toolStrip1);
            BindData();
        }

        public void BindData()
        {
            dgvTitle.DataSource = sysSrv.getPage_title();
            dgvLink.DataSource = sysSrv.getPage_link();
            // Clearing first stops each rebind from adding a second set of picitem controls next
            // to the old ones.
            flp_friendlink.Controls.Clear();
            foreach (DataRow dr in sysSrv.getPage_friendlink().Rows)
            {
                // 每个友情链接一块 picitem，点其删除图标即删除
                flp_friendlink.Controls.Add(new picitem(dr["title"].ToString() + "  " + dr["url"].ToString(), dr["picPath"].ToString(), dr["id"].ToString()));
            }
        }

        private void toolbn_Refresh_Click(object sender, EventArgs e)
        {
            BindData();
        }

        #region 页面标题
        private void btn_addTitle_Click(object sender, EventArgs e)
        {
            // A blank title, or a sort value that fails Regex_IntegerP, stops here before any
            // service call. The sort value is sent to the service as trimmed text.
            if (txt_title.Text.Trim() == "" || !Common.Configure.Regex_IntegerP.IsMatch(txt_titleSort.Text.Trim()))
            {
                MessageBox.Show("请填写标题，排序请填写整数", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (sysSrv.insertPage_title(txt_title.Text.Trim(), txt_titleSort.Text.Trim()))
            {
                // The inputs are cleared only on success, so a failed add leaves them in place for
                // a retry.
                txt_title.Text = txt_titleSort.Text = "";
                BindData();
            }
            else
                MessageBox.Show("添加失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void btn_delTitle_Click(object sender, EventArgs e)
        {
            if (dgvTitle.CurrentRow == null)
            {
                MessageBox.Show("请选择要删除的标题", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (MessageBox.Show("确认删除该标题吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // t_id is the hidden designer column bound to id, so the key can be read even though
            // it is not displayed.
            if (sysSrv.deletePage_title(dgvTitle.CurrentRow.Cells["t_id"].Value.ToString()))
                BindData();
            else
                MessageBox.Show("删除失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        #endregion

        #region 友情链接
        /// <summary>
        /// 选择图片：压缩出小图后与原图一起上传
        /// </summary>
        private void btn_pic_Click(object sender, EventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = "图片文件|*.jpg;*.jpeg;*.png;*.gif;*.bmp";
            if (fileDialog.ShowDialog() != DialogResult.OK) return;
            // The compressed copy goes to the temp folder with a small_ prefix. For example, a
            // picked file a.jpg is written as small_a.jpg in the temp folder.
            string targetPath = Path.Combine(Path.GetTempPath(), "small_" + Path.GetFileName(fileDialog.FileName));
            Common.FileOper.CompressImages(fileDialog.FileName, targetPath);
            // The original bytes and the compressed bytes go up in one call together with the
            // original extension. A null or empty result means failure.
            string result = sysSrv.UploadFileExtend(Common.FileOper.GetBytesByPath(fileDialog.FileName), Common.FileOper.GetBytesByPath(targetPath), Path.GetExtension(fileDialog.FileName));
            if (string.IsNullOrEmpty(result))
            {
                MessageBox.Show("图片上传失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // picPath and the label change only after a successful upload, so a failed upload
            // keeps any earlier choice.
            picPath = result;
            lbl_pic.Text = Path.GetFileName(fileDialog.FileName);
        }

        private void btn_addLink_Click(object sender, EventArgs e)
        {
            if (txt_linkTitle.Text.Trim() == "" || txt_linkUrl.Text.Trim() == "" || !Common.Configure.Regex_IntegerP.IsMatch(txt_linkSort.Text.Trim()))
            {
                MessageBox.Show("请填写名称和网址，排序请填写整数", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (sysSrv.insertPage_page_friendlink(txt_linkTitle.Text.Trim(), txt_linkUrl.Text.Trim(), picPath, txt_linkSort.Text.Trim()))
            {
                txt_linkTitle.Text = txt_linkUrl.Text = txt_linkSort.Text = "";
                // Reset so that the next link does not reuse this image.
                picPath = "";
                lbl_pic.Text = "未选择";
                BindData();
            }
            else
                MessageBox.Show("添加失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        #endregion
    }
}
