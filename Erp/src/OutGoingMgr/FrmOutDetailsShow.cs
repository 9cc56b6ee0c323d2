/*
 * Shows the details of one outing record, looked up by the id passed to the two-argument
 * constructor, on two tabs. On load, the record is fetched from the outgoing service into labels,
 * the time spent is derived from the departure and return times, and the owner and client comment
 * strings are split into readable paragraphs. The picture tab is filled only when it is first
 * selected: the record's pictures are fetched into listPic and laid out five per row, with
 * lastPoint tracking where the last one went. The two phone numbers start hidden, and link labels
 * at the same spot swap them in and out.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using Erp.OutGoingManagerSrv;
using Erp.Ctrl;
using System.Net;

namespace Erp.OutGoingMgr
{
    public partial class FrmOutDetailsShow : FrmBase, PicCallBack
    {
        public LookHouse lookHouseModel = null;
        /// <summary>
        /// The service is obtained once, when the form is constructed, and is used both for the
        /// detail query and the picture query.
        /// </summary>
        public OutGoingManager outManagerService = ServiceFactory.OutGoingService;
        private Dictionary<string, string> listServerImageFile = new Dictionary<string, string>();
        /// <summary>
        /// The in-memory picture list for this record; IniImages replaces it, and ResetPoint and
        /// FirstImage change it afterwards without touching the server.
        /// </summary>
        private List<LookHousePicture> listPic = new List<LookHousePicture>();
        public string _outId = string.Empty;
        /// <summary>
        /// Raw comment strings, kept from the row read until the parsing step later in the Load
        /// handler.
        /// </summary>
        private string OwnerCommentStr = string.Empty;
        private string BuyCommentStr = string.Empty;
        public FrmOutDetailsShow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to the parameterless constructor runs InitializeComponent before the title is
        /// set; without an outId, Load shows an error instead of data.
        /// </summary>
        public FrmOutDetailsShow(string title, string outId)
            : this()
        {
            this.Text = title;
            _outId = outId;
        }

        private void FrmOutDetailsShow_Load(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(_outId))
            {
                DataTable dtOutDetails = outManagerService.GetOutDetailByID(_outId).Tables[0];
                if (dtOutDetails.Rows.Count > 0)
                {
                    // If the query returns more than one row, each row overwrites the labels, so
                    // the last row is what is shown.
                    foreach (DataRow dr in dtOutDetails.Rows)
                    {
                        lb_outType.Text = dr["lookType"].ToString();
                        lb_create_time.Text = dr["created_time"].ToString();

                        lb_return_time.Text = dr["return_time"].ToString();
                        lb_spend_time.Text = ReturnSpendTime(dr["created_time"].ToString(), dr["return_time"].ToString());

                        // An empty value shows the "none" placeholder instead of a blank label.
                        lb_sale_user_mobile.Text = dr["sale_user_mobile"].ToString() == "" ? "暂无" : dr["sale_user_mobile"].ToString();
                        lb_house_id.Text = dr["houseName"].ToString() == "" ? "暂无" : dr["houseName"].ToString();
                        lb_user_name.Text = dr["userName"].ToString() == "" ? "暂无" : dr["userName"].ToString();
                        lb_user_mobile.Text = dr["user_mobile"].ToString() == "" ? "暂无" : dr["user_mobile"].ToString();
                        lb_zone_address.Text = dr["address"].ToString() == "" ? "暂无" : dr["address"].ToString();
                        lb_accompany_id.Text = dr["accompany_id"].ToString() == "" ? "无" : dr["accompany_id"].ToString();
                        this.OwnerCommentStr = dr["owner_comment"].ToString();
                        this.BuyCommentStr = dr["buy_comment"].ToString();
                        lb_house_comment.Text = string.IsNullOrEmpty(dr["house_comment"].ToString()) ? "暂无总结" : dr["house_comment"].ToString();
                        // A check_state not matched here leaves lb_suggest with its designer text.
                        switch (dr["check_state"].ToString())
                        {
                            case "未审核":
                                {
                                    lb_suggest.Text = "未审核";
                                    break;
                                }
                            case "已审核":
                                {
                                    lb_suggest.Text = "通过";
                                    break;

                                }
                            case "未通过审核":
                                {
                                    lb_suggest.Text = "未通过审核 " + dr["suggest"].ToString();
                                    break;
                                }
                            default:
                                break;
                        }
                        // Any is_read value other than the unread marker is shown as read,
                        // followed by read_contents.
                        lb_read_contents.Text = dr["is_read"].ToString() == "未批阅" ? "尚未批阅" : "已批阅" + dr["read_contents"].ToString();
                    }
                }
                //1、是否显示手机号码函数
                lb_user_mobile.Visible = false;
                // Each phone label sits at the same spot as its "查看" link, so hiding the number
                // leaves only the link visible until it is clicked.
                lb_hide_user_mobile.Visible = false;

                lb_sale_user_mobile.Visible = false;
                lb_hide_sale_user_mobile.Visible = false;

                //2、客户评价
                if (this.BuyCommentStr.Contains("="))
                {
                    // Each ';' segment keeps only the text after its first '='; a segment without
                    // '=' gets IndexOf -1 and stays whole. Example: "a=good;b=ok" becomes
                    // "good\n\nok\n\n". A trailing ';' adds an empty segment and so extra blank
                    // lines.
                    string[] commentChildStr = this.BuyCommentStr.Split(';');
                    int equalIndex = 0;
                    string commentChildRemove = "";
                    string commentChildStr3 = "";
                    foreach (string i in commentChildStr)
                    {
                        string commentChildStr2 = i;
                        equalIndex = commentChildStr2.IndexOf('=');
                        commentChildRemove = commentChildStr2.Substring(equalIndex + 1, commentChildStr2.Length - (equalIndex + 1));
                        commentChildStr3 = commentChildStr3 + commentChildRemove + "\n\n";
                    }
                    lb_buy_comment.Text = commentChildStr3;
                }
                else
                {
                    lb_buy_comment.Text = this.BuyCommentStr;
                }
                // Same parsing as the client comment above, applied to the owner comment.
                if (this.OwnerCommentStr.Contains("="))
                {
                    string[] commentChildStr = this.OwnerCommentStr.Split(';');
                    int equalIndex = 0;
                    string commentChildRemove = "";
                    string commentChildStr3 = "";
                    foreach (string i in commentChildStr)
                    {
                        string commentChildStr2 = i;
                        equalIndex = commentChildStr2.IndexOf('=');
                        commentChildRemove = commentChildStr2.Substring(equalIndex + 1, commentChildStr2.Length - (equalIndex + 1));
                        commentChildStr3 = commentChildStr3 + commentChildRemove + "\n\n";
                    }
                    lb_owner_comment.Text = commentChildStr3;
                }
                else
                {
                    lb_owner_comment.Text = this.OwnerCommentStr;
                }
            }
            else
            {
                MessageBox.Show("非法操作", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns an empty string when either time is missing. DateTime.Parse throws if a
        /// non-empty value is not a valid date.
        /// </summary>
        private string ReturnSpendTime(string create_time, string return_time)
        {
            string spend_time = string.Empty;

            if (!string.IsNullOrEmpty(create_time) && !string.IsNullOrEmpty(return_time))
            {
                DateTime svr = DateTime.Parse(create_time);
                DateTime now = DateTime.Parse(return_time);
                TimeSpan ts = (now - svr);
                int hour = (int)ts.TotalHours;
                int minutes = ts.Minutes;
                int seconds = ts.Seconds;
                // A zero span, meaning the return time equals the departure time, is shown as not
                // yet returned.
                if (minutes == 0 && hour == 0 && seconds == 0)
                {
                    spend_time = "未归";
                }
                else
                {
                    // Only whole hours are shown once the span reaches an hour: 2h45m gives "2小时".
                    // A negative span matches no branch and returns empty.
                    if (hour > 0)
                    {
                        spend_time = hour + "小时";
                    }
                    else if (minutes > 0 && hour == 0)
                    {
                        // Minutes are shown as a fraction of an hour, and any seconds are ignored:
                        // 45 minutes gives 45/60 = "0.75小时".
                        spend_time = (float.Parse(minutes.ToString()) / 60).ToString("0.00") + "小时";
                    }
                    else if (hour == 0 && minutes == 0 && seconds > 0)
                    {
                        // 30 seconds gives 30/3600 = 0.0083, shown as "0.01小时".
                        spend_time = (float.Parse(seconds.ToString()) / 3600).ToString("0.00") + "小时";
                    }
                }
            }

            return spend_time;
        }
        public bool IsloadImage = false;

        #region tabControl1_SelectedTabChanged
        /// <summary>
        /// Pictures load only when tab index 1 is selected while IsloadImage is still false.
        /// Selecting any other tab sets the flag, after which returning to the picture tab does not
        /// reload.
        /// </summary>
        private void tabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            if (tabControl1.SelectedTabIndex == 1 && !IsloadImage && !string.IsNullOrEmpty(_outId))
            {
                panel_PicList.Controls.Clear();
                IniImages();
            }
            else
            {
                IsloadImage = true;
            }
        }
        #endregion
        #region 图片列表操作
        /// <summary>
        /// Each picture's picureType is passed as addImage's file-name argument, and its URL is the
        /// configured service location with pictureFileName appended.
        /// </summary>
        public void IniImages()
        {
            listPic = outManagerService.GetLookHousePictureByID(_outId).ToList();

            foreach (LookHousePicture pictureObj in listPic)
            {
                addImage(pictureObj.picureType, Common.Configure.Const_ServiceLocation + pictureObj.pictureFileName);
            }
        }

        /// <summary>
        /// 将图片加入到容器中
        /// </summary>
        /// <param name="uploadFileName"></param>
        /// <param name="serverUrl"></param>
        public void addImage(string uploadFileName, string serverUrl)
        {
            // The control is added to the panel before it is positioned, so Controls.Count - 1
            // below is the new picture's own index.
            int flowNumber = 5; //每行显示图片数
            PicCtrl pic = new PicCtrl(serverUrl, uploadFileName, flowNumber);
            pic.AutoSize = false;
            this.panel_PicList.Controls.Add(pic);
            // With no previous point, the first picture goes 10 pixels right of and below its
            // default location.
            if (!lastPoint.HasValue)
            {
                lastPoint = new Point(pic.Location.X + 10, pic.Location.Y + 10);
                pic.Location = this.lastPoint.Value;
            }
            else
            {
                int controlIndex = this.panel_PicList.Controls.Count - 1;
                // Every fifth index starts a new row at x = 10, one picture height plus 10 below
                // the last row. For example, index 5 (the sixth picture) wraps, and index 6 goes
                // beside it. Spacing uses the new picture's own width and height.
                if (controlIndex % flowNumber == 0)
                {
                    pic.Location = new Point(10, this.lastPoint.Value.Y + pic.Height + 10);
                }
                else
                {
                    pic.Location = new Point(this.lastPoint.Value.X + pic.Width + 10, this.lastPoint.Value.Y);
                }
                this.lastPoint = pic.Location;
            }
        }

        public bool isFirst = true; // 是否第一次加载
        /// <summary>
        /// Location of the most recently placed picture; null means the next picture is placed as
        /// the first.
        /// </summary>
        public Point? lastPoint = null;

        /// <summary>
        /// 删除控件之后重置位置
        /// </summary>
        /// <param name="p_lastPoint"></param>
        /// <param name="picPath"></param>
        public void ResetPoint(Point p_lastPoint, string picPath)
        {
            // Later pictures continue from the given point. picPath must equal a stored
            // pictureFileName, without the service prefix that IniImages adds; if nothing matches,
            // Find gives null and the list is unchanged.
            this.lastPoint = p_lastPoint;
            LookHousePicture p_find = this.listPic.Find(p => p.pictureFileName == picPath);
            this.listPic.Remove(p_find);
        }

        /// <summary>
        ///修改图片类型 
        /// </summary>
        /// <param name="imagePic"></param>
        public void FirstImage(string imagePic)
        {
            // Every picture whose file name matches gets isFirst = 1 and all others 0; with no
            // match, all become 0. Only the in-memory list changes.
            foreach (LookHousePicture l in this.listPic)
            {
                if (l.pictureFileName.Equals(imagePic))
                {
                    l.isFirst = 1;
                }
                else
                {
                    l.isFirst = 0;
                }
            }
        }

        private string GetImage(string uploadFileName, string serverUrl)
        {
            WebClient webClient = new WebClient();
            // Any existing local copy in the startup folder is removed first, and a failed delete
            // is ignored. The download then writes the same path, and a download error is not
            // caught.
            if (File.Exists(Application.StartupPath + "\\" + uploadFileName))
            {
                try
                {
                    File.Delete(Application.StartupPath + "\\" + uploadFileName);
                }
                catch { }
            }
            webClient.DownloadFile(serverUrl, Application.StartupPath + "\\" + uploadFileName);
            return Application.StartupPath + "\\" + uploadFileName;
        }
        #endregion

        private void lb_hide_user_mobile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            lb_user_mobile.Visible = false;
            lb_hide_user_mobile.Visible = false;

            lb_search_user_mobile.Visible = true;
        }

        /// <summary>
        /// Showing the number hides the "查看" link that shares its position and shows the "隐藏" link;
        /// the hide handler reverses this.
        /// </summary>
        private void lb_search_user_mobile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            lb_hide_user_mobile.Visible = true;
            lb_user_mobile.Visible = true;

            lb_search_user_mobile.Visible = false;
        }

        /// <summary>
        /// Same swap as for the client number, applied to the owner's number and its links.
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
    }
}
