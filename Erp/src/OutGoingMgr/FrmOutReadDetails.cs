/*
 * Shows one outing record for review and saves the reviewer's verdict. On load, the record for
 * _outId is fetched through outManagerService and its columns are copied into the labels. The two
 * comment fields are reformatted, and both phone numbers start hidden behind show/hide links.
 * IniImages fills listPic with the record's pictures. The second tab lays them out as PicCtrl
 * controls in two columns, tracked by lastPoint. ResetPoint and FirstImage edit listPic in place,
 * and btnSave_Click sends that list with the review text, so those edits reach the server.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Erp.OutGoingManagerSrv;
using System.Data;
using System.IO;
using Erp.Ctrl;
using Erp.Properties;

namespace Erp.OutGoingMgr
{
    public partial class FrmOutReadDetails : Erp.FrmBase, Erp.Ctrl.PicCallBack
    {
        /// <summary>
        /// Refetched on every save rather than kept from load, so the save always works on the
        /// server's current check_state.
        /// </summary>
        public LookHouse lookHouseModel = null;

        /// <summary>
        /// Id of the outing record; Load only fetches data when this is non-empty.
        /// </summary>
        public string _outId = string.Empty;
        public OutGoingManager outManagerService = ServiceFactory.OutGoingService;

        private Dictionary<String, String> listServerImageFile = new Dictionary<String, String>();

        /// <summary>
        /// Pictures sent with the save; filled by IniImages and edited by ResetPoint and
        /// FirstImage.
        /// </summary>
        private List<LookHousePicture> listPic = new List<LookHousePicture>();
        /// <summary>
        /// Written into is_read on save.
        /// </summary>
        public bool _isPass = false;
        /// <summary>
        /// Once true, both tab handlers skip clearing and reloading the picture panel.
        /// </summary>
        public bool IsloadImage = false;
        private string OwnerCommentStr = string.Empty;
        private string BuyCommentStr = string.Empty;
        public bool isFirst = true;
        #region 控件排序
        /// <summary>
        /// Location of the most recently placed picture; while null, addImage treats the next
        /// picture as the first one.
        /// </summary>
        public Point? lastPoint = null;
        public Panel ImageRowPanel;
        #endregion
        public FrmOutReadDetails()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Sets the caption and the record id before Load runs; without an id, Load only shows an
        /// error box.
        /// </summary>
        public FrmOutReadDetails(string title, string outId)
            : this()
        {
            this.Text = title;
            _outId = outId;
        }
        private void FrmOutReadDetails_Load(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(_outId))
            {
                DataTable dt = outManagerService.GetOutDetailByID(_outId).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    // Every row overwrites the same labels, so with several rows the last one is
                    // what is shown.
                    foreach (DataRow row in dt.Rows)
                    {
                        lb_outType.Text = row["lookType"].ToString();
                        lb_create_time.Text = row["created_time"].ToString();
                        lb_return_time.Text = row["return_time"].ToString();
                        lb_spend_time.Text = ReturnSpendTime(row["created_time"].ToString(), row["return_time"].ToString());
                        lb_sale_user_mobile.Text = row["sale_user_mobile"].ToString();
                        lb_house_id.Text = row["houseName"].ToString() == "" ? "暂无" : row["houseName"].ToString();
                        lb_user_name.Text = row["userName"].ToString() == "" ? "暂无" : row["userName"].ToString();
                        lb_user_mobile.Text = row["user_mobile"].ToString() == "" ? "暂无" : row["user_mobile"].ToString();
                        lb_zone_address.Text = row["address"].ToString() == "" ? "暂无" : row["address"].ToString();
                        lb_accompany_id.Text = row["accompany_id"].ToString();
                        OwnerCommentStr = row["owner_comment"].ToString();
                        BuyCommentStr = row["buy_comment"].ToString();
                        txt_house_comment.Text = row["house_comment"].ToString();
                        lb_check_state.Text = row["check_state"].ToString() == "1" ? "不通过" : "通过";

                    }
                }
                // Defaults the verdict to pass, matching rbtn_ok being checked in the designer.
                _isPass = true;
                // Both phone numbers stay hidden until the matching "查看" link is clicked.
                lb_user_mobile.Visible = false;
                lb_hide_user_mobile.Visible = false;
                lb_sale_user_mobile.Visible = false;
                lb_hide_sale_user_mobile.Visible = false;
                // Text containing '=' is read as ';'-separated entries, and only the text after
                // each entry's first '=' is kept, each followed by a blank line. For example
                // "a=foo;b=bar" becomes "foo\n\nbar\n\n". An entry without '=' has IndexOf return
                // -1, so it is kept whole, and a trailing ';' adds an empty entry.
                if (BuyCommentStr.Contains("="))
                {
                    string[] list = BuyCommentStr.Split(';');
                    int index = 0;
                    string leftContent = "", RightContent = "";
                    foreach (string item in list)
                    {
                        //找到=的索引 pic%3D29484;=；
                        var temp = item;
                        index = temp.IndexOf('=');
                        leftContent = temp.Substring(index + 1, temp.Length - (index + 1));
                        RightContent = RightContent + leftContent + "\n\n";
                    }
                    lb_buy_comment.Text = RightContent;
                }
                else {
                    lb_buy_comment.Text = BuyCommentStr;
                }


                // Same reformatting as the buyer comment above, applied to the owner comment.
                if (OwnerCommentStr.Contains("="))
                {
                    string[] list = OwnerCommentStr.Split(';');
                    int index = 0;
                    string leftContent = "", RightContent = "";
                    foreach (string item in list)
                    {
                        //找到=的索引 pic%3D29484;=；
                        var temp = item;
                        index = temp.IndexOf('=');
                        leftContent = temp.Substring(index + 1, temp.Length - (index + 1));
                        RightContent = RightContent + leftContent + "\n\n";
                    }
                    lb_owner_comment.Text = RightContent;
                }
                else {
                    lb_owner_comment.Text = OwnerCommentStr;
                }
                // Loads listPic now, so a save sends the pictures even if the picture tab is never
                // opened.
                IniImages();
            }
            else
            {
                MessageBox.Show("非法操作", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// 计算耗时
        /// </summary>
        /// <returns></returns>
        private string ReturnSpendTime(string create_time, string return_time)
        {
            string time = string.Empty;
            // Both texts go through Convert.ToDateTime, so they must be parseable dates.
            DateTime startTime = Convert.ToDateTime(create_time);
            DateTime endTime = Convert.ToDateTime(return_time);
            TimeSpan m_span = endTime - startTime;
            // Whole hours are truncated from TotalHours. With a span of 2h30m this gives 2, and
            // the result is just "2小时".
            int m_span_hour = (int)m_span.TotalHours;
            int m_span_minute = m_span.Minutes;
            int m_span_second = m_span.Seconds;
            // A zero span, where return equals creation, is shown as not yet returned.
            if (m_span_minute == 0 && m_span_hour == 0 && m_span_second == 0)
            {
                time = "未归";
            }
            else
            {
                if (m_span_hour > 0)
                {
                    time = m_span_hour + "小时";
                }
                else if (m_span_minute > 0 && m_span_hour == 0)
                {
                    time = (float.Parse(m_span_minute.ToString()) / 60).ToString("0.00") + "小时";
                }
                else if (m_span_hour == 0 && m_span_minute == 0 && m_span_second > 0)
                {
                    time = (float.Parse(m_span_second.ToString()) / 3600).ToString("0.00") + "小时";
                }
            }
            return time;
        }
        /// <summary>
        /// 加载图片列表
        /// </summary>
        public void IniImages()
        {
            //取出图片的fileName
            listPic = outManagerService.GetLookHousePictureByID(_outId).ToList();
        }

        /// <summary>
        /// Places pictures in two columns. The first goes at its own location plus 10 on each axis,
        /// which gives (10,10) for a control at the origin. After that, the control's index in the
        /// panel decides the spot. An even index starts a new row at x=10, one picture height plus
        /// 10 below lastPoint. An odd index goes one picture width plus 10 to the right of
        /// lastPoint on the same row.
        /// </summary>
        public void addImage(string fileName, string serverUrl)
        {
            PicCtrl pic = new Erp.Ctrl.PicCtrl(serverUrl, fileName);
            pic.AutoSize = false;
            this.panel_PicList.Controls.Add(pic);
            if (!lastPoint.HasValue)
            {
                lastPoint = new Point(pic.Location.X + 10, pic.Location.Y + 10);
                pic.Location = lastPoint.Value;
            }
            else
            {
                if ((this.panel_PicList.Controls.Count - 1) % 2 == 0)
                    pic.Location = new Point(10, lastPoint.Value.Y + pic.Height + 10);
                else
                    pic.Location = new Point(lastPoint.Value.X + pic.Width + 10, lastPoint.Value.Y);
                lastPoint = pic.Location;
            }
        }

        /// <summary>
        /// Continues layout from the given point and drops the first listPic entry with that file
        /// name, so the picture is left out of the next save. If no entry matches, Find yields null
        /// and Remove changes nothing.
        /// </summary>
        public void ResetPoint(Point p_lastPoint, string picPath)
        {
            lastPoint = p_lastPoint;
            LookHousePicture picFind = listPic.Find(p => p.pictureFileName == picPath);
            listPic.Remove(picFind);
        }

        /// <summary>
        /// Sets isFirst to 1 on every listPic entry whose file name equals imagePic and to 0 on all
        /// others, so the flag goes out with the next save.
        /// </summary>
        public void FirstImage(string imagePic)
        {
            foreach (var item in listPic)
            {
                if (item.pictureFileName.Equals(imagePic))
                {
                    item.isFirst = 1;
                }
                else
                {
                    item.isFirst = 0;
                }
            }

        }
        /// <summary>
        /// Removes any earlier local copy, ignoring a failed delete, then downloads the file into
        /// the application folder and returns its local path.
        /// </summary>
        private string GetImage(string uploadFileName, string serverUrl)
        {
            System.Net.WebClient wc = new System.Net.WebClient();
            if (File.Exists(Application.StartupPath + "\\" + uploadFileName))
            {
                try
                {
                    File.Delete(Application.StartupPath + "\\" + uploadFileName);
                }
                catch
                {
                }
            }
            wc.DownloadFile(serverUrl, Application.StartupPath + "\\" + uploadFileName);
            return Application.StartupPath + "\\" + uploadFileName;
        }
        private void rbtn_ok_CheckedChanged(object sender, EventArgs e)
        {
            _isPass = true;
        }
        /// <summary>
        /// The record must already have check_state "1" before a review can be saved. An empty
        /// review text after trimming is rejected with a message and nothing is sent.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            lookHouseModel = outManagerService.GetLookHouseById(_outId);
            if (lookHouseModel.check_state != "1")
            {
                MessageBox.Show("外出必须先审核通过在批阅", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            lookHouseModel.is_read = _isPass;
            lookHouseModel.read_admin_id = Program.LoginInfo.EmpId;
            lookHouseModel.read_contents = txt_read_contents.Text.Trim();
            if (string.IsNullOrEmpty(lookHouseModel.read_contents))
            {
                MessageBox.Show("请填写批阅内容！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                if ( outManagerService.SaveLookHouse(lookHouseModel,listPic.ToArray(),"read"))
                {
                    MessageBox.Show("外出批阅成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Setting DialogResult ends a modal showing of this form and reports OK to its
                    // caller.
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                   
                }
                else
                {
                    MessageBox.Show("外出批阅提交失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// The four link handlers toggle each phone label together with its hide link, showing the
        /// opposite link in their place.
        /// </summary>
        private void lb_hide_user_mobile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            lb_user_mobile.Visible = false;
            lb_hide_user_mobile.Visible = false;
            lb_search_user_mobile.Visible = true;
        }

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

        private void lb_search_user_mobile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            lb_hide_user_mobile.Visible = true;
            lb_user_mobile.Visible = true;
            lb_search_user_mobile.Visible = false;
        }

        private void tabItem2_Click(object sender, EventArgs e)
        {

            // Rebuilds the panel from listPic, with each URL formed by appending pictureFileName
            // to the configured service location. Any other click sets IsloadImage, and after that
            // this handler no longer rebuilds.
            if (tabControl1.SelectedTabIndex == 1 && !string.IsNullOrEmpty(_outId) && !IsloadImage)
            {
                panel_PicList.Controls.Clear();
                foreach (LookHousePicture item in listPic)
                {
                    addImage(item.picureType, Common.Configure.Const_ServiceLocation + item.pictureFileName);
                }
            }
            else
            {
                IsloadImage = true;
            }

        }

        private void tabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            // Entering the picture tab before IsloadImage is set clears the panel and refetches
            // listPic. Leaving it sets IsloadImage, so later visits keep the current panel.
            if (tabControl1.SelectedTabIndex == 1 && !IsloadImage)
            {
                panel_PicList.Controls.Clear();
                IniImages();
            }
            else
                IsloadImage = true;
        }
    }
}
