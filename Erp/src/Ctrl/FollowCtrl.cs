/*
 * A WinForms control that shows one follow-up record: who followed up, when, the text, and, except
 * for contract rows, a link with the picture count. A constructor fills the labels from a DataRow,
 * choosing column names by follow type, and the three-argument one also keeps a city id. The host
 * then calls AdapterSize with its panel so the text box fits its wrapped lines and the link and
 * control height move down. Clicking the link loads picture file names from a service picked by
 * city id or follow type and opens a viewer with them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Erp.Presenter;

namespace Erp.Ctrl
{
    public class FollowCtrl : UserControl
    {

        /// <summary>
        /// Reused on every link click and cleared first, so names from an earlier click do not pile
        /// up.
        /// </summary>
        List<string> listImage = new List<string>();
        string followId;

        string _followType;


        /// <summary>
        /// Left empty by the two-argument constructor; empty means pictures are looked up by follow
        /// type instead of by city.
        /// </summary>
        string _cityid = string.Empty;

        private IContainer components = null;
        private Label label1;
        private Label lb_emp;
        private Label lb_date;
        private Label label4;
        private Label label5;
        private RichTextBox txt_content;
        private Splitter splitter1;
        private LinkLabel lb_Images;

        public FollowCtrl()
        {
            InitializeComponent();
        }

        #region 计算控件的大小
        public void AdapterSize(Control parentPanel)
        {
            txt_content.Width = parentPanel.Width - 95;
            // The loop only counts characters, so lineCount ends equal to the text length and
            // lineCount - 1 is the last character's index.
            int lineCount = 0;
            foreach (char str in txt_content.Text)
            {
                lineCount++;
            }
            //get the content number of line;
            int lineNum = txt_content.GetLineFromCharIndex(lineCount - 1);
            // The line index is zero-based, so text wrapped over three lines gives index 2 and
            // lineNum 3.
            lineNum += 1;



            // One line keeps the designer height of 41 and the link where it is.
            if (lineNum == 1)
                return;

            // Each line gets 21 pixels, so three lines give a height of 63.
            txt_content.Height = lineNum * 21;

            txt_content.ScrollBars = RichTextBoxScrollBars.None;
            // The offset is added to the link's current Y; with height 63 it moves 23 pixels, from
            // 70 to 93.
            lb_Images.Location = new Point(lb_Images.Location.X, lb_Images.Location.Y + txt_content.Height - 40);

            // For height 63 the control becomes 153 tall, leaving room for the header row and the
            // link.
            this.Height = txt_content.Height + 90;

        }
#endregion

        #region 初始化跟进时传入的参数

        /// <summary>
        /// 新房出售中
        /// </summary>
        /// <param name="dr"></param>
        /// <param name="followType"></param>
        public FollowCtrl(DataRow dr, string followType)
            : this()
        {
            _followType =followType;
            // Contract rows use other column names and have no pictures, so the link is hidden and
            // followId stays unset.
            if (followType == "contract")
            {
                lb_emp.Text = dr["follow_empName"].ToString();
                lb_date.Text = DateTime.Parse(dr["followTime"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                txt_content.Text = dr["followContent"].ToString();
                lb_Images.Visible = false;
            }
            else
            {
                lb_emp.Text = dr["follower"].ToString();
                lb_date.Text = DateTime.Parse(dr["followDate"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                txt_content.Text = dr["contents"].ToString();
                followId = dr["id"].ToString();
                // The click handler reads the count back from this text by looking for "(0)".
                lb_Images.Text = string.Format("图片:({0})", dr["picCount"].ToString());
            }
        }
        /// <summary>
        /// 新房意向客户
        /// </summary>
        /// <param name="dr"></param>
        /// <param name="followType"></param>
        /// <param name="cityid"></param>
        public FollowCtrl(DataRow dr,string followType, string cityid)
            : this()
        {
            _cityid = cityid;
            _followType = followType;
            
            lb_emp.Text = dr["follower"].ToString();
            lb_date.Text = DateTime.Parse(dr["followDate"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
            txt_content.Text = dr["contents"].ToString();
            followId = dr["id"].ToString();
            lb_Images.Text = string.Format("图片:({0})", dr["picCount"].ToString());
            
        }


        #endregion

        #region 二手房，小区图片
        private void lb_Images_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (listImage != null)
            {
                listImage.Clear();
            }
            if (lb_Images.Text.Contains("(0)"))
            {
                MessageBox.Show("此次跟进没有图片信息!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                DataTable dt = new DataTable();
                // Any follow type other than house, buy or zone leaves dt as an empty table, so
                // the viewer opens with no pictures.
                if (string.IsNullOrEmpty(_cityid))
                {
                    if (_followType == "house")
                    {
                        dt = ServiceFactory.FollowMgrService.GetFollowPicture(followId);
                    }
                    if (_followType == "buy")
                    {
                        dt = ServiceFactory.WantBuyFollowService.GetFollowPicture(followId);
                    }

                    if (_followType == "zone")
                    {
                        dt = ServiceFactory.ZoneFollowService.GetFollowPicture(followId);
                    }
                }
                else
                {
                    dt = ServiceFactory.ReserationMgrService.GetFollowPicture(followId, _cityid);
                }
                foreach (DataRow dr in dt.Rows)
                {
                    listImage.Add(dr["pictureFileName"].ToString());
                }
                new FrmPictureView(listImage,0).Show();
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets fixed positions that AdapterSize works from: the text box at (60,33) with height
        /// 41, the link at Y 70, and the control at 277 by 93.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.lb_emp = new Label();
            this.lb_date = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.txt_content = new RichTextBox();
            this.splitter1 = new Splitter();
            this.lb_Images = new LinkLabel();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = Color.CornflowerBlue;
            this.label1.Location = new Point(14, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(47, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "跟进人:";
            // 
            // lb_emp
            // 
            this.lb_emp.Location = new Point(60, 10);
            this.lb_emp.Name = "lb_emp";
            this.lb_emp.Size = new Size(49, 23);
            this.lb_emp.TabIndex = 1;
            this.lb_emp.Text = " ";
            // 
            // lb_date
            // 
            this.lb_date.AutoSize = true;
            this.lb_date.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lb_date.Location = new Point(175, 12);
            this.lb_date.Name = "lb_date";
            this.lb_date.Size = new Size(11, 12);
            this.lb_date.TabIndex = 2;
            this.lb_date.Text = "d";
            // 
            // label4
            // 
            this.label4.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = Color.CornflowerBlue;
            this.label4.Location = new Point(116, 12);
            this.label4.Name = "label4";
            this.label4.Size = new Size(59, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "跟进时间:";
            // 
            // label5
            // 
            this.label5.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = Color.CornflowerBlue;
            this.label5.Location = new Point(3, 37);
            this.label5.Name = "label5";
            this.label5.Size = new Size(63, 23);
            this.label5.TabIndex = 5;
            this.label5.Text = "跟进内容:";
            // 
            // txt_content
            // 
            this.txt_content.BackColor = Color.White;
            this.txt_content.BorderStyle = BorderStyle.None;
            this.txt_content.ForeColor = Color.Black;
            this.txt_content.Location = new Point(60, 33);
            this.txt_content.Name = "txt_content";
            this.txt_content.ReadOnly = true;
            this.txt_content.Size = new Size(237, 41);
            this.txt_content.TabIndex = 6;
            this.txt_content.Text = "";
            // 
            // splitter1
            // 
            this.splitter1.BackColor = SystemColors.ActiveCaptionText;
            this.splitter1.Dock = DockStyle.Bottom;
            this.splitter1.Location = new Point(0, 92);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new Size(277, 1);
            this.splitter1.TabIndex = 4;
            this.splitter1.TabStop = false;
            // 
            // lb_Images
            // 
            this.lb_Images.AutoSize = true;
            this.lb_Images.LinkColor = Color.CornflowerBlue;
            this.lb_Images.Location = new Point(3, 70);
            this.lb_Images.Name = "lb_Images";
            this.lb_Images.Size = new Size(35, 12);
            this.lb_Images.TabIndex = 7;
            this.lb_Images.TabStop = true;
            this.lb_Images.Text = "图片:";
            this.lb_Images.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lb_Images_LinkClicked);
            // 
            // FollowCtrl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.lb_Images);
            this.Controls.Add(this.txt_content);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lb_date);
            this.Controls.Add(this.lb_emp);
            this.Controls.Add(this.label1);
            this.Margin = new Padding(0);
            this.Name = "FollowCtrl";
            this.Size = new Size(277, 93);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
