/*
 * A form that records a follow-up on a house. The user chooses one of five status radio buttons,
 * writes the follow-up content and can upload pictures. Each uploaded picture is compressed into a
 * local folder and sent to the reservation service. The stored name that comes back is added to
 * orgObj2 and shown as a PicCtrl thumbnail in panel_PicList. The PicCallBack methods ResetPoint
 * and FirstImage change the thumbnail layout anchor and the first-picture flag. Save checks the
 * input, maps the chosen radio button to a status code from "1" to "5", and sends the follow-up
 * together with orgObj2. Load applies the same code mapping in reverse.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Erp.Ctrl;
using Erp.ReserationManagerSrv;

namespace Erp.ReserationMgr
{
    /// <summary>
    /// 客服中心房源跟进信息编辑页面（按城市）
    /// </summary>
    public partial class ResFollowUpEdit : FrmBase, PicCallBack
    {
        ReserationManager houseService = ServiceFactory.ReserationMgrService;
        string _houseid = "";
        string _areaid = "";
        string _checkstate = "";
        string _regionName = "";
        string _cityId = "";
        /// <summary>
        /// This list holds only the pictures uploaded in this form. ResetPoint removes entries and
        /// FirstImage sets their flag, and the whole list is sent on save.
        /// </summary>
        List<Follow_picture> orgObj2 = new List<Follow_picture>();//跟进图片列表
        /// <summary>
        /// It is null until the first thumbnail is placed. After that it is the position of the
        /// latest thumbnail, and addImage places the next one from it.
        /// </summary>
        public Point? lastPoint = null;//画线定位

        public ResFollowUpEdit(string houseid, string areaid, string checkstate, string regionName, string cityId)
        {
            InitializeComponent();
            _houseid = houseid;
            _areaid = areaid;
            _checkstate = checkstate;
            _regionName = regionName;
            _cityId = cityId;
        }

        #region 点击事件
        /// <summary>
        /// 图片上传
        /// </summary>
        private void bnUpload_Click(object sender, EventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Title = "选择图片";
            fileDialog.Filter = "gif文件,jpg文件,bmp文件,png文件|*.gif;*.jpg;*.bmp;*.png";
            fileDialog.Multiselect = true;
            if (fileDialog.ShowDialog() != DialogResult.OK)
                return;
            string uploadPath = Application.StartupPath + "\\upload\\";
            if (!System.IO.Directory.Exists(uploadPath))
                System.IO.Directory.CreateDirectory(uploadPath);
            foreach (string file in fileDialog.FileNames)
            {
                string targetPath = uploadPath + System.IO.Path.GetFileName(file);
                Common.FileOper.CompressImages(file, targetPath);
                // Both the original and the compressed bytes are sent. The reply is split on '|',
                // and its first part is used as the stored file name. A reply with no '|' adds
                // neither a list entry nor a thumbnail.
                string result = houseService.UploadFileExtendToSaleHouse(Common.FileOper.GetBytesByPath(file), Common.FileOper.GetBytesByPath(targetPath), System.IO.Path.GetExtension(file));
                string[] array = result.Split('|');
                if (array.Length > 1)
                {
                    Follow_picture pic = new Follow_picture();
                    pic.houseId = _houseid;
                    pic.pictureFileName = array[0];
                    // The picture type is taken from the combo box's display text, not from its Id
                    // value.
                    pic.pictureType = cmbImageType.Text;
                    pic.creator = Program.LoginInfo.EmpName;
                    pic.createDate = DateTime.Now;
                    pic.is_check = false;
                    pic.IsFirst = 0;
                    orgObj2.Add(pic);
                    addImage(cmbImageType.Text, Common.Configure.Const_ServiceLocation + array[0]);
                }
            }
        }

        /// <summary>
        /// 动态增加图片，每行两张
        /// </summary>
        public void addImage(string fileName, string serverUrl)
        {
            PicCtrl picCtlr = new PicCtrl(serverUrl, fileName);
            picCtlr.AutoSize = false;
            panel_PicList.Controls.Add(picCtlr);
            // The panel's control count already includes the new thumbnail, so odd counts start a
            // new row at X=10 and even counts go to the right of the last one. For example, with
            // 150×100 thumbnails and the first at (10,10), the second goes at (170,10) and the
            // third at (10,120).
            if (!lastPoint.HasValue)
            {
                lastPoint = new Point(picCtlr.Location.X + 10, picCtlr.Location.Y + 10);
                picCtlr.Location = lastPoint.Value;
            }
            else
            {
                if ((this.panel_PicList.Controls.Count - 1) % 2 == 0)
                    picCtlr.Location = new Point(10, lastPoint.Value.Y + picCtlr.Height + 10);
                else
                    picCtlr.Location = new Point(lastPoint.Value.X + picCtlr.Width + 10, lastPoint.Value.Y);
                lastPoint = picCtlr.Location;
            }
        }

        /// <summary>
        /// 删除图片后重新计算lastpoint
        /// </summary>
        public void ResetPoint(Point p_lastPoint, string picPath)
        {
            // The caller supplies the new anchor. Only the first entry with a matching name is
            // removed. If nothing matches, Find returns null and Remove does nothing.
            lastPoint = p_lastPoint;
            orgObj2.Remove(orgObj2.Find(p => p.pictureFileName == picPath));
        }

        /// <summary>
        /// 第一张图片
        /// </summary>
        public void FirstImage(string imagePic)
        {
            // Every entry whose name matches gets 1 and all others get 0. If nothing matches, no
            // picture is marked first.
            foreach (Follow_picture k in orgObj2)
                k.IsFirst = k.pictureFileName.Equals(imagePic) ? 1 : 0;
        }

        /// <summary>
        /// 保存跟进信息
        /// </summary>
        private void bnSave_Click(object sender, EventArgs e)
        {
            string checktype = "0";
            if (Program.LoginInfo == null)
            {
                MessageBox.Show("登录超时！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (onsell.Checked == false && offsell.Checked == false && stopsell.Checked == false && nullity.Checked == false && repeat.Checked == false)
            {
                MessageBox.Show("请选择房源状态！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (string.IsNullOrEmpty(txtContent.Text))
            {
                MessageBox.Show("请填写跟进内容！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only one radio button in the group can be checked, and the check above ensures one
            // is. So checktype always ends as one of "1" to "5".
            if (onsell.Checked) { checktype = "1"; }
            if (offsell.Checked) { checktype = "2"; }
            if (stopsell.Checked) { checktype = "3"; }
            if (nullity.Checked) { checktype = "4"; }
            if (repeat.Checked) { checktype = "5"; }
            try
            {
                SaleHouseFollow entity = new SaleHouseFollow();
                entity.houseId = _houseid;
                entity.check_state = checktype;
                entity.pre_check_state = _checkstate;
                entity.followDate = DateTime.Now;
                entity.contents = txtContent.Text;
                entity.followId = Program.LoginInfo.EmpId;
                entity.follower = Program.LoginInfo.EmpName;
                // A non-numeric OrgId throws here, and the catch below reports it as a failed
                // save.
                entity.departId = long.Parse(Program.LoginInfo.OrgId);
                entity.departName = Program.LoginInfo.OrgName;
                // Without an area id, the follow-up is saved with area 0 and a fixed placeholder
                // name.
                if (!string.IsNullOrEmpty(_areaid))
                {
                    entity.areaId = long.Parse(_areaid);
                    entity.areaName = _regionName;
                }
                else
                {
                    entity.areaId = 0;
                    entity.areaName = "未知";
                }
                // The fourth argument is true only when the status changed. For example, an
                // incoming "1" with onsell still checked gives false.
                if (houseService.SaveFollow(entity, orgObj2.ToArray(), Program.LoginInfo.UserName, _checkstate != checktype, _cityId))
                {
                    MessageBox.Show("保存成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // On failure the form stays open, so the content and pictures remain available
                    // for another try.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("保存失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败" + ex, "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 初始加载
        /// <summary>
        /// If the incoming state is not "1" to "5", every radio button stays unchecked, and Save
        /// will ask for a status.
        /// </summary>
        private void ResFollowUpEdit_Load(object sender, EventArgs e)
        {
            //绑定图片类型
            DataView dv = new DataView(Program.SysType, "be_part_of='房源'", "", DataViewRowState.CurrentRows);
            cmbImageType.DisplayMember = "type_name";
            cmbImageType.ValueMember = "Id";
            cmbImageType.DataSource = dv;
            //加载房源状态
            if (_checkstate == "1") onsell.Checked = true;
            if (_checkstate == "2") offsell.Checked = true;
            if (_checkstate == "3") stopsell.Checked = true;
            if (_checkstate == "4") nullity.Checked = true;
            if (_checkstate == "5") repeat.Checked = true;
        }
        #endregion
    }
}
