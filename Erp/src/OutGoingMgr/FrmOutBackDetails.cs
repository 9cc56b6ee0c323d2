/*
 * Records the return from an outing. Load fetches the outing row by _outId, fills the read-only
 * labels and rebuilds any stored comments as editable blocks. Two comment areas work the same way:
 * a click on one of twelve category icons calls InitAddOwnerCommentTxt, which records the category
 * in a dictionary and stacks a text block and a delete button in a scrolling panel. Delete removes
 * a block and restacks the rest. The picture tab uploads images through the outing service and
 * collects them in listPic and listServerImageFile. btnSave checks comments, summary and pictures,
 * turns each dictionary into text with ZhuanDic and sends it all to SaveLookHouse.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using System.IO;
using Erp.Properties;
using System.Drawing.Imaging;

namespace Erp.OutGoingMgr
{
    public partial class FrmOutBackDetails : FrmBase
    {

        #region 属性或变量
        #region 外出查看对象
        /// <summary>
        /// Not filled by Load; btnSave reloads it from the service on every save and overwrites the
        /// return fields before sending it back.
        /// </summary>
        public Erp.OutGoingManagerSrv.LookHouse lookHouseModel;
        #endregion

        #region 接受外出返回窗口
        /// <summary>
        /// Leaves _outId empty, so Load shows its error message and fills nothing.
        /// </summary>
        public FrmOutBackDetails()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the id before the form loads. Load needs it to fetch the outing row.
        /// </summary>
        public FrmOutBackDetails(string title, string outId)
        {
            InitializeComponent();
            this.Text = title;
            // Must be non-empty by the time Load runs; every service call on this form is keyed by
            // it.
            _outId = outId;
        }
        #endregion

        #region 外出返回服务
        /// <summary>
        /// Id of the outing being returned. Used by Load, IniImages and btnSave.
        /// </summary>
        public String _outId = string.Empty;
        public Erp.OutGoingManagerSrv.OutGoingManager outManagerService = ServiceFactory.OutGoingService;
        public Erp.HouseManagerSrv.HouseManager houseService = ServiceFactory.HouseService;
        #endregion

        #region 上传图片全局属性
        //服务器图片动态数组
        private List<Erp.OutGoingManagerSrv.LookHousePicture> listPic = new List<Erp.OutGoingManagerSrv.LookHousePicture>();
        //服务器路径图片字典
        private Dictionary<string, string> listServerImageFile = new Dictionary<string, string>();
        #endregion

        #region 选择的评价类型字典
        /// <summary>
        /// House comments, keyed by category number "1" to "12". A value starts as the category
        /// caption; Decide replaces it with the typed text just before saving.
        /// </summary>
        Dictionary<string, string> strSelectIndex = new Dictionary<string, string>();
        /// <summary>
        /// Customer comments, keyed by category number "13" to "24", filled and overwritten the
        /// same way as strSelectIndex.
        /// </summary>
        Dictionary<string, string> strSelectBuyComment = new Dictionary<string, string>();
        #endregion

        #region 评论字符串
        /// <summary>
        /// Raw stored comment strings read in Load, in the "tag=text;tag=text" form written by
        /// ZhuanDic, or as plain text.
        /// </summary>
        string OwnerCommentStr = string.Empty;
        string BuyCommentStr = string.Empty;
        #endregion

        #region 工作目录的全局变量
        /// <summary>
        /// The icon paths are built from the part of this folder before "bin". That assumes the
        /// application runs from a path that contains "bin".
        /// </summary>
        String currentPlace = AppDomain.CurrentDomain.BaseDirectory.ToString();
        string picName = string.Empty;
        /// <summary>
        /// Set in Load and Delete to the position of "bin" in currentPlace. If "bin" is missing,
        /// IndexOf gives -1 and the Substring calls throw.
        /// </summary>
        int placeIndex = 0;
        string file = string.Empty;
        #endregion

        #region 控制新增评论的开关
        private Int32 Owner_Comment_Count = 0;
        /// <summary>
        /// Where the next house comment block goes. Null or reset means "start at the index label".
        /// A delete moves it to the first free point after reflow.
        /// </summary>
        private Point? Comment_LastPoint = null;
        /// <summary>
        /// Same role as Comment_LastPoint, for the customer comment panel.
        /// </summary>
        private Point? BuyComment_LastPoint = null;
        #endregion
        #endregion

        #region 窗体加载时给页面赋值
        /// <summary>
        /// 窗体加载时给页面赋值
        /// </summary>
        private void FrmOutBackDetails_Load(object sender, EventArgs e)
        {
            // An empty id makes the method show a message and return. Returning from Load does not
            // close the form, so it stays open with its designer texts.
            if (!string.IsNullOrEmpty(_outId))
            {
                placeIndex = currentPlace.IndexOf("bin");
                file = currentPlace.Substring(0, placeIndex);
                // Assumes the service returns at least one table. If several rows come back, the
                // labels end up showing the last row.
                DataTable dtout = outManagerService.GetOutDetailByID(_outId).Tables[0];
                if (dtout.Rows.Count > 0)
                {
                    foreach (DataRow dr in dtout.Rows)
                    {
                        lb_outType.Text = dr["lookType"].ToString();
                        lb_create_time.Text = dr["created_time"].ToString();
                        lb_return_time.Text = dr["return_time"].ToString();
                        // Both time columns must parse as dates. An empty return_time makes
                        // DateTime.Parse inside ReturnSpendTime throw.
                        lb_spend_time.Text = ReturnSpendTime(dr["created_time"].ToString(), dr["return_time"].ToString());
                        // Empty columns show a fixed placeholder text instead of a blank label.
                        lb_house_id.Text = dr["houseName"].ToString() == "" ? "暂无" : dr["houseName"].ToString();
                        lb_sale_user_mobile.Text = dr["sale_user_mobile"].ToString() == "" ? "暂无" : dr["sale_user_mobile"].ToString();
                        lb_user_name.Text = dr["userName"].ToString() == "" ? "暂无" : dr["userName"].ToString();
                        lb_user_mobile.Text = dr["user_mobile"].ToString() == "" ? "暂无" : dr["user_mobile"].ToString();
                        lb_zone_address.Text = dr["address"].ToString() == "" ? "暂无" : dr["address"].ToString();
                        lb_accompany_id.Text = dr["accompany_id"].ToString();
                        lb_accompany_id.Text = dr["accompany_id"].ToString();
                        OwnerCommentStr = dr["owner_comment"].ToString();
                        BuyCommentStr = dr["buy_comment"].ToString();
                    }
                }

                // The phone numbers start hidden. Only the "查看" links are visible until one is
                // clicked; the LinkClicked handlers at the end swap visibility.
                lb_user_mobile.Visible = false;
                lb_hide_user_mobile.Visible = false;

                lb_sale_user_mobile.Visible = false;
                lb_hide_sale_user_mobile.Visible = false;

                // Stored comments are "tag=text" items joined by ';', as written by ZhuanDic. A
                // string with no '=' at all is shown as free text instead. Each item is cut at its
                // first '=', so the text itself may contain '='. A ';' that no '=' follows belongs to
                // the text, so the split is made only before an item with '='.
                if (BuyCommentStr.Contains("="))
                {
                    string tage = "";
                    // Example: "1=big rooms;bright;3=near school" splits into "1=big rooms;bright"
                    // and "3=near school". The lookahead keeps the inner ';' inside the first
                    // item's text.
                    string[] vv = System.Text.RegularExpressions.Regex.Split(BuyCommentStr, ";(?=[^;]*=)");
                    int index = 0;
                    string val = "";
                    foreach (string item in vv)
                    {
                        val = item;
                        index = val.IndexOf('=');
                        // Items with no '=' carry no category and are dropped.
                        if (index < 0) continue;
                        tage = val.Substring(0, index);
                        val = val.Substring(index + 1, val.Length - (index + 1));
                        // A stored item goes through the same path as an icon click, so its icon
                        // is highlighted and a block is stacked. The stored text is passed as the
                        // caption, and the dictionary value starts as that stored text.
                        BuyComment_LastPoint = InitAddOwnerCommentTxt(tage, val, "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
                    }
                }
                else
                {
                    this.txt_buy_comment.Text = BuyCommentStr;
                }

                if (OwnerCommentStr.Contains("="))
                {
                    string tage = "";
                    string[] vv = System.Text.RegularExpressions.Regex.Split(OwnerCommentStr, ";(?=[^;]*=)");
                    int index = 0;
                    string val = "";
                    foreach (string item in vv)
                    {
                        val = item;
                        index = val.IndexOf('=');
                        if (index < 0) continue;
                        tage = val.Substring(0, index);
                        val = val.Substring(index + 1, val.Length - (index + 1));

                        // The category number in the stored text decides which icon is
                        // highlighted. A repeated number adds no second block.
                        Comment_LastPoint = InitAddOwnerCommentTxt(tage, val, "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
                    }
                }
                else
                {
                    // With no '=' the whole string is treated as free text and goes to the plain
                    // text tab.
                    this.txt_owner_comment.Text = OwnerCommentStr;
                }
                HideLoading();
            }
            else
            {
                MessageBox.Show("非法操作", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

        }
        #endregion

        #region 时间转换

        /// <summary>
        /// Only the hour, minute and second components of the span are read. Days are not counted,
        /// so a span of 1 day 3 hours gives "3小时".
        /// </summary>
        private string ReturnSpendTime(string create_time, string return_time)
        {

            string result = string.Empty;
            DateTime time = DateTime.Parse(create_time);
            DateTime time1 = DateTime.Parse(return_time);

            TimeSpan ts1 = time1 - time;
            int hour = ts1.Hours;
            int minute = ts1.Minutes;
            int second = ts1.Seconds;
            // A zero span, for example when both times are equal, is shown as the not-returned
            // text.
            if (minute == 0 && hour == 0 && second == 0)
            {
                result = "未归";
            }
            else
            {
                // With hours present, minutes and seconds are dropped. Example: 2h45m gives "2小时".
                if (hour > 0)
                {
                    result = hour + "小时";
                }
                else if (minute > 0 && hour == 0)
                {
                    // Minutes become a fraction of an hour. Example: 45 min → 45/60 = 0.75 →
                    // "0.75小时".
                    result = (float.Parse(minute.ToString()) / 60).ToString("0.00") + "小时";
                }
                else if (hour == 0 && minute == 0 && second > 0)
                {
                    // Only seconds. Example: 30 s → 30/3600 ≈ 0.0083 → "0.01小时".
                    result = (float.Parse(second.ToString()) / 3600).ToString("0.00") + "小时";
                }
            }
            // A negative span whose components are all zero or below, but not all zero, matches no
            // branch and returns an empty string.
            return result;
        }
        #endregion

        #region public addImage(string fileName)
        /// <summary>
        /// Shows one picture in the list view. GetImage downloads serverUrl to the startup folder
        /// under uploadFileName, and the local copy is loaded into imageList1 under that key.
        /// </summary>
        public void addImage(string uploadFileName, string serverUrl)
        {
            imageList1.Images.Add(uploadFileName, Image.FromFile(GetImage(uploadFileName, serverUrl)));
            // The item uses the last image index. This relies on the image added on the line above
            // being at the end of imageList1.
            listView1.Items.Add(uploadFileName, listView1.LargeImageList.Images.Count - 1);
            // The tag holds the image key. The context menu delete reads it to find which entry to
            // drop.
            listView1.Items[listView1.Items.Count - 1].Tag = uploadFileName;
        }
        #endregion

        #region 上传图片相关

        #region 右键菜单删除图片的方法
        /// <summary>
        /// Acts only on the first selected item. It removes the list view item and the
        /// listServerImageFile entry whose key equals the tag. The image stays in imageList1.
        /// </summary>
        private void btn_img_del_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count > 0)
            {
                int index = imageList1.Images.IndexOfKey(listView1.SelectedItems[0].Tag.ToString());
                listServerImageFile.Remove(listView1.SelectedItems[0].Tag.ToString());
                listView1.SelectedItems[0].Remove();
            }
        }
        #endregion

        #region 上传文件按钮方法
        /// <summary>
        /// Upload flow: pick a file, write a compressed copy next to the executable, send both the
        /// original and compressed bytes to the service, then show the result. An empty reply from
        /// the service leaves every list unchanged and shows no message.
        /// </summary>
        private void bn_Upload_Click(object sender, EventArgs e)
        {
            Erp.HouseManagerSrv.HouseManager houseSvrs = ServiceFactory.HouseService;
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Title = "选择求购图片";
            fileDialog.Filter = "gif文件,jpg文件,bmp文件,png文件|*.gif;*.jpg;*.bmp;*.png";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                tbPath.Text = fileDialog.FileName;

                //原始文件数据流
                byte[] buffer = Common.FileOper.GetBytesByPath(fileDialog.FileName);

                //修改后的文件名
                string uploadFileName = Common.Configure.GUID + Path.GetExtension(fileDialog.FileName);

                //压缩后的地址生成
                string threeFilePath = Application.StartupPath + "\\" + uploadFileName;
                //执行压缩后写入三级图文件
                Common.FileOper.CompressImages(fileDialog.FileName, threeFilePath);
                
                //修改文件格式为三级图
                string bll = outManagerService.UploadFileExtend(buffer, Common.FileOper.GetBytesByPath(threeFilePath), Path.GetExtension(fileDialog.FileName));
                // A non-empty reply is the server-relative path of the stored picture. It goes
                // both into the save list and into the display URL.
                if (!string.IsNullOrEmpty(bll))
                {
                    // Keyed by the full local path, so choosing the same file twice keeps
                    // the latest server path.
                    listServerImageFile[fileDialog.FileName] = bll;
                    Erp.OutGoingManagerSrv.LookHousePicture pic = new Erp.OutGoingManagerSrv.LookHousePicture();
                    pic.pictureFileName = bll;
                    pic.creator = Program.LoginInfo.EmpId;
                    // The creation time comes from Common.Configure.CurrentTime, which must be a
                    // string DateTime.Parse accepts.
                    pic.createDate = DateTime.Parse(Common.Configure.CurrentTime);
                    listPic.Add(pic);
                    // The displayed image is downloaded back from the server. GetImage deletes and
                    // rewrites the compressed file at threeFilePath, because both use
                    // uploadFileName in the startup folder.
                    addImage(uploadFileName, Common.Configure.Const_ServiceLocation + bll);
                }
            }
        }
        #endregion

        #region 初始化房源原始图片数据
        /// <summary>
        /// Runs on every click of the picture tab. Server paths already in listServerImageFile are
        /// skipped, so repeated clicks do not add the same stored picture twice.
        /// </summary>
        public void IniImages()
        {
            Erp.OutGoingManagerSrv.LookHousePicture[] dtts = outManagerService.GetLookHousePictureByID(_outId);
            foreach (Erp.OutGoingManagerSrv.LookHousePicture item in dtts)
            {
                if (listServerImageFile.ContainsKey(item.pictureFileName))
                    continue;
                listServerImageFile.Add(item.pictureFileName, item.pictureFileName);
                listPic.Add(item);
                // The last '/' segment of the server path is used as the local file name and the
                // image key. Example: "a/b/x.jpg" becomes "x.jpg".
                string[] strUp = item.pictureFileName.Split('/');
                addImage(strUp[strUp.Length - 1], Common.Configure.Const_ServiceLocation + item.pictureFileName);
            }
        }
        #endregion

        #region 从服务器下载单张图片到与.exe同目录
        /// <summary>
        /// 从服务器下载单张图片到与.exe同目录
        /// </summary>
        /// <param name="uploadFileName"></param>
        /// <param name="serverUrl"></param>
        /// <returns></returns>
        private string GetImage(string uploadFileName, string serverUrl)
        {
            // Deletes any existing local file of the same name first, so the download always
            // writes a fresh copy.
            WebClient wc = new WebClient();
            if (System.IO.File.Exists(Application.StartupPath + "\\" + uploadFileName))
            {
                try
                {
                    // A failed delete is ignored. DownloadFile then tries to write over the
                    // existing file and throws if it cannot.
                    System.IO.File.Delete(Application.StartupPath + "\\" + uploadFileName);
                }
                catch
                {
                }
            }
            wc.DownloadFile(serverUrl, Application.StartupPath + "\\" + uploadFileName);
            // Returns the local path, which addImage hands to Image.FromFile.
            return Application.StartupPath + "\\" + uploadFileName;
        }
        #endregion

        #endregion

        #region 房东点评方法部分
        #region 综合方法
        /// <summary>
        /// 点击选择后初始化评价
        /// </summary>
        /// <param name="index">评价图片的tage值</param>
        /// <param name="type">评价图片的文字内容</param>
        /// <param name="commentType">点评类型</param>
        private Point? InitAddOwnerCommentTxt(string index, string type, string commentType, Label lbindex, Panel bottomPanel, Point? lastPoint, Dictionary<string, string> dicList, string nameprefix)
        {

            //1.改变那个点评图片的图标路径
            switch (commentType)
            {
                // Only icons in panel1 (house) or panel2 (customer) are searched. Any other
                // commentType leaves every icon unchanged.
                case "house":
                    //1.改变那个点评图片的图标路径
                    foreach (Control item in panel1.Controls)
                    {

                        if (item is PictureBox)
                        {
                            picName = "picbox_" + index;
                            if (item.Name == picName)
                            {
                                PictureBox temp = (PictureBox)item;
                                // Sets the icon's ImageLocation to the selected-state file
                                // "<index>1.jpg" under Images\outIco in the folder above bin.
                                temp.ImageLocation = currentPlace.Substring(0, placeIndex) + "Images\\outIco\\" + index + "1.jpg";
                            }
                        }
                    }
                    break;
                case "buy":
                    //1.改变那个点评图片的图标路径
                    foreach (Control item in panel2.Controls)
                    {

                        if (item is PictureBox)
                        {
                            picName = "picbox_" + index;
                            if (item.Name == picName)
                            {
                                PictureBox temp = (PictureBox)item;
                                temp.ImageLocation = currentPlace.Substring(0, placeIndex) + "Images\\outIco\\" + index + "1.jpg";
                            }
                        }
                    }
                    break;
            }

            // The duplicate check looks at keys. A block whose category is
            // already present is not added again, and the incoming position is returned unchanged.
            // The icon above has already been switched.
            if (dicList.ContainsKey(index))
            {
                // Returning the incoming point unchanged keeps the caller's next-slot field as it
                // was.
                return lastPoint;
            }

            // An empty dictionary means the panel has no blocks. The first block then starts one
            // pixel to the right of the index label, whatever point was passed in.
            if (dicList.Count == 0)
                lastPoint = new Point(lbindex.Location.X + 1, lbindex.Location.Y);

            // Scrolls the auto-scroll panel back to the top, so the child Locations set below are
            // not shifted by the current scroll offset.
            bottomPanel.VerticalScroll.Value = bottomPanel.VerticalScroll.Minimum;

            // Adds the key before the control is built. A second call with the same index then
            // stops at the ContainsKey check above.
            dicList.Add(index, type);

            //0.增加点评类型的文本展示块
            Erp.Ctrl.CtrlOutComment ctrl = new Erp.Ctrl.CtrlOutComment(type);
            // The name is the prefix plus the category number, for example "txt_Owner3". Delete
            // finds the block by joining the prefix with its delete button's name.
            ctrl.Name = nameprefix + index;
            // The Tag keeps the bare category number. Decide and Delete's renaming read it back
            // from here.
            ctrl.Tag = index;
            if (!lastPoint.HasValue)
                lastPoint = new Point(lbindex.Location.X + 1, lbindex.Location.Y);
            ctrl.Location = lastPoint.Value;

            bottomPanel.Controls.Add(ctrl);
            //1.增加文本块右侧的删除按钮
            PictureBox Del_button = null;
            // The delete button gets the same bare number as name and tag, which ties it to this
            // block.
            Del_button = AddDelPB(index, commentType);

            // Example: a block at (1,0) that is 300 wide puts its button at (302,0), level with
            // the block's top.
            Del_button.Location = new Point(ctrl.Location.X + ctrl.Width + 1, ctrl.Location.Y);
            bottomPanel.Controls.Add(Del_button);

            //2.将下一个文本块的位置定位好
            lbindex.Location = new Point(ctrl.Location.X, ctrl.Location.Y + ctrl.Height + 1);
            lastPoint = new Point(ctrl.Location.X, ctrl.Location.Y + ctrl.Height + 1);

            return lastPoint;
        }
        #endregion

        #region 新增文本块-右侧删除按钮初始化
        /// <summary>
        /// Builds the 18×18 delete icon for a comment block. "house" wires it to
        /// Owner_Comment_Delete_Click and "buy" to Buy_Comment_Delete_Click. Any other commentType
        /// returns null.
        /// </summary>
        private PictureBox AddDelPB(string pictureBoxName, string commentType)
        {
            PictureBox pb = null;
            switch (commentType)
            {
                case "house":
                    pb = new PictureBox();
                    pb.Width = 18;
                    pb.Height = 18;
                    pb.Image = Resources.Ctrl_D;
                    pb.Click += new EventHandler(Owner_Comment_Delete_Click);
                    // Name and Tag are both the category number. Delete reads the name to find the
                    // matching block and icon, and the tag when it renames after reflow.
                    pb.Name = pictureBoxName.ToString();
                    pb.Tag = pictureBoxName.ToString();
                    break;
                case "buy":
                    //1增加点评文本右侧的删除元素
                    pb = new PictureBox();
                    pb.Width = 18;
                    pb.Height = 18;
                    pb.Image = Resources.Ctrl_D;
                    pb.Click += new EventHandler(Buy_Comment_Delete_Click);
                    pb.Name = pictureBoxName.ToString();
                    pb.Tag = pictureBoxName.ToString();
                    break;
            }
            return pb;
        }
        #endregion

        #region 新增文本块-右侧删除按钮方法(点击删除按钮)
        /// <summary>
        /// 新增文本块-右侧删除按钮方法(点击删除按钮)
        /// </summary>
        public void Owner_Comment_Delete_Click(object sender, EventArgs e)
        {
            PictureBox pb = (PictureBox)sender;
            Owner_Comment_Count--;

            // Delete removes this button's block, restacks the rest and returns the next free
            // point. The index label and the last-point field both move there, so the next block
            // added goes below the others.
            Point? value = (Point?)Delete(panel_owner_comment, 1, pb, lb_index.Name, "txt_Owner", lb_index);
            lb_index.Location = value.Value;
            Comment_LastPoint = value;
        }
        /// <summary>
        /// 新增文本块-右侧删除按钮方法(点击删除按钮)
        /// </summary>
        public void Buy_Comment_Delete_Click(object sender, EventArgs e)
        {
            PictureBox pb = (PictureBox)sender;
            Owner_Comment_Count--;

            // Same as the house handler, but on the customer panel, its dictionary and the
            // "txt_Buy" prefix.
            Point? value = (Point?)Delete(panel_buy_comment, 1, pb, lb_buy_comment_index.Name, "txt_Buy", lb_buy_comment_index);
            lb_buy_comment_index.Location = value.Value;
            BuyComment_LastPoint = value;
        }

        /// <summary>
        /// Removes the block named ctrlNameTop + pb.Name and its button, drops the category from
        /// the matching dictionary and resets its icon. Then it restacks what is left. type 1 also
        /// renames the comment blocks; both callers pass 1.
        /// </summary>
        private Point Delete(Control panel, int type, PictureBox pb, String AddName, String ctrlNameTop, Control IndexCtrl)
        {
            int i = 1;
            int j = 1;

            Point? lastpic = null;
            Point? before = new Point(0, 1);
            string child = "";

            placeIndex = currentPlace.IndexOf("bin");
            file = currentPlace.Substring(0, placeIndex);
            //推断删除
            switch (ctrlNameTop)
            {
                case "txt_Owner":
                    foreach (Control item in panel.Controls)
                    {
                        // The block is found by name. The button's name is the bare category
                        // number, for example "txt_Owner" + "3".
                        if (item.Name == ctrlNameTop + pb.Name)
                        {
                            panel.Controls.Remove(item);
                            panel.Controls.Remove(pb);

                            if (strSelectIndex.ContainsKey(pb.Name))
                            {
                                strSelectIndex.Remove(pb.Name);
                            }

                            foreach (Control ctrlItem in panel1.Controls)
                            {
                                if (ctrlItem is PictureBox)
                                {
                                    string boxName = "picbox_" + pb.Name;
                                    if (ctrlItem.Name == boxName)
                                    {
                                        PictureBox temp = (PictureBox)ctrlItem;
                                        // Resets the category icon to the unselected file
                                        // "<n>2.jpg", the counterpart of the "<n>1.jpg" set by
                                        // InitAddOwnerCommentTxt.
                                        temp.ImageLocation = currentPlace.Substring(0, placeIndex) + "Images\\outIco\\" + pb.Name + "2.jpg";
                                    }
                                }
                            }
                        }
                    }
                    break;
                case "txt_Buy":
                    foreach (Control item in panel.Controls)
                    {
                        if (item.Name == ctrlNameTop + pb.Name)
                        {
                            panel.Controls.Remove(item);
                            panel.Controls.Remove(pb);

                            if (strSelectBuyComment.ContainsKey(pb.Name))
                            {
                                strSelectBuyComment.Remove(pb.Name);
                            }

                            foreach (Control ctrlItem in panel2.Controls)
                            {
                                if (ctrlItem is PictureBox)
                                {
                                    string boxName = "picbox_" + pb.Name;
                                    if (ctrlItem.Name == boxName)
                                    {
                                        PictureBox temp = (PictureBox)ctrlItem;
                                        temp.ImageLocation = currentPlace.Substring(0, placeIndex) + "Images\\outIco\\" + pb.Name + "2.jpg";
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
            Panel bottomPanel = (Panel)panel;
            // Scrolls to the top first, so the locations assigned below are measured from the
            // panel's unscrolled origin.
            bottomPanel.VerticalScroll.Value = bottomPanel.VerticalScroll.Minimum;
            //刷新其他元素的位移信息
            foreach (Control itemw in panel.Controls)
            {
                if (itemw is PictureBox)
                {
                    if (itemw.Name != AddName)
                    {
                        // Each remaining button gets its name back from its tag, the category
                        // number. A later delete can then find its block again.
                        child = itemw.Tag.ToString();
                        itemw.Name = child;
                        i++;
                    }
                }

                if (type == 1)
                {
                    if (itemw is Erp.Ctrl.CtrlOutComment)
                    {
                        child = itemw.Tag.ToString();
                        // Each block is renamed to prefix plus its tagged number, so its name
                        // still matches its button.
                        itemw.Name = ctrlNameTop + child;
                        j++;
                    }
                }

                //删除元素或则文本块的重新定位
                if (itemw is PictureBox)
                {
                    // A button goes to the right edge of the block placed just before it. This
                    // relies on the controls staying in add order: block, then its button.
                    itemw.Location = lastpic.Value;
                }
                else if (itemw is Label)
                {
                }
                else
                {
                    // Blocks are stacked from (0,1) down with a one-pixel gap. Example: two blocks
                    // 40 high land at (0,1) and (0,42), and the method returns (0,83).
                    itemw.Location = before.Value;
                    before = new Point(itemw.Location.X, itemw.Location.Y + itemw.Height + 1);
                }


                if (itemw is Erp.Ctrl.CtrlOutComment)
                {
                    lastpic = new Point(itemw.Location.X + itemw.Width, itemw.Location.Y);
                }
            }
            // The returned point is the first free row. With no blocks left it is (0,1).
            return before.Value;
        }
        #endregion

        #region 点评内容组装字符串的相关事件
        #region 字典转换字符串
        /// <summary>
        /// Joins the pairs as "key=value" with ';' in the dictionary's order, skipping empty keys
        /// and empty values. Example: {"1":"abc","3":"def"} gives "1=abc;3=def". An empty result
        /// stays "". The result is both assigned to value and returned.
        /// </summary>
        private string ZhuanDic(Dictionary<string, string> dic, ref string value)
        {
            value = string.Empty;
            foreach (string item in dic.Keys)
            {
                if (!string.IsNullOrEmpty(item))
                {
                    if (!string.IsNullOrEmpty(dic[item]))
                        value += item + "=" + dic[item] + ";";
                }
            }

            // Removes the trailing ';' left by the loop.
            value = string.IsNullOrEmpty(value) ? "" : value.Substring(0, value.Length - 1);
            return value;
        }
        #endregion

        #region 评价输入框判断
        /// <summary>
        /// Checks the text box inside every comment block of the panel with GetTextBox, using the
        /// block's tag as the category. It stops at the first failure; the error message is shown
        /// by GetTextBox.
        /// </summary>
        private bool Decide(Panel PanelTop, ref Dictionary<string, string> dic)
        {
            String tage = string.Empty;
            foreach (Control item in PanelTop.Controls)
            {
                if (item is Erp.Ctrl.CtrlOutComment)
                {
                    tage = item.Tag.ToString();
                    foreach (Control item1 in item.Controls)
                    {
                        if (item1 is TextBox)
                        {
                            if (!GetTextBox((TextBox)item1, ref dic, tage))
                                return false;
                        }
                    }
                }
            }
            return true;
        }
        #endregion

        #region 获取评价文本框的输入内容
        /// <summary>
        /// Text passes when it is not blank after trimming and its untrimmed length is strictly
        /// between 20 and 200. Example: exactly 20 characters fails, 21 passes. On success the
        /// typed text replaces the dictionary value.
        /// </summary>
        public Boolean GetTextBox(TextBox tb, ref Dictionary<string, string> dc, string tageKey)
        {
            Boolean value = false;

            string tbVal = string.Empty;
            string vAL = string.Empty;

            foreach (string item in dc.Keys)
            {
                // tageKey must be a number, or int.Parse throws. Categories above 12 take their
                // caption from the customer table, the rest from the house table.
                if (int.Parse(tageKey) > 12)
                {
                    if (item == tageKey)
                    {
                        vAL = returnBuyCommentType(tageKey);
                        break;
                    }
                }
                else
                {
                    if (item == tageKey)
                    {
                        vAL = returnOwnerCommentType(tageKey);
                        break;
                    }
                }
            }



            // The limits are checked on tb.Text with spaces included. Only the blank test uses
            // Trim.
            if (!string.IsNullOrEmpty(tb.Text.Trim()) && tb.Text.Length > 20 && tb.Text.Length < 200)
            {
                tbVal = tb.Text;
                // The caption is found only if the key exists in the dictionary. So text from a
                // block whose category is not in the dictionary is accepted but not stored.
                if (!string.IsNullOrEmpty(vAL))
                {
                    dc[tageKey] = tbVal;
                }
                value = true;

            }
            else
            {
                // The caption names the failing category. It is empty when the key was not found.
                MessageBox.Show("房源评价中" + vAL + "输入文字不足20或超过200，请仔细检查", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                value = false;
            }
            return value;
        }
        #endregion
        #endregion


        #region 点评图片相关Click事件

        /// <summary>
        /// The twelve house handlers 1 to 12 all follow this pattern: show the pressed icon
        /// resource, then add a block for that number and caption to the house panel. Clicking the
        /// same icon again adds no second block.
        /// </summary>
        private void picbox_1_Click(object sender, EventArgs e)
        {
            this.picbox_1.Image = Properties.Resources._11;
            Comment_LastPoint = InitAddOwnerCommentTxt("1", "房屋卖点:", "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
        }


        private void picbox_2_Click(object sender, EventArgs e)
        {
            this.picbox_2.Image = Properties.Resources._21;
            Comment_LastPoint = InitAddOwnerCommentTxt("2", "房屋户型:", "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
        }

        private void picbox_3_Click(object sender, EventArgs e)
        {
            this.picbox_3.Image = Properties.Resources._31;
            Comment_LastPoint = InitAddOwnerCommentTxt("3", "小区介绍：", "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
        }

        private void picbox_4_Click(object sender, EventArgs e)
        {
            this.picbox_4.Image = Properties.Resources._41;
            Comment_LastPoint = InitAddOwnerCommentTxt("4", "升值潜力：", "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
        }

        private void picbox_5_Click(object sender, EventArgs e)
        {
            this.picbox_5.Image = Properties.Resources._51;
            Comment_LastPoint = InitAddOwnerCommentTxt("5", "需求情况：", "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
        }

        private void picbox_6_Click(object sender, EventArgs e)
        {
            this.picbox_6.Image = Properties.Resources._61;
            Comment_LastPoint = InitAddOwnerCommentTxt("6", "房屋概况：", "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
        }

        private void picbox_7_Click(object sender, EventArgs e)
        {
            this.picbox_7.Image = Properties.Resources._71;
            Comment_LastPoint = InitAddOwnerCommentTxt("7", "房屋装修：", "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
        }

        private void picbox_8_Click(object sender, EventArgs e)
        {
            this.picbox_8.Image = Properties.Resources._81;
            Comment_LastPoint = InitAddOwnerCommentTxt("8", "周边配套：", "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
        }

        private void picbox_9_Click(object sender, EventArgs e)
        {
            this.picbox_9.Image = Properties.Resources._91;
            Comment_LastPoint = InitAddOwnerCommentTxt("9", "税务阐述：", "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
        }

        private void picbox_10_Click(object sender, EventArgs e)
        {
            this.picbox_10.Image = Properties.Resources._101;
            Comment_LastPoint = InitAddOwnerCommentTxt("10", "房屋朝向：", "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
        }

        private void picbox_11_Click(object sender, EventArgs e)
        {
            this.picbox_11.Image = Properties.Resources._111;
            Comment_LastPoint = InitAddOwnerCommentTxt("11", "出售原因：", "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
        }

        private void picbox_12_Click(object sender, EventArgs e)
        {
            this.picbox_12.Image = Properties.Resources._121;
            Comment_LastPoint = InitAddOwnerCommentTxt("12", "附近设施：", "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
        }
        #endregion

        #region 客户点评相关Click事件

        /// <summary>
        /// The twelve customer handlers 13 to 24 do the same for the customer panel, its dictionary
        /// and its last-point field.
        /// </summary>
        private void picbox_13_Click(object sender, EventArgs e)
        {
            this.picbox_13.Image = Properties.Resources._131;
            BuyComment_LastPoint = InitAddOwnerCommentTxt("13", "购房原因:", "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
        }

        private void picbox_14_Click(object sender, EventArgs e)
        {
            this.picbox_14.Image = Properties.Resources._141;
            BuyComment_LastPoint = InitAddOwnerCommentTxt("14", "意向程度:", "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
        }

        private void picbox_15_Click(object sender, EventArgs e)
        {
            this.picbox_15.Image = Properties.Resources._151;
            BuyComment_LastPoint = InitAddOwnerCommentTxt("15", "贷款需求:", "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
        }

        private void picbox_16_Click(object sender, EventArgs e)
        {
            this.picbox_16.Image = Properties.Resources._161;
            BuyComment_LastPoint = InitAddOwnerCommentTxt("16", "心理价位:", "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
        }

        private void picbox_17_Click(object sender, EventArgs e)
        {
            this.picbox_17.Image = Properties.Resources._171;
            BuyComment_LastPoint = InitAddOwnerCommentTxt("17", "个人资料:", "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
        }

        private void picbox_18_Click(object sender, EventArgs e)
        {
            this.picbox_18.Image = Properties.Resources._181;
            BuyComment_LastPoint = InitAddOwnerCommentTxt("18", "学区需求:", "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
        }

        private void picbox_19_Click(object sender, EventArgs e)
        {
            this.picbox_19.Image = Properties.Resources._191;
            BuyComment_LastPoint = InitAddOwnerCommentTxt("19", "商铺需求:", "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
        }

        private void picbox_20_Click(object sender, EventArgs e)
        {
            this.picbox_20.Image = Properties.Resources._201;
            BuyComment_LastPoint = InitAddOwnerCommentTxt("20", "写字楼:", "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
        }

        private void picbox_21_Click(object sender, EventArgs e)
        {
            this.picbox_21.Image = Properties.Resources._211;
            BuyComment_LastPoint = InitAddOwnerCommentTxt("21", "装修需求:", "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
        }

        private void picbox_22_Click(object sender, EventArgs e)
        {
            this.picbox_22.Image = Properties.Resources._221;
            BuyComment_LastPoint = InitAddOwnerCommentTxt("22", "面积需求:", "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
        }

        private void picbox_23_Click(object sender, EventArgs e)
        {
            this.picbox_23.Image = Properties.Resources._231;
            BuyComment_LastPoint = InitAddOwnerCommentTxt("23", "户型需求:", "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
        }

        private void picbox_24_Click(object sender, EventArgs e)
        {
            this.picbox_24.Image = Properties.Resources._241;
            BuyComment_LastPoint = InitAddOwnerCommentTxt("24", "其他需求:", "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
        }

        #endregion
        #endregion

        #region 单击图片时生成静态字符串
        /// <summary>
        /// 房源图片的
        /// </summary>
        /// <param name="tage"></param>
        /// <returns></returns>
        private string returnOwnerCommentType(string tage)
        {
            string result = "";
            switch (tage)
            {
                case "1":
                    result = "房屋卖点";
                    break;
                case "2":
                    result = "房屋户型";
                    break;
                case "3":
                    result = "小区介绍";
                    break;
                case "4":
                    result = "升值潜力";
                    break;
                case "5":
                    result = "学区情况";
                    break;
                case "6":
                    result = "房屋概况";
                    break;
                case "7":
                    result = "房屋装修";
                    break;
                case "8":
                    result = "周边配套";
                    break;
                case "9":
                    result = "费用阐述";
                    break;
                case "10":
                    result = "房屋朝向";
                    break;
                case "11":
                    result = "出售原因";
                    break;
                case "12":
                    result = "附近设施";
                    break;
            }
            return result;
        }

        /// <summary>
        /// Customer counterpart, for "13" to "24". Any other value gives "".
        /// </summary>
        private string returnBuyCommentType(string tage)
        {
            string result = "";
            switch (tage)
            {
                case "13":
                    result = "购房原因";
                    break;
                case "14":
                    result = "意向程度";
                    break;
                case "15":
                    result = "贷款需求";
                    break;
                case "16":
                    result = "心理价位";
                    break;
                case "17":
                    result = "个人资料";
                    break;
                case "18":
                    result = "学区需求";
                    break;
                case "19":
                    result = "商铺需求";
                    break;
                case "20":
                    result = "写字楼";
                    break;
                case "21":
                    result = "装修需求";
                    break;
                case "22":
                    result = "面积需求";
                    break;
                case "23":
                    result = "户型需求";
                    break;
                case "24":
                    result = "其他需求";
                    break;
            }
            return result;
        }
        #endregion

        #region 保存按钮
        /// <summary>
        /// Checks in a fixed order and stops at the first failure: house comments, customer
        /// comments, summary text, then pictures for the four viewing types. Only after all pass is
        /// the model sent with listPic and "back".
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            lookHouseModel = outManagerService.GetLookHouseById(_outId);
            lookHouseModel.house_comment = txt_house_comment.Text;
            // Starts as the plain text box. It is replaced below by the serialized categories when
            // the house check block runs.
            lookHouseModel.owner_comment = txt_owner_comment.Text;
            lookHouseModel.is_owner_admin_id = Program.LoginInfo.EmpId;
            lookHouseModel.is_owner_comment = false;
            lookHouseModel.is_buy_admin_id = Program.LoginInfo.EmpId;
            lookHouseModel.is_buy_comment = false;
            lookHouseModel.is_read = false;
            lookHouseModel.return_type = "1";

            // The house comment rules are skipped only for these two outing types. Every other
            // type needs at least five categories, each with valid text.
            if (lookHouseModel.lookType != "其他事项" && lookHouseModel.lookType != "其他陪同")
            {
                if (strSelectIndex.Count == 0)
                {
                    MessageBox.Show("房源评价必须填写且每条评价至少写20个文字!", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }


                if (strSelectIndex.Count < 5)
                {
                    MessageBox.Show("房源评价至少填写5条，请继续选择填写!", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }


                // Must run before ZhuanDic, since it swaps the category captions in the dictionary
                // for the typed text.
                if (!Decide(this.panel_owner_comment, ref strSelectIndex))
                    return;

                string tempValue = string.Empty;

                string s = ZhuanDic(strSelectIndex, ref tempValue);

                if (!string.IsNullOrEmpty(s))
                    lookHouseModel.owner_comment = s;
                else
                    lookHouseModel.owner_comment = txt_buy_comment.Text;
            }

            // && binds tighter than ||, so this reads (not 其他事项 and not 其他陪看) or 出售带看 or 出租带看.
            // Example: lookType "其他陪同" skips the house block above but enters this one.
            if (lookHouseModel.lookType != "其他事项" && lookHouseModel.lookType != "其他陪看" || lookHouseModel.lookType == "出售带看" || lookHouseModel.lookType == "出租带看")
            {
                if (strSelectBuyComment.Count == 0)
                {
                    MessageBox.Show("客户评价必须填写且每条评价至少写20个文字!", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (strSelectBuyComment.Count < 5)
                {
                    MessageBox.Show("客户评价至少填写5条，请继续选择填写!", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }


                // Same order as the house block: counts first, then text length, then serialize.
                if (!Decide(this.panel_buy_comment, ref strSelectBuyComment))
                    return;

                string temps = string.Empty;

                string ss = ZhuanDic(strSelectBuyComment, ref temps);

                if (!string.IsNullOrEmpty(ss))
                    lookHouseModel.buy_comment = ss;
                else
                    lookHouseModel.buy_comment = txt_buy_comment.Text;
            }

            // The summary is the house_comment text set from txt_house_comment at the start. An
            // empty box stops the save.
            if (string.IsNullOrEmpty(lookHouseModel.house_comment))
            {
                MessageBox.Show("请填写外出总结！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (lookHouseModel.lookType == "出售带看" || lookHouseModel.lookType == "出售自看" || lookHouseModel.lookType == "出租带看" || lookHouseModel.lookType == "出租自看")
            {
                // For the four listed types at least one picture entry must exist. Other types may
                // save without pictures.
                if (listServerImageFile.Count == 0)
                {
                    MessageBox.Show("房源图片必须添加！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // Only the pictures gathered in listPic are sent.
            if (outManagerService.SaveLookHouse(this.lookHouseModel, listPic.ToArray(), "back"))
            {
                MessageBox.Show("返回成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Setting DialogResult closes the form when it was shown with ShowDialog.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("返回提交失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
        #endregion

        /// <summary>
        /// Reveals the customer phone and the hide link, and hides this link. The hide handler
        /// further down reverses all three.
        /// </summary>
        private void lb_search_user_mobile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            lb_hide_user_mobile.Visible = true;
            lb_user_mobile.Visible = true;
            lb_search_user_mobile.Visible = false;
        }

        /// <summary>
        /// Same reveal swap for the owner phone label and its links.
        /// </summary>
        private void lb_search_sale_user_mobile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            lb_sale_user_mobile.Visible = true;
            lb_hide_sale_user_mobile.Visible = true;
            lb_search_sale_user_mobile.Visible = false;
        }

        private void lb_hide_sale_user_mobile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            lb_sale_user_mobile.Visible = false;
            lb_hide_sale_user_mobile.Visible = false;
            lb_search_sale_user_mobile.Visible = true;
        }

        private void lb_hide_user_mobile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            lb_user_mobile.Visible = false;
            lb_hide_user_mobile.Visible = false;
            lb_search_user_mobile.Visible = true;
        }

        /// <summary>
        /// Loads the stored pictures each time the picture tab is clicked. IniImages skips ones
        /// already listed.
        /// </summary>
        private void tabItem2_Click(object sender, EventArgs e)
        {
            IniImages();
        }


    }
}
