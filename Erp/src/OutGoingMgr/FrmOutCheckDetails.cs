/*
 * Shows one outing record for review and saves the reviewer's pass or reject decision. On load,
 * the record is fetched by _outId and its fields are copied into labels. The stored check state
 * picks a radio button, the semicolon-separated buyer and owner comments are reformatted, and the
 * record's pictures are fetched into listPic. Opening the picture tab lays those pictures out as
 * PicCtrl tiles in rows of five, with lastPoint as the layout cursor. ResetPoint and FirstImage
 * change listPic, and saving reloads the record, stamps it with the decision and the logged-in
 * employee, and submits it together with listPic.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Erp.Ctrl;
using Erp.OutGoingManagerSrv;
using Erp.Properties;
using Common;

namespace Erp.OutGoingMgr
{
    public class FrmOutCheckDetails : FrmBase, PicCallBack
    {
        private IContainer components = null;
        /// <summary>
        /// Key of the record under review; empty means the form was opened without a record, and
        /// Load then only shows an error.
        /// </summary>
        public string _outId = string.Empty;
        public OutGoingManager outManagerService = ServiceFactory.OutGoingService;
        /// <summary>
        /// Pictures of the record, filled by IniImages; ResetPoint and FirstImage change it, and
        /// btnSave_Click sends the final list to the service.
        /// </summary>
        private Dictionary<string, string> listServerImageFile = new Dictionary<string, string>();
        private List<LookHousePicture> listPic = new List<LookHousePicture>();
        /// <summary>
        /// Current decision; seeded from check_state on load and then driven by the two radio
        /// buttons.
        /// </summary>
        public bool _isPass = false;
        private string OwnerCommentStr = string.Empty;
        private string BuyCommentStr = string.Empty;
        private string _check_suggest = string.Empty;
        /// <summary>
        /// While false, opening the picture tab rebuilds the tiles; any selection other than that
        /// tab sets it true, after which the tiles are no longer rebuilt.
        /// </summary>
        private bool IsloadImage = false;
        public bool isFirst = true;
        /// <summary>
        /// Position of the most recently placed tile; null means the next tile is the first one.
        /// </summary>
        public Point? lastPoint = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lb_hide_user_mobile = new System.Windows.Forms.LinkLabel();
            this.lb_hide_sale_user_mobile = new System.Windows.Forms.LinkLabel();
            this.lb_search_sale_user_mobile = new System.Windows.Forms.LinkLabel();
            this.lb_search_user_mobile = new System.Windows.Forms.LinkLabel();
            this.rbtn_No = new System.Windows.Forms.RadioButton();
            this.rbtn_ok = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lb_buy_comment = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lb_owner_comment = new System.Windows.Forms.Label();
            this.txt_suggest = new System.Windows.Forms.TextBox();
            this.lb_spend_time = new System.Windows.Forms.Label();
            this.lb_return_time = new System.Windows.Forms.Label();
            this.lb_accompany_id = new System.Windows.Forms.Label();
            this.lb_sale_user_mobile = new System.Windows.Forms.Label();
            this.lb_user_mobile = new System.Windows.Forms.Label();
            this.lb_create_time = new System.Windows.Forms.Label();
            this.lb_house_comment = new System.Windows.Forms.Label();
            this.lb_zone_address = new System.Windows.Forms.Label();
            this.lb_house_id = new System.Windows.Forms.Label();
            this.lb_user_name = new System.Windows.Forms.Label();
            this.lb_outType = new System.Windows.Forms.Label();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_PicList = new System.Windows.Forms.Panel();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSave});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(936, 25);
            this.toolStrip1.TabIndex = 5;

            // 
            // btnSave
            // 
            this.btnSave.Image = global::Erp.Properties.Resources.save;
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(49, 22);
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(243)))), ((int)(((byte)(250)))));
            // 
            // 
            // 
            // 
            // 
            // 
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 25);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(936, 641);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tabControl1.TabIndex = 4;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.Text = "tabControl1";
            this.tabControl1.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl1_SelectedTabChanged);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            // 
            // 
            // 
            this.tabControlPanel1.Controls.Add(this.panel1);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(936, 616);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanel1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::Erp.Properties.Resources.OutCheckDetials;
            this.panel1.Controls.Add(this.lb_hide_user_mobile);
            this.panel1.Controls.Add(this.lb_hide_sale_user_mobile);
            this.panel1.Controls.Add(this.lb_search_sale_user_mobile);
            this.panel1.Controls.Add(this.lb_search_user_mobile);
            this.panel1.Controls.Add(this.rbtn_No);
            this.panel1.Controls.Add(this.rbtn_ok);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.txt_suggest);
            this.panel1.Controls.Add(this.lb_spend_time);
            this.panel1.Controls.Add(this.lb_return_time);
            this.panel1.Controls.Add(this.lb_accompany_id);
            this.panel1.Controls.Add(this.lb_sale_user_mobile);
            this.panel1.Controls.Add(this.lb_user_mobile);
            this.panel1.Controls.Add(this.lb_create_time);
            this.panel1.Controls.Add(this.lb_house_comment);
            this.panel1.Controls.Add(this.lb_zone_address);
            this.panel1.Controls.Add(this.lb_house_id);
            this.panel1.Controls.Add(this.lb_user_name);
            this.panel1.Controls.Add(this.lb_outType);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(934, 614);
            this.panel1.TabIndex = 0;
            // 
            // lb_hide_user_mobile
            // 
            this.lb_hide_user_mobile.AutoSize = true;
            this.lb_hide_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_hide_user_mobile.Location = new System.Drawing.Point(535, 37);
            this.lb_hide_user_mobile.Name = "lb_hide_user_mobile";
            this.lb_hide_user_mobile.Size = new System.Drawing.Size(29, 12);
            this.lb_hide_user_mobile.TabIndex = 32;
            this.lb_hide_user_mobile.TabStop = true;
            this.lb_hide_user_mobile.Text = "隐藏";
            this.lb_hide_user_mobile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_hide_user_mobile_LinkClicked);
            // 
            // lb_hide_sale_user_mobile
            // 
            this.lb_hide_sale_user_mobile.AutoSize = true;
            this.lb_hide_sale_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_hide_sale_user_mobile.Location = new System.Drawing.Point(535, 92);
            this.lb_hide_sale_user_mobile.Name = "lb_hide_sale_user_mobile";
            this.lb_hide_sale_user_mobile.Size = new System.Drawing.Size(29, 12);
            this.lb_hide_sale_user_mobile.TabIndex = 32;
            this.lb_hide_sale_user_mobile.TabStop = true;
            this.lb_hide_sale_user_mobile.Text = "隐藏";
            this.lb_hide_sale_user_mobile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_hide_sale_user_mobile_LinkClicked);
            // 
            // lb_search_sale_user_mobile
            // 
            this.lb_search_sale_user_mobile.AutoSize = true;
            this.lb_search_sale_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_search_sale_user_mobile.Location = new System.Drawing.Point(395, 92);
            this.lb_search_sale_user_mobile.Name = "lb_search_sale_user_mobile";
            this.lb_search_sale_user_mobile.Size = new System.Drawing.Size(29, 12);
            this.lb_search_sale_user_mobile.TabIndex = 32;
            this.lb_search_sale_user_mobile.TabStop = true;
            this.lb_search_sale_user_mobile.Text = "查看";
            this.lb_search_sale_user_mobile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_search_sale_user_mobile_LinkClicked);
            // 
            // lb_search_user_mobile
            // 
            this.lb_search_user_mobile.AutoSize = true;
            this.lb_search_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_search_user_mobile.Location = new System.Drawing.Point(397, 37);
            this.lb_search_user_mobile.Name = "lb_search_user_mobile";
            this.lb_search_user_mobile.Size = new System.Drawing.Size(29, 12);
            this.lb_search_user_mobile.TabIndex = 32;
            this.lb_search_user_mobile.TabStop = true;
            this.lb_search_user_mobile.Text = "查看";
            this.lb_search_user_mobile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_search_user_mobile_LinkClicked);
            // 
            // rbtn_No
            // 
            this.rbtn_No.AutoSize = true;
            this.rbtn_No.BackColor = System.Drawing.Color.Transparent;
            this.rbtn_No.Location = new System.Drawing.Point(163, 587);
            this.rbtn_No.Name = "rbtn_No";
            this.rbtn_No.Size = new System.Drawing.Size(59, 16);
            this.rbtn_No.TabIndex = 30;
            this.rbtn_No.Text = "不通过";
            this.rbtn_No.UseVisualStyleBackColor = false;
            this.rbtn_No.CheckedChanged += new System.EventHandler(this.rbtn_No_CheckedChanged);
            // 
            // rbtn_ok
            // 
            this.rbtn_ok.AutoSize = true;
            this.rbtn_ok.BackColor = System.Drawing.Color.Transparent;
            this.rbtn_ok.Checked = true;
            this.rbtn_ok.Location = new System.Drawing.Point(110, 586);
            this.rbtn_ok.Name = "rbtn_ok";
            this.rbtn_ok.Size = new System.Drawing.Size(47, 16);
            this.rbtn_ok.TabIndex = 31;
            this.rbtn_ok.TabStop = true;
            this.rbtn_ok.Text = "通过";
            this.rbtn_ok.UseVisualStyleBackColor = false;
            this.rbtn_ok.CheckedChanged += new System.EventHandler(this.rbtn_ok_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.lb_buy_comment);
            this.panel2.Location = new System.Drawing.Point(118, 324);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(790, 167);
            this.panel2.TabIndex = 28;
            // 
            // lb_buy_comment
            // 
            this.lb_buy_comment.AutoSize = true;
            this.lb_buy_comment.Location = new System.Drawing.Point(3, 0);
            this.lb_buy_comment.Name = "lb_buy_comment";
            this.lb_buy_comment.Size = new System.Drawing.Size(11, 12);
            this.lb_buy_comment.TabIndex = 0;
            this.lb_buy_comment.Text = "b";
            // 
            // panel3
            // 
            this.panel3.AutoScroll = true;
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.lb_owner_comment);
            this.panel3.Location = new System.Drawing.Point(118, 142);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(790, 167);
            this.panel3.TabIndex = 29;
            // 
            // lb_owner_comment
            // 
            this.lb_owner_comment.AutoSize = true;
            this.lb_owner_comment.Location = new System.Drawing.Point(3, 0);
            this.lb_owner_comment.Name = "lb_owner_comment";
            this.lb_owner_comment.Size = new System.Drawing.Size(11, 12);
            this.lb_owner_comment.TabIndex = 0;
            this.lb_owner_comment.Text = "a";
            // 
            // txt_suggest
            // 
            this.txt_suggest.Location = new System.Drawing.Point(228, 583);
            this.txt_suggest.Name = "txt_suggest";
            this.txt_suggest.Size = new System.Drawing.Size(680, 21);
            this.txt_suggest.TabIndex = 27;
            // 
            // lb_spend_time
            // 
            this.lb_spend_time.AutoSize = true;
            this.lb_spend_time.BackColor = System.Drawing.Color.Transparent;
            this.lb_spend_time.Location = new System.Drawing.Point(683, 38);
            this.lb_spend_time.Name = "lb_spend_time";
            this.lb_spend_time.Size = new System.Drawing.Size(29, 12);
            this.lb_spend_time.TabIndex = 18;
            this.lb_spend_time.Text = "用时";
            // 
            // lb_return_time
            // 
            this.lb_return_time.AutoSize = true;
            this.lb_return_time.BackColor = System.Drawing.Color.Transparent;
            this.lb_return_time.Location = new System.Drawing.Point(683, 13);
            this.lb_return_time.Name = "lb_return_time";
            this.lb_return_time.Size = new System.Drawing.Size(53, 12);
            this.lb_return_time.TabIndex = 22;
            this.lb_return_time.Text = "返回时间";
            // 
            // lb_accompany_id
            // 
            this.lb_accompany_id.AutoSize = true;
            this.lb_accompany_id.BackColor = System.Drawing.Color.Transparent;
            this.lb_accompany_id.Location = new System.Drawing.Point(682, 92);
            this.lb_accompany_id.Name = "lb_accompany_id";
            this.lb_accompany_id.Size = new System.Drawing.Size(53, 12);
            this.lb_accompany_id.TabIndex = 23;
            this.lb_accompany_id.Text = "陪同同事";
            // 
            // lb_sale_user_mobile
            // 
            this.lb_sale_user_mobile.AutoSize = true;
            this.lb_sale_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_sale_user_mobile.Location = new System.Drawing.Point(395, 92);
            this.lb_sale_user_mobile.Name = "lb_sale_user_mobile";
            this.lb_sale_user_mobile.Size = new System.Drawing.Size(65, 12);
            this.lb_sale_user_mobile.TabIndex = 23;
            this.lb_sale_user_mobile.Text = "房主电话：";
            // 
            // lb_user_mobile
            // 
            this.lb_user_mobile.AutoSize = true;
            this.lb_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_user_mobile.Location = new System.Drawing.Point(395, 38);
            this.lb_user_mobile.Name = "lb_user_mobile";
            this.lb_user_mobile.Size = new System.Drawing.Size(65, 12);
            this.lb_user_mobile.TabIndex = 20;
            this.lb_user_mobile.Text = "手机号码：";
            // 
            // lb_create_time
            // 
            this.lb_create_time.AutoSize = true;
            this.lb_create_time.BackColor = System.Drawing.Color.Transparent;
            this.lb_create_time.Location = new System.Drawing.Point(395, 13);
            this.lb_create_time.Name = "lb_create_time";
            this.lb_create_time.Size = new System.Drawing.Size(53, 12);
            this.lb_create_time.TabIndex = 8;
            this.lb_create_time.Text = "外出时间";
            // 
            // lb_house_comment
            // 
            this.lb_house_comment.AutoSize = true;
            this.lb_house_comment.BackColor = System.Drawing.Color.Transparent;
            this.lb_house_comment.Location = new System.Drawing.Point(116, 532);
            this.lb_house_comment.Name = "lb_house_comment";
            this.lb_house_comment.Size = new System.Drawing.Size(11, 12);
            this.lb_house_comment.TabIndex = 10;
            this.lb_house_comment.Text = " ";
            // 
            // lb_zone_address
            // 
            this.lb_zone_address.AutoSize = true;
            this.lb_zone_address.BackColor = System.Drawing.Color.Transparent;
            this.lb_zone_address.Location = new System.Drawing.Point(116, 116);
            this.lb_zone_address.Name = "lb_zone_address";
            this.lb_zone_address.Size = new System.Drawing.Size(53, 12);
            this.lb_zone_address.TabIndex = 14;
            this.lb_zone_address.Text = "小区地址";
            // 
            // lb_house_id
            // 
            this.lb_house_id.AutoSize = true;
            this.lb_house_id.BackColor = System.Drawing.Color.Transparent;
            this.lb_house_id.Location = new System.Drawing.Point(116, 92);
            this.lb_house_id.Name = "lb_house_id";
            this.lb_house_id.Size = new System.Drawing.Size(53, 12);
            this.lb_house_id.TabIndex = 11;
            this.lb_house_id.Text = "房源名称";
            // 
            // lb_user_name
            // 
            this.lb_user_name.AutoSize = true;
            this.lb_user_name.BackColor = System.Drawing.Color.Transparent;
            this.lb_user_name.Location = new System.Drawing.Point(116, 38);
            this.lb_user_name.Name = "lb_user_name";
            this.lb_user_name.Size = new System.Drawing.Size(53, 12);
            this.lb_user_name.TabIndex = 13;
            this.lb_user_name.Text = "客户姓名";
            // 
            // lb_outType
            // 
            this.lb_outType.AutoSize = true;
            this.lb_outType.BackColor = System.Drawing.Color.Transparent;
            this.lb_outType.Location = new System.Drawing.Point(116, 13);
            this.lb_outType.Name = "lb_outType";
            this.lb_outType.Size = new System.Drawing.Size(53, 12);
            this.lb_outType.TabIndex = 17;
            this.lb_outType.Text = "外出类型";
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "基本信息";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.panel_PicList);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(936, 616);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // panel_PicList
            // 
            this.panel_PicList.AutoScroll = true;
            this.panel_PicList.BackColor = System.Drawing.Color.Transparent;
            this.panel_PicList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_PicList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_PicList.Location = new System.Drawing.Point(1, 1);
            this.panel_PicList.Name = "panel_PicList";
            this.panel_PicList.Size = new System.Drawing.Size(934, 614);
            this.panel_PicList.TabIndex = 5;
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "上传图片";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "小区名称：";
            // 
            // FrmOutCheckDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(936, 666);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FrmOutCheckDetails";
            this.Text = "外出返回审核";
            this.Load += new System.EventHandler(this.FrmOutCheckDetails_Load);
            this.Controls.SetChildIndex(this.toolStrip1, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public FrmOutCheckDetails()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the caption and the record key before Load runs, so Load can fetch the record.
        /// </summary>
        public FrmOutCheckDetails(string title, string outId)
            : this()
        {
            this.Text = title;
            this._outId = outId;
        }

        /// <summary>
        /// The two phone labels and their hide links start hidden, so numbers appear only after a
        /// view link is clicked.
        /// </summary>
        private void FrmOutCheckDetails_Load(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this._outId))
            {

                // Every row overwrites the same labels, so with several rows the last one is what
                // stays on screen.
                DataTable dt = outManagerService.GetOutDetailByID(_outId).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        lb_outType.Text = row["lookType"].ToString();
                        lb_create_time.Text = row["created_time"].ToString();
                        lb_return_time.Text = row["return_time"].ToString();
                        lb_spend_time.Text = ReturnSpendTime(row["created_time"].ToString(), row["return_time"].ToString());
                        lb_sale_user_mobile.Text = row["sale_user_mobile"].ToString();
                        // Empty house name, customer name, mobile and address are shown as "暂无"
                        // instead of a blank label.
                        lb_house_id.Text = row["houseName"].ToString() == "" ? "暂无" : row["houseName"].ToString();
                        lb_user_name.Text = row["userName"].ToString() == "" ? "暂无" : row["userName"].ToString();
                        lb_user_mobile.Text = row["user_mobile"].ToString() == "" ? "暂无" : row["user_mobile"].ToString();
                        lb_zone_address.Text = row["address"].ToString() == "" ? "暂无" : row["address"].ToString();
                        // Only check_state "1" counts as passed; any other value, including empty,
                        // loads as rejected.
                        _isPass = row["check_state"].ToString() == "1" ? true : false;
                        _check_suggest = row["suggest"].ToString();
                        lb_accompany_id.Text = row["accompany_id"].ToString();
                        OwnerCommentStr = row["owner_comment"].ToString();
                        BuyCommentStr = row["buy_comment"].ToString();
                        lb_house_comment.Text = row["house_comment"].ToString();

                    }
                }

                lb_user_mobile.Visible = false;
                lb_hide_user_mobile.Visible = false;
                lb_sale_user_mobile.Visible = false;
                lb_hide_sale_user_mobile.Visible = false;

                if (_isPass)
                {
                    rbtn_ok.Checked = true;
                }
                else
                {
                    // The stored review suggestion is shown only for rejected records.
                    rbtn_No.Checked = true;
                    txt_suggest.Text = _check_suggest;
                }

                // Each ';' segment keeps the text after its first '=' and gets a blank line after
                // it. For example, "a=Good;b=Near" becomes "Good\n\nNear\n\n". A segment without
                // '=' gets IndexOf -1 and stays whole.
                if (BuyCommentStr.Contains("="))
                {

                    string[] str = BuyCommentStr.Split(';');
                    int j = 0;
                    string newvalue = "";
                    string finalvalue = "";
                    foreach (string item in str)
                    {
                        string temp = item;
                        j = temp.IndexOf('=');
                        newvalue = temp.Substring(j + 1, temp.Length - (j + 1));
                        finalvalue = finalvalue + newvalue + "\n\n";
                    }
                    lb_buy_comment.Text = finalvalue;
                }
                else
                {
                    lb_buy_comment.Text = BuyCommentStr; ;
                }


                if (OwnerCommentStr.Contains("="))
                {
                    string[] str = OwnerCommentStr.Split(';');
                    int j = 0;
                    string newvalue = "";
                    string finalvalue = "";
                    foreach (string item in str)
                    {
                        string temp = item;
                        j = temp.IndexOf('=');
                        newvalue = temp.Substring(j + 1, temp.Length - (j + 1));
                        finalvalue = finalvalue + newvalue + "\n\n";
                    }
                    lb_owner_comment.Text = finalvalue;
                }
                else
                {
                    lb_owner_comment.Text = OwnerCommentStr;
                }

                // Pictures are only fetched here; tiles are built later, when the picture tab is
                // opened.
                this.IniImages();
                return;
            }
            // Reached only when _outId is empty.
            MessageBox.Show("非法操作", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// 计算外出时间
        /// </summary>
        /// <param name="create_time"></param>
        /// <param name="return_time"></param>
        /// <returns></returns>
        private string ReturnSpendTime(string create_time, string return_time)
        {
            // The span between the two times is turned into hours text. It reads the span's Hours,
            // Minutes and Seconds components, not its totals. For example, 2h30m gives "2小时", 45m
            // gives 45/60 = "0.75小时", and 30s gives 30/3600 = "0.01小时". DateTime.Parse throws on
            // text it cannot parse, such as an empty return time.
            string strResult = string.Empty;
            DateTime startTime = DateTime.Parse(create_time);
            DateTime endTime = DateTime.Parse(return_time);
            TimeSpan time = endTime - startTime;
            int hour = time.Hours;
            int minute = time.Minutes;
            int second = time.Seconds;
            // A zero span, with return time equal to creation time, is reported as "未归".
            if (minute == 0 && hour == 0 && second == 0)
            {
                strResult = "未归";
                return strResult;
            }
            else
            {
                if (hour > 0)
                {
                    strResult = hour + "小时";
                }
                else if (minute > 0 && hour == 0)
                {
                    strResult = (float.Parse(minute.ToString()) / 60).ToString("0.00") + "小时";
                }
                else if (hour == 0 && minute == 0 && second > 0)
                {
                    strResult = (float.Parse(second.ToString()) / 3600).ToString("0.00") + "小时";
                }
            }
            return strResult;
        }


        private void tabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            // Index 1 is the picture tab; a record key is needed because listPic comes from it.
            if (tabControl1.SelectedTabIndex == 1 && !String.IsNullOrEmpty(_outId) && !IsloadImage)
            {
                this.panel_PicList.Controls.Clear();
                foreach (var a in listPic)
                {
                    // Each tile URL is the configured service location followed by the stored file
                    // name.
                    this.addImage(a.picureType, Configure.Const_ServiceLocation + a.pictureFileName);
                }
            }
            else
            {
                IsloadImage = true;
            }
        }

        #region 控件状态控制

        public void IniImages()
        {
            // Replaces the list with the service's pictures for the current record.
            this.listPic = outManagerService.GetLookHousePictureByID(this._outId).ToList();
        }

        /// <summary>
        /// Adds one tile to the picture panel and positions it from lastPoint.
        /// </summary>
        public void addImage(string uploadFileName, string serverUrl)
        {
            // Tiles per row. The Controls.Count - 1 after the add is the new tile's index, so
            // index 5 (the sixth tile) starts a new row at x = 10. That row sits one tile height
            // plus 10 below the last tile. Other indexes go one tile width plus 10 to the right of
            // the last tile.
            int columnNumber = 5;
            PicCtrl picCtrl = new PicCtrl(serverUrl, uploadFileName, columnNumber);
            picCtrl.AutoSize = false;
            this.panel_PicList.Controls.Add(picCtrl);
            if (!lastPoint.HasValue)
            {
                // The first tile is offset 10 pixels right and down from its initial location.
                this.lastPoint = new Point(picCtrl.Location.X + 10, picCtrl.Location.Y + 10);
                picCtrl.Location = this.lastPoint.Value; ;
            }
            else
            {
                if ((this.panel_PicList.Controls.Count - 1) % columnNumber == 0)
                    picCtrl.Location = new Point(10, this.lastPoint.Value.Y + picCtrl.Height + 10);
                else
                    picCtrl.Location = new Point(this.lastPoint.Value.X + picCtrl.Width + 10, this.lastPoint.Value.Y);

                this.lastPoint = picCtrl.Location;
            }
        }

        /// <summary>
        /// Moves the layout cursor back and drops the first listPic entry whose file name equals
        /// picPath. If nothing matches, Find returns null and Remove leaves the list unchanged.
        /// </summary>
        public void ResetPoint(Point p_lastPoint, string picPath)
        {
            this.lastPoint = p_lastPoint;
            LookHousePicture lookHousePic = this.listPic.Find(p => p.pictureFileName == picPath);
            this.listPic.Remove(lookHousePic);
        }

        /// <summary>
        /// Marks every picture whose file name equals imagePic with isFirst = 1 and all others with
        /// 0. If nothing matches, all are 0.
        /// </summary>
        public void FirstImage(string imagePic)
        {
            foreach (var p in this.listPic)
            {
                if (p.pictureFileName.Equals(imagePic)) p.isFirst = 1; else p.isFirst = 0;
            }
        }

        /// <summary>
        /// Downloads serverUrl into the application's startup folder under uploadFileName and
        /// returns that local path. An existing file there is deleted first, and failures to delete
        /// are ignored. The download itself throws on failure.
        /// </summary>
        private string GetImage(string uploadFileName, string serverUrl)
        {
            WebClient webClient = new WebClient();

            if (System.IO.File.Exists(Application.StartupPath + "\\" + uploadFileName))
            {
                try
                {
                    System.IO.File.Delete(Application.StartupPath + "\\" + uploadFileName);
                }
                catch
                {
                }
            }

            webClient.DownloadFile(serverUrl, Application.StartupPath + "\\" + uploadFileName);
            return Application.StartupPath + "\\" + uploadFileName;
        }
        #endregion
        /// <summary>
        /// Choosing pass also clears any suggestion typed into txt_suggest.
        /// </summary>
        private void rbtn_ok_CheckedChanged(object sender, EventArgs e)
        {
            _isPass = true;
            txt_suggest.Text = "";
        }
        private void rbtn_No_CheckedChanged(object sender, EventArgs e)
        {
            _isPass = false;
        }
        /// <summary>
        /// Record last loaded by btnSave_Click and sent to SaveLookHouse.
        /// </summary>
        public LookHouse lookHouseModel;
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The record is fetched again here, and only the review fields below are changed on
            // it.
            lookHouseModel = outManagerService.GetLookHouseById(this._outId);
            lookHouseModel.suggest = txt_suggest.Text.Trim();
            // Pass stores check_state "1" and return_type "1"; reject stores "2" and "3".
            lookHouseModel.check_state = _isPass ? "1" : "2";
            lookHouseModel.return_type = _isPass ? "1" : "3";
            lookHouseModel.checker = Program.LoginInfo.EmpId;
            lookHouseModel.is_house_admin_id = Program.LoginInfo.EmpId;
            lookHouseModel.is_house_comment = _isPass;
            lookHouseModel.is_owner_comment = _isPass;
            lookHouseModel.is_owner_admin_id = Program.LoginInfo.EmpId;
            lookHouseModel.is_buy_admin_id = Program.LoginInfo.EmpId;
            lookHouseModel.is_buy_comment = _isPass;
            lookHouseModel.is_read = false;
            // A rejection needs a suggestion of at least 20 characters after trimming. Otherwise
            // nothing is saved and the form stays open.
            if (!_isPass && lookHouseModel.suggest.Length < 20)
            {
                MessageBox.Show("不通过审核的外出记录，请填写不少于20字的外出审核内容！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // The "check" mode is passed with the current listPic, including any removals and
            // first-picture marks made on this form.
            bool result = outManagerService.SaveLookHouse(lookHouseModel, this.listPic.ToArray(), "check");

            if (result)
            {
                MessageBox.Show("审核成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Setting DialogResult closes a modally shown form and reports success to the
                // caller.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("返回提交失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Reveals the customer's number and swaps the view link for a hide link; the view link
        /// sits at almost the same spot as the number.
        /// </summary>
        private void lb_search_user_mobile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            lb_hide_user_mobile.Visible = true;
            lb_user_mobile.Visible = true;
            lb_search_user_mobile.Visible = false;
        }

        private void lb_hide_user_mobile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            lb_user_mobile.Visible = false;
            lb_hide_user_mobile.Visible = false;
            lb_search_user_mobile.Visible = true;
        }

        /// <summary>
        /// Same reveal for the owner's number, whose view link shares its label's location.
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
        #region //控件描述
        private ToolStrip toolStrip1;
        private ToolStripSeparator toolStripSeparator1;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private Label label1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private Panel panel1;
        private RadioButton rbtn_No;
        private RadioButton rbtn_ok;
        private Panel panel2;
        private Label lb_buy_comment;
        private Panel panel3;
        private Label lb_owner_comment;
        private TextBox txt_suggest;
        private Label lb_spend_time;
        private Label lb_sale_user_mobile;
        private Label lb_user_mobile;
        private Label lb_create_time;
        private Label lb_house_comment;
        private Label lb_zone_address;
        private Label lb_house_id;
        private Label lb_user_name;
        private Label lb_outType;
        private Label lb_return_time;
        private Label lb_accompany_id;
        private ToolStripButton btnSave;
        private LinkLabel lb_search_user_mobile;
        private LinkLabel lb_hide_user_mobile;
        private LinkLabel lb_search_sale_user_mobile;
        private LinkLabel lb_hide_sale_user_mobile;
        private Panel panel_PicList;
        public Panel ImageRowPanel;
        #endregion
    }
}
