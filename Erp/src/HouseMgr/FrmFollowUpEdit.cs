/*
 * Edits one follow-up record for a house: the user picks a status radio button, types the
 * follow-up content and may upload pictures, then saves. Each picture is compressed into a local
 * upload folder and sent to the follow service. The returned server file name is kept in orgObj2
 * and shown as a picture control laid out by addImage. ResetPoint and FirstImage change that same
 * list and layout position from outside the form. Saving maps the checked radio to a status code,
 * compares it with the status given to the constructor, and sends the follow entity with the
 * pending pictures in one SaveFollow call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Erp.Ctrl;
using Erp.HouseFollowManagerSrv;
using Erp.HouseManagerSrv;
using Erp.SystemManagerSrv;

namespace Erp.HouseMgr
{
    /// <summary>
    /// 房源跟进信息编辑页面
    /// </summary>
    public partial class FrmFollowUpEdit : FrmBase, PicCallBack
    {
        HouseManager houseService = ServiceFactory.HouseService;
        HouseFollowManager hfmService = ServiceFactory.FollowMgrService;
        SystemManager sysSrv = ServiceFactory.SystemMgrService;
        /// <summary>
        /// Defaults to "0" when the parameterless constructor is used; copied into every picture
        /// and into the saved entity.
        /// </summary>
        string _houseid = "0";
        string _areaid = "";
        /// <summary>
        /// Status code passed in by the caller; empty means no radio is preselected on load and any
        /// chosen status counts as a change on save.
        /// </summary>
        string _checkstate = "";
        string _regionName = "";
        /// <summary>
        /// Pictures uploaded during this session and not yet saved; each is created with is_check
        /// false and IsFirst 0, and the whole list goes to SaveFollow.
        /// </summary>
        List<Follow_picture> orgObj2 = new List<Follow_picture>();//房源图片列表-没有isCheck-false

        public FrmFollowUpEdit()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Leaves _checkstate and _regionName empty, so a non-empty areaid is saved with an empty
        /// area name.
        /// </summary>
        public FrmFollowUpEdit(string orgid, string areaid)
            : this()
        {
            # region 初始化加载

            _houseid = orgid;
            _areaid = areaid;
            #endregion
        }
        /// <summary>
        /// 供修改的时候调用
        /// </summary>
        /// <param name="orgid"></param>
        /// <param name="areaid"></param>
        /// <param name="checkstate"></param>
        /// <param name="regionName"></param>
        public FrmFollowUpEdit(string orgid, string areaid, string checkstate, string regionName)
            : this()
        {
            # region 初始化加载
            _houseid = orgid;
            _areaid = areaid;
            _checkstate = checkstate;
            _regionName = regionName;
            #endregion
        }
        #region 点击事件

        /// <summary>
        /// 图片上传
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnUpload_Click(object sender, EventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Title = "选择图片";
            fileDialog.Filter = "gif文件,jpg文件,bmp文件,png文件|*.gif;*.jpg;*.bmp;*.png";
            fileDialog.Multiselect = true;
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                if (fileDialog.FileNames.Length > 0)
                {
                    #region 图片的保存
                    //图片的保存
                    if (fileDialog.FileNames != null)
                    {
                        if (fileDialog.FileNames.Length > 0)
                        {

                            for (int k = 0; k < fileDialog.FileNames.Length; k++)
                            {
                                //图片保存到附件表
                                Follow_picture pic = new Follow_picture();
                                // The compressed copy is written under the startup folder's upload
                                // directory, named only by the source file's name.
                                string targetPath = Application.StartupPath + "\\upload\\" + System.IO.Path.GetFileName(fileDialog.FileNames[k]);

                                if (!System.IO.Directory.Exists(Application.StartupPath + "\\upload\\"))
                                {
                                    System.IO.Directory.CreateDirectory(Application.StartupPath + "\\upload\\");
                                }

                                Common.FileOper.CompressImages(fileDialog.FileNames[k], targetPath);

                                // Sends both the original and the compressed bytes plus the
                                // extension; the reply is split on '|' and its first part is used
                                // as the server file name.
                                string result = hfmService.UploadFileExtend(Common.FileOper.GetBytesByPath(fileDialog.FileNames[k]), Common.FileOper.GetBytesByPath(targetPath), System.IO.Path.GetExtension(fileDialog.FileNames[k]));
                                string[] array = result.Split('|');

                                #region 
                                // A reply with no '|' gives a one-element array, so that file is
                                // skipped with no message and nothing is added to orgObj2 or the
                                // panel.
                                if (array.Length > 1)
                                {
                                    pic.houseId = _houseid;
                                    pic.pictureFileName = array[0];
                                    // Stores the combo's display text, not its Id value.
                                    pic.pictureType = cmbImageType.Text;
                                    pic.creator = Program.LoginInfo.EmpName;
                                    pic.createDate = DateTime.Now;
                                    pic.is_check = false;
                                    pic.IsFirst = 0;
                                    orgObj2.Add(pic);
                                    // The picture is shown from the service location prefix joined
                                    // with the returned name, labelled with the picture type text.
                                    addImage(cmbImageType.Text, Common.Configure.Const_ServiceLocation + array[0]);
                                }
                                #endregion
                            }

                        }

                    }
                    #endregion
                }
            }
        }

        /// <summary>
        /// 动态增加图片
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="serverUrl"></param>
        public void addImage(string fileName, string serverUrl)
        {
            PicCtrl picCtlr = new PicCtrl(serverUrl, fileName);
            picCtlr.AutoSize = false;
            panel_PicList.Controls.Add(picCtlr);

            // The first picture is shifted 10 pixels right and down from its initial location;
            // later ones follow lastPoint.
            if (!lastPoint.HasValue)
            {
                lastPoint = new Point(picCtlr.Location.X + 10, picCtlr.Location.Y + 10);
                picCtlr.Location = lastPoint.Value;
            }
            else
            {
                // The parity counts every control in panel_PicList, giving two per row: the 2nd
                // control has index 1 (odd) and goes right of the previous one at the same Y; the
                // 3rd has index 2 (even) and starts a new row at X 10, one height plus 10 below.
                if ((this.panel_PicList.Controls.Count - 1) % 2 == 0)
                    picCtlr.Location = new Point(10, lastPoint.Value.Y + picCtlr.Height + 10);
                else
                    picCtlr.Location = new Point(lastPoint.Value.X + picCtlr.Width + 10, lastPoint.Value.Y);
                lastPoint = picCtlr.Location;
            }
        }
        /// <summary>
        /// Null until the first picture is placed; ResetPoint may move it back.
        /// </summary>
        public Point? lastPoint = null;//画线定位

        /// <summary>
        /// 重新计算lastpoint
        /// </summary>
        /// <param name="p_lastPoint"></param>
        public void ResetPoint(Point p_lastPoint, string picPath)
        {
            // The next addImage continues from this point. The first entry whose file name equals
            // picPath is then removed; if none matches, Find gives null and Remove removes
            // nothing.
            lastPoint = p_lastPoint;
            Follow_picture obj = orgObj2.Find(p => p.pictureFileName == picPath);
            orgObj2.Remove(obj);
        }

        /// <summary>
        /// 第一张图片
        /// </summary>
        public void FirstImage(string imagePic)
        {
            // Every entry whose name equals imagePic is set to 1 and all others to 0, so picking a
            // new first picture clears the old one.
            foreach (Follow_picture k in orgObj2)
            {
                if (k.pictureFileName.Equals(imagePic))
                {
                    k.IsFirst = 1;
                }
                else
                {
                    k.IsFirst = 0;
                }
            }
        }
        /// <summary>
        /// 保存跟进信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnSave_Click(object sender, EventArgs e)
        {
            string checktype = "0";
            // With no login info only a warning is shown and nothing is saved.
            if (Program.LoginInfo == null)
            {
                MessageBox.Show("登录超时！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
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
                // The radios share one group box, so only one of these sets the code; "0" cannot
                // reach the service because an unchecked set returns above.
                if (onsell.Checked) { checktype = "1"; }
                if (offsell.Checked) { checktype = "2"; }
                if (stopsell.Checked) { checktype = "3"; }
                if (nullity.Checked) { checktype = "4"; }
                if (repeat.Checked) { checktype = "5"; }
                bool flag = false;
                // True when the status differs from the one passed in; with the two-argument
                // constructor _checkstate is empty, so it is always true.
                if (_checkstate != checktype) { flag = true; }
                try
                {
                    SaleHouseFollow entity = new SaleHouseFollow();
                    entity.houseId = _houseid;
                    entity.check_state = checktype;
                    entity.followDate = DateTime.Now;
                    entity.contents = txtContent.Text;
                    entity.followId = Program.LoginInfo.EmpId;
                    entity.follower = Program.LoginInfo.EmpName;
                    // A non-numeric OrgId or area id makes long.Parse throw, which the catch below
                    // reports as a save failure.
                    entity.departId = long.Parse(Program.LoginInfo.OrgId);
                    entity.departName = Program.LoginInfo.OrgName;
                    if (!string.IsNullOrEmpty(_areaid))
                    {
                        entity.areaId = long.Parse(_areaid);
                        entity.areaName = _regionName;
                    }
                    else
                    {
                        // No area id saves area 0 with a fixed placeholder name.
                        entity.areaId = 0;
                        entity.areaName = "未知";
                    }
                    if (hfmService.SaveFollow(entity, orgObj2.ToArray(), Program.LoginInfo.UserName, flag))
                    {

                        MessageBox.Show("保存成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Setting DialogResult closes the modal form and reports OK to the caller;
                        // on failure the form stays open with orgObj2 intact so the user can
                        // retry.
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
        }
        #endregion
        #region 初始加载
        /// <summary>
        /// 加载页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmFollowUpEdit_Load(object sender, EventArgs e)
        {

            #region 绑定图片类型
            // DefaultView is the table's single shared view, so this RowFilter stays on
            // Program.SysType's view after the form closes.
            DataView dv = Program.SysType.DefaultView;
            dv.RowFilter = "be_part_of='房源'";
            cmbImageType.DisplayMember = "type_name";
            cmbImageType.ValueMember = "Id";
            // DisplayMember and ValueMember are set before DataSource so the binding uses them
            // from the start.
            cmbImageType.DataSource = dv;
            #endregion
            #region 加载房源状态
            // An empty or unknown code leaves every radio unchecked, so the user must pick a
            // status before saving.
            if (_checkstate == "1") onsell.Checked = true;
            if (_checkstate == "2") offsell.Checked = true;
            if (_checkstate == "3") stopsell.Checked = true;
            if (_checkstate == "4") nullity.Checked = true;
            if (_checkstate == "5") repeat.Checked = true;
            #endregion
        }
        #endregion
    }
}
