using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Erp.OutGoingMgr
{
    public class OutBack : FrmBase, Erp.Ctrl.PicCallBack
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OutBack));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_basic = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabControl3 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel_buy_comment = new System.Windows.Forms.Panel();
            this.lb_buy_comment_index = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.picbox_18 = new System.Windows.Forms.PictureBox();
            this.picbox_24 = new System.Windows.Forms.PictureBox();
            this.picbox_23 = new System.Windows.Forms.PictureBox();
            this.picbox_17 = new System.Windows.Forms.PictureBox();
            this.picbox_22 = new System.Windows.Forms.PictureBox();
            this.picbox_16 = new System.Windows.Forms.PictureBox();
            this.picbox_21 = new System.Windows.Forms.PictureBox();
            this.picbox_15 = new System.Windows.Forms.PictureBox();
            this.picbox_20 = new System.Windows.Forms.PictureBox();
            this.picbox_14 = new System.Windows.Forms.PictureBox();
            this.picbox_19 = new System.Windows.Forms.PictureBox();
            this.picbox_13 = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tabItem5 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel6 = new DevComponents.DotNetBar.TabControlPanel();
            this.txt_buy_comment = new System.Windows.Forms.TextBox();
            this.tabItem6 = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl2 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel_owner_comment = new System.Windows.Forms.Panel();
            this.lb_index = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.picbox_12 = new System.Windows.Forms.PictureBox();
            this.picbox_6 = new System.Windows.Forms.PictureBox();
            this.picbox_11 = new System.Windows.Forms.PictureBox();
            this.picbox_5 = new System.Windows.Forms.PictureBox();
            this.picbox_10 = new System.Windows.Forms.PictureBox();
            this.picbox_4 = new System.Windows.Forms.PictureBox();
            this.picbox_9 = new System.Windows.Forms.PictureBox();
            this.picbox_3 = new System.Windows.Forms.PictureBox();
            this.picbox_8 = new System.Windows.Forms.PictureBox();
            this.picbox_2 = new System.Windows.Forms.PictureBox();
            this.picbox_7 = new System.Windows.Forms.PictureBox();
            this.picbox_1 = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.txt_owner_comment = new System.Windows.Forms.TextBox();
            this.tabItem4 = new DevComponents.DotNetBar.TabItem(this.components);
            this.lb_hide_sale_user_mobile = new System.Windows.Forms.LinkLabel();
            this.lb_hide_user_mobile = new System.Windows.Forms.LinkLabel();
            this.lb_search_sale_user_mobile = new System.Windows.Forms.LinkLabel();
            this.lb_search_user_mobile = new System.Windows.Forms.LinkLabel();
            this.txt_house_comment = new System.Windows.Forms.TextBox();
            this.lb_spend_time = new System.Windows.Forms.Label();
            this.lb_return_time = new System.Windows.Forms.Label();
            this.lb_accompany_id = new System.Windows.Forms.Label();
            this.lb_sale_user_mobile = new System.Windows.Forms.Label();
            this.lb_user_mobile = new System.Windows.Forms.Label();
            this.lb_create_time = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lb_zone_address = new System.Windows.Forms.Label();
            this.lb_house_id = new System.Windows.Forms.Label();
            this.lb_user_name = new System.Windows.Forms.Label();
            this.lb_outType = new System.Windows.Forms.Label();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_PicList = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.lb_attention_red = new System.Windows.Forms.Label();
            this.cmbImageType = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tbPath = new System.Windows.Forms.TextBox();
            this.bn_Upload = new System.Windows.Forms.Button();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel_basic.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl3)).BeginInit();
            this.tabControl3.SuspendLayout();
            this.tabControlPanel5.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel_buy_comment.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_13)).BeginInit();
            this.tabControlPanel6.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).BeginInit();
            this.tabControl2.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel_owner_comment.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_1)).BeginInit();
            this.tabControlPanel4.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSave});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(932, 25);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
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
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 25);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(932, 576);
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
            this.tabControlPanel1.Controls.Add(this.panel_basic);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(932, 551);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanel1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // panel_basic
            // 
            this.panel_basic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_basic.BackgroundImage")));
            this.panel_basic.Controls.Add(this.panel2);
            this.panel_basic.Controls.Add(this.panel1);
            this.panel_basic.Controls.Add(this.lb_hide_sale_user_mobile);
            this.panel_basic.Controls.Add(this.lb_hide_user_mobile);
            this.panel_basic.Controls.Add(this.lb_search_sale_user_mobile);
            this.panel_basic.Controls.Add(this.lb_search_user_mobile);            
            this.panel_basic.Controls.Add(this.txt_house_comment);
            this.panel_basic.Controls.Add(this.lb_spend_time);
            this.panel_basic.Controls.Add(this.lb_return_time);
            this.panel_basic.Controls.Add(this.lb_accompany_id);
            this.panel_basic.Controls.Add(this.lb_sale_user_mobile);
            this.panel_basic.Controls.Add(this.lb_user_mobile);
            this.panel_basic.Controls.Add(this.lb_create_time);
            this.panel_basic.Controls.Add(this.label5);
            this.panel_basic.Controls.Add(this.lb_zone_address);
            this.panel_basic.Controls.Add(this.lb_house_id);
            this.panel_basic.Controls.Add(this.lb_user_name);
            this.panel_basic.Controls.Add(this.lb_outType);
            this.panel_basic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_basic.Location = new System.Drawing.Point(1, 1);
            this.panel_basic.Name = "panel_basic";
            this.panel_basic.Size = new System.Drawing.Size(930, 549);
            this.panel_basic.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.tabControl3);
            this.panel2.Location = new System.Drawing.Point(476, 167);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(430, 239);
            this.panel2.TabIndex = 31;
            // 
            // tabControl3
            // 
            this.tabControl3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(243)))), ((int)(((byte)(250)))));
            this.tabControl3.CanReorderTabs = true;
            this.tabControl3.Controls.Add(this.tabControlPanel5);
            this.tabControl3.Controls.Add(this.tabControlPanel6);
            this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl3.Location = new System.Drawing.Point(0, 0);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.tabControl3.SelectedTabIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(430, 239);
            this.tabControl3.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tabControl3.TabIndex = 6;
            this.tabControl3.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl3.Tabs.Add(this.tabItem5);
            this.tabControl3.Tabs.Add(this.tabItem6);
            this.tabControl3.Text = "tabControl3";
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tabControlPanel5.Controls.Add(this.panel5);
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(430, 214);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanel5.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabIndex = 1;
            this.tabControlPanel5.TabItem = this.tabItem5;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Controls.Add(this.panel_buy_comment);
            this.panel5.Controls.Add(this.panel6);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(1, 1);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(428, 212);
            this.panel5.TabIndex = 0;
            // 
            // panel_buy_comment
            // 
            this.panel_buy_comment.AutoScroll = true;
            this.panel_buy_comment.Controls.Add(this.lb_buy_comment_index);
            this.panel_buy_comment.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_buy_comment.Location = new System.Drawing.Point(0, 51);
            this.panel_buy_comment.Name = "panel_buy_comment";
            this.panel_buy_comment.Size = new System.Drawing.Size(428, 158);
            this.panel_buy_comment.TabIndex = 2;
            // 
            // lb_buy_comment_index
            // 
            this.lb_buy_comment_index.AutoSize = true;
            this.lb_buy_comment_index.Dock = System.Windows.Forms.DockStyle.Top;
            this.lb_buy_comment_index.Location = new System.Drawing.Point(0, 0);
            this.lb_buy_comment_index.Name = "lb_buy_comment_index";
            this.lb_buy_comment_index.Size = new System.Drawing.Size(0, 12);
            this.lb_buy_comment_index.TabIndex = 0;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.picbox_18);
            this.panel6.Controls.Add(this.picbox_24);
            this.panel6.Controls.Add(this.picbox_23);
            this.panel6.Controls.Add(this.picbox_17);
            this.panel6.Controls.Add(this.picbox_22);
            this.panel6.Controls.Add(this.picbox_16);
            this.panel6.Controls.Add(this.picbox_21);
            this.panel6.Controls.Add(this.picbox_15);
            this.panel6.Controls.Add(this.picbox_20);
            this.panel6.Controls.Add(this.picbox_14);
            this.panel6.Controls.Add(this.picbox_19);
            this.panel6.Controls.Add(this.picbox_13);
            this.panel6.Controls.Add(this.label8);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(428, 51);
            this.panel6.TabIndex = 1;
            // 
            // picbox_18
            // 
            this.picbox_18.Image = ((System.Drawing.Image)(resources.GetObject("picbox_18.Image")));
            this.picbox_18.Location = new System.Drawing.Point(366, 4);
            this.picbox_18.Name = "picbox_18";
            this.picbox_18.Size = new System.Drawing.Size(55, 19);
            this.picbox_18.TabIndex = 6;
            this.picbox_18.TabStop = false;
            this.picbox_18.Click += new System.EventHandler(this.picbox_18_Click);
            // 
            // picbox_24
            // 
            this.picbox_24.Image = ((System.Drawing.Image)(resources.GetObject("picbox_24.Image")));
            this.picbox_24.Location = new System.Drawing.Point(365, 29);
            this.picbox_24.Name = "picbox_24";
            this.picbox_24.Size = new System.Drawing.Size(55, 19);
            this.picbox_24.TabIndex = 11;
            this.picbox_24.TabStop = false;
            this.picbox_24.Click += new System.EventHandler(this.picbox_24_Click);
            // 
            // picbox_23
            // 
            this.picbox_23.Image = ((System.Drawing.Image)(resources.GetObject("picbox_23.Image")));
            this.picbox_23.Location = new System.Drawing.Point(305, 29);
            this.picbox_23.Name = "picbox_23";
            this.picbox_23.Size = new System.Drawing.Size(55, 19);
            this.picbox_23.TabIndex = 10;
            this.picbox_23.TabStop = false;
            this.picbox_23.Click += new System.EventHandler(this.picbox_23_Click);
            // 
            // picbox_17
            // 
            this.picbox_17.Image = ((System.Drawing.Image)(resources.GetObject("picbox_17.Image")));
            this.picbox_17.Location = new System.Drawing.Point(305, 4);
            this.picbox_17.Name = "picbox_17";
            this.picbox_17.Size = new System.Drawing.Size(55, 19);
            this.picbox_17.TabIndex = 9;
            this.picbox_17.TabStop = false;
            this.picbox_17.Tag = "17";
            this.picbox_17.Click += new System.EventHandler(this.picbox_17_Click);
            // 
            // picbox_22
            // 
            this.picbox_22.Image = ((System.Drawing.Image)(resources.GetObject("picbox_22.Image")));
            this.picbox_22.Location = new System.Drawing.Point(244, 29);
            this.picbox_22.Name = "picbox_22";
            this.picbox_22.Size = new System.Drawing.Size(55, 19);
            this.picbox_22.TabIndex = 14;
            this.picbox_22.TabStop = false;
            this.picbox_22.Click += new System.EventHandler(this.picbox_22_Click);
            // 
            // picbox_16
            // 
            this.picbox_16.Image = ((System.Drawing.Image)(resources.GetObject("picbox_16.Image")));
            this.picbox_16.Location = new System.Drawing.Point(244, 4);
            this.picbox_16.Name = "picbox_16";
            this.picbox_16.Size = new System.Drawing.Size(55, 19);
            this.picbox_16.TabIndex = 13;
            this.picbox_16.TabStop = false;
            this.picbox_16.Click += new System.EventHandler(this.picbox_16_Click);
            // 
            // picbox_21
            // 
            this.picbox_21.Image = ((System.Drawing.Image)(resources.GetObject("picbox_21.Image")));
            this.picbox_21.Location = new System.Drawing.Point(182, 29);
            this.picbox_21.Name = "picbox_21";
            this.picbox_21.Size = new System.Drawing.Size(55, 19);
            this.picbox_21.TabIndex = 12;
            this.picbox_21.TabStop = false;
            this.picbox_21.Click += new System.EventHandler(this.picbox_21_Click);
            // 
            // picbox_15
            // 
            this.picbox_15.Image = ((System.Drawing.Image)(resources.GetObject("picbox_15.Image")));
            this.picbox_15.Location = new System.Drawing.Point(182, 4);
            this.picbox_15.Name = "picbox_15";
            this.picbox_15.Size = new System.Drawing.Size(55, 19);
            this.picbox_15.TabIndex = 5;
            this.picbox_15.TabStop = false;
            this.picbox_15.Click += new System.EventHandler(this.picbox_15_Click);
            // 
            // picbox_20
            // 
            this.picbox_20.Image = ((System.Drawing.Image)(resources.GetObject("picbox_20.Image")));
            this.picbox_20.Location = new System.Drawing.Point(121, 29);
            this.picbox_20.Name = "picbox_20";
            this.picbox_20.Size = new System.Drawing.Size(55, 19);
            this.picbox_20.TabIndex = 4;
            this.picbox_20.TabStop = false;
            this.picbox_20.Click += new System.EventHandler(this.picbox_20_Click);
            // 
            // picbox_14
            // 
            this.picbox_14.Image = ((System.Drawing.Image)(resources.GetObject("picbox_14.Image")));
            this.picbox_14.Location = new System.Drawing.Point(121, 4);
            this.picbox_14.Name = "picbox_14";
            this.picbox_14.Size = new System.Drawing.Size(55, 19);
            this.picbox_14.TabIndex = 3;
            this.picbox_14.TabStop = false;
            this.picbox_14.Click += new System.EventHandler(this.picbox_14_Click);
            // 
            // picbox_19
            // 
            this.picbox_19.Image = ((System.Drawing.Image)(resources.GetObject("picbox_19.Image")));
            this.picbox_19.Location = new System.Drawing.Point(61, 29);
            this.picbox_19.Name = "picbox_19";
            this.picbox_19.Size = new System.Drawing.Size(55, 19);
            this.picbox_19.TabIndex = 8;
            this.picbox_19.TabStop = false;
            this.picbox_19.Click += new System.EventHandler(this.picbox_19_Click);
            // 
            // picbox_13
            // 
            this.picbox_13.Image = global::Erp.Properties.Resources._132;
            this.picbox_13.Location = new System.Drawing.Point(61, 4);
            this.picbox_13.Name = "picbox_13";
            this.picbox_13.Size = new System.Drawing.Size(55, 19);
            this.picbox_13.TabIndex = 7;
            this.picbox_13.TabStop = false;
            this.picbox_13.Click += new System.EventHandler(this.picbox_13_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(1, 7);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 2;
            this.label8.Text = "点评类别：";
            // 
            // tabItem5
            // 
            this.tabItem5.AttachedControl = this.tabControlPanel5;
            this.tabItem5.Name = "tabItem5";
            this.tabItem5.Text = "格式化点评";
            this.tabItem5.Click += new System.EventHandler(this.tabItem5_Click);
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.Controls.Add(this.txt_buy_comment);
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel6.Size = new System.Drawing.Size(430, 214);
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabIndex = 2;
            this.tabControlPanel6.TabItem = this.tabItem6;
            // 
            // txt_buy_comment
            // 
            this.txt_buy_comment.Location = new System.Drawing.Point(12, 3);
            this.txt_buy_comment.Multiline = true;
            this.txt_buy_comment.Name = "txt_buy_comment";
            this.txt_buy_comment.Size = new System.Drawing.Size(404, 209);
            this.txt_buy_comment.TabIndex = 1;
            // 
            // tabItem6
            // 
            this.tabItem6.AttachedControl = this.tabControlPanel6;
            this.tabItem6.Name = "tabItem6";
            this.tabItem6.Text = "非格式化点评";
            this.tabItem6.Click += new System.EventHandler(this.tabItem6_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl2);
            this.panel1.Location = new System.Drawing.Point(38, 168);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(430, 239);
            this.panel1.TabIndex = 30;
            // 
            // tabControl2
            // 
            this.tabControl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(243)))), ((int)(((byte)(250)))));
            this.tabControl2.CanReorderTabs = true;
            this.tabControl2.Controls.Add(this.tabControlPanel3);
            this.tabControl2.Controls.Add(this.tabControlPanel4);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.tabControl2.SelectedTabIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(430, 239);
            this.tabControl2.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tabControl2.TabIndex = 5;
            this.tabControl2.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl2.Tabs.Add(this.tabItem3);
            this.tabControl2.Tabs.Add(this.tabItem4);
            this.tabControl2.Text = "tabControl2";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tabControlPanel3.Controls.Add(this.panel3);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(430, 214);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanel3.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 1;
            this.tabControlPanel3.TabItem = this.tabItem3;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.panel_owner_comment);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(1, 1);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(428, 212);
            this.panel3.TabIndex = 0;
            // 
            // panel_owner_comment
            // 
            this.panel_owner_comment.AutoScroll = true;
            this.panel_owner_comment.BackColor = System.Drawing.Color.Transparent;
            this.panel_owner_comment.Controls.Add(this.lb_index);
            this.panel_owner_comment.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_owner_comment.Location = new System.Drawing.Point(0, 51);
            this.panel_owner_comment.Name = "panel_owner_comment";
            this.panel_owner_comment.Size = new System.Drawing.Size(428, 158);
            this.panel_owner_comment.TabIndex = 2;
            // 
            // lb_index
            // 
            this.lb_index.AutoSize = true;
            this.lb_index.Dock = System.Windows.Forms.DockStyle.Top;
            this.lb_index.Location = new System.Drawing.Point(0, 0);
            this.lb_index.Name = "lb_index";
            this.lb_index.Size = new System.Drawing.Size(0, 12);
            this.lb_index.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Controls.Add(this.picbox_12);
            this.panel4.Controls.Add(this.picbox_6);
            this.panel4.Controls.Add(this.picbox_11);
            this.panel4.Controls.Add(this.picbox_5);
            this.panel4.Controls.Add(this.picbox_10);
            this.panel4.Controls.Add(this.picbox_4);
            this.panel4.Controls.Add(this.picbox_9);
            this.panel4.Controls.Add(this.picbox_3);
            this.panel4.Controls.Add(this.picbox_8);
            this.panel4.Controls.Add(this.picbox_2);
            this.panel4.Controls.Add(this.picbox_7);
            this.panel4.Controls.Add(this.picbox_1);
            this.panel4.Controls.Add(this.label6);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(428, 51);
            this.panel4.TabIndex = 1;
            // 
            // picbox_12
            // 
            this.picbox_12.Image = global::Erp.Properties.Resources._122;
            this.picbox_12.Location = new System.Drawing.Point(367, 30);
            this.picbox_12.Name = "picbox_12";
            this.picbox_12.Size = new System.Drawing.Size(55, 19);
            this.picbox_12.TabIndex = 6;
            this.picbox_12.TabStop = false;
            this.picbox_12.Click += new System.EventHandler(this.picbox_12_Click);
            // 
            // picbox_6
            // 
            this.picbox_6.Image = global::Erp.Properties.Resources._62;
            this.picbox_6.Location = new System.Drawing.Point(367, 5);
            this.picbox_6.Name = "picbox_6";
            this.picbox_6.Size = new System.Drawing.Size(55, 19);
            this.picbox_6.TabIndex = 11;
            this.picbox_6.TabStop = false;
            this.picbox_6.Click += new System.EventHandler(this.picbox_6_Click);
            // 
            // picbox_11
            // 
            this.picbox_11.Image = global::Erp.Properties.Resources._112;
            this.picbox_11.Location = new System.Drawing.Point(306, 30);
            this.picbox_11.Name = "picbox_11";
            this.picbox_11.Size = new System.Drawing.Size(55, 19);
            this.picbox_11.TabIndex = 10;
            this.picbox_11.TabStop = false;
            this.picbox_11.Click += new System.EventHandler(this.picbox_11_Click);
            // 
            // picbox_5
            // 
            this.picbox_5.Image = global::Erp.Properties.Resources._52;
            this.picbox_5.Location = new System.Drawing.Point(306, 5);
            this.picbox_5.Name = "picbox_5";
            this.picbox_5.Size = new System.Drawing.Size(55, 19);
            this.picbox_5.TabIndex = 9;
            this.picbox_5.TabStop = false;
            this.picbox_5.Click += new System.EventHandler(this.picbox_5_Click);
            // 
            // picbox_10
            // 
            this.picbox_10.Image = global::Erp.Properties.Resources._102;
            this.picbox_10.Location = new System.Drawing.Point(245, 30);
            this.picbox_10.Name = "picbox_10";
            this.picbox_10.Size = new System.Drawing.Size(55, 19);
            this.picbox_10.TabIndex = 14;
            this.picbox_10.TabStop = false;
            this.picbox_10.Click += new System.EventHandler(this.picbox_10_Click);
            // 
            // picbox_4
            // 
            this.picbox_4.Image = global::Erp.Properties.Resources._42;
            this.picbox_4.Location = new System.Drawing.Point(245, 5);
            this.picbox_4.Name = "picbox_4";
            this.picbox_4.Size = new System.Drawing.Size(55, 19);
            this.picbox_4.TabIndex = 13;
            this.picbox_4.TabStop = false;
            this.picbox_4.Click += new System.EventHandler(this.picbox_4_Click);
            // 
            // picbox_9
            // 
            this.picbox_9.Image = global::Erp.Properties.Resources._92;
            this.picbox_9.Location = new System.Drawing.Point(183, 30);
            this.picbox_9.Name = "picbox_9";
            this.picbox_9.Size = new System.Drawing.Size(55, 19);
            this.picbox_9.TabIndex = 12;
            this.picbox_9.TabStop = false;
            this.picbox_9.Click += new System.EventHandler(this.picbox_9_Click);
            // 
            // picbox_3
            // 
            this.picbox_3.Image = global::Erp.Properties.Resources._32;
            this.picbox_3.Location = new System.Drawing.Point(183, 5);
            this.picbox_3.Name = "picbox_3";
            this.picbox_3.Size = new System.Drawing.Size(55, 19);
            this.picbox_3.TabIndex = 5;
            this.picbox_3.TabStop = false;
            this.picbox_3.Click += new System.EventHandler(this.picbox_3_Click);
            // 
            // picbox_8
            // 
            this.picbox_8.Image = global::Erp.Properties.Resources._82;
            this.picbox_8.Location = new System.Drawing.Point(122, 30);
            this.picbox_8.Name = "picbox_8";
            this.picbox_8.Size = new System.Drawing.Size(55, 19);
            this.picbox_8.TabIndex = 4;
            this.picbox_8.TabStop = false;
            this.picbox_8.Click += new System.EventHandler(this.picbox_8_Click);
            // 
            // picbox_2
            // 
            this.picbox_2.Image = global::Erp.Properties.Resources._22;
            this.picbox_2.Location = new System.Drawing.Point(122, 5);
            this.picbox_2.Name = "picbox_2";
            this.picbox_2.Size = new System.Drawing.Size(55, 19);
            this.picbox_2.TabIndex = 3;
            this.picbox_2.TabStop = false;
            this.picbox_2.Click += new System.EventHandler(this.picbox_2_Click);
            // 
            // picbox_7
            // 
            this.picbox_7.Image = global::Erp.Properties.Resources._72;
            this.picbox_7.Location = new System.Drawing.Point(62, 30);
            this.picbox_7.Name = "picbox_7";
            this.picbox_7.Size = new System.Drawing.Size(55, 19);
            this.picbox_7.TabIndex = 8;
            this.picbox_7.TabStop = false;
            this.picbox_7.Click += new System.EventHandler(this.picbox_7_Click);
            // 
            // picbox_1
            // 
            this.picbox_1.Image = global::Erp.Properties.Resources._12;
            this.picbox_1.Location = new System.Drawing.Point(62, 5);
            this.picbox_1.Name = "picbox_1";
            this.picbox_1.Size = new System.Drawing.Size(55, 19);
            this.picbox_1.TabIndex = 7;
            this.picbox_1.TabStop = false;
            this.picbox_1.Tag = "";
            this.picbox_1.Click += new System.EventHandler(this.picbox_1_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(2, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 2;
            this.label6.Text = "点评类别：";
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel3;
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "格式化点评";
            this.tabItem3.Click += new System.EventHandler(this.tabItem3_Click);
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.txt_owner_comment);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(430, 214);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 2;
            this.tabControlPanel4.TabItem = this.tabItem4;
            // 
            // txt_owner_comment
            // 
            this.txt_owner_comment.Location = new System.Drawing.Point(12, 10);
            this.txt_owner_comment.Multiline = true;
            this.txt_owner_comment.Name = "txt_owner_comment";
            this.txt_owner_comment.Size = new System.Drawing.Size(410, 195);
            this.txt_owner_comment.TabIndex = 1;
            // 
            // tabItem4
            // 
            this.tabItem4.AttachedControl = this.tabControlPanel4;
            this.tabItem4.Name = "tabItem4";
            this.tabItem4.Text = "非格式化点评";
            this.tabItem4.Click += new System.EventHandler(this.tabItem4_Click);
            // 
            // lb_hide_sale_user_mobile
            // 
            this.lb_hide_sale_user_mobile.AutoSize = true;
            this.lb_hide_sale_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_hide_sale_user_mobile.Location = new System.Drawing.Point(527, 93);
            this.lb_hide_sale_user_mobile.Name = "lb_hide_sale_user_mobile";
            this.lb_hide_sale_user_mobile.Size = new System.Drawing.Size(29, 12);
            this.lb_hide_sale_user_mobile.TabIndex = 29;
            this.lb_hide_sale_user_mobile.TabStop = true;
            this.lb_hide_sale_user_mobile.Text = "隐藏";
            this.lb_hide_sale_user_mobile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_hide_sale_user_mobile_LinkClicked);
            // 
            // lb_hide_user_mobile
            // 
            this.lb_hide_user_mobile.AutoSize = true;
            this.lb_hide_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_hide_user_mobile.Location = new System.Drawing.Point(527, 38);
            this.lb_hide_user_mobile.Name = "lb_hide_user_mobile";
            this.lb_hide_user_mobile.Size = new System.Drawing.Size(29, 12);
            this.lb_hide_user_mobile.TabIndex = 29;
            this.lb_hide_user_mobile.TabStop = true;
            this.lb_hide_user_mobile.Text = "隐藏";
            this.lb_hide_user_mobile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_hide_user_mobile_LinkClicked);
            // 
            // lb_search_sale_user_mobile
            // 
            this.lb_search_sale_user_mobile.AutoSize = true;
            this.lb_search_sale_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_search_sale_user_mobile.Location = new System.Drawing.Point(400, 93);
            this.lb_search_sale_user_mobile.Name = "lb_search_sale_user_mobile";
            this.lb_search_sale_user_mobile.Size = new System.Drawing.Size(29, 12);
            this.lb_search_sale_user_mobile.TabIndex = 29;
            this.lb_search_sale_user_mobile.TabStop = true;
            this.lb_search_sale_user_mobile.Text = "查看";
            this.lb_search_sale_user_mobile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_search_sale_user_mobile_LinkClicked);
            // 
            // lb_search_user_mobile
            // 
            this.lb_search_user_mobile.AutoSize = true;
            this.lb_search_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_search_user_mobile.Location = new System.Drawing.Point(400, 37);
            this.lb_search_user_mobile.Name = "lb_search_user_mobile";
            this.lb_search_user_mobile.Size = new System.Drawing.Size(29, 12);
            this.lb_search_user_mobile.TabIndex = 29;
            this.lb_search_user_mobile.TabStop = true;
            this.lb_search_user_mobile.Text = "查看";
            this.lb_search_user_mobile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_search_user_mobile_LinkClicked);
            // 
            // txt_house_comment
            // 
            this.txt_house_comment.Location = new System.Drawing.Point(111, 519);
            this.txt_house_comment.Name = "txt_house_comment";
            this.txt_house_comment.Size = new System.Drawing.Size(799, 21);
            this.txt_house_comment.TabIndex = 26;
            // 
            // lb_spend_time
            // 
            this.lb_spend_time.AutoSize = true;
            this.lb_spend_time.BackColor = System.Drawing.Color.Transparent;
            this.lb_spend_time.Location = new System.Drawing.Point(682, 35);
            this.lb_spend_time.Name = "lb_spend_time";
            this.lb_spend_time.Size = new System.Drawing.Size(29, 12);
            this.lb_spend_time.TabIndex = 18;
            this.lb_spend_time.Text = "用时";
            // 
            // lb_return_time
            // 
            this.lb_return_time.AutoSize = true;
            this.lb_return_time.BackColor = System.Drawing.Color.Transparent;
            this.lb_return_time.Location = new System.Drawing.Point(682, 12);
            this.lb_return_time.Name = "lb_return_time";
            this.lb_return_time.Size = new System.Drawing.Size(53, 12);
            this.lb_return_time.TabIndex = 17;
            this.lb_return_time.Text = "返回时间";
            // 
            // lb_accompany_id
            // 
            this.lb_accompany_id.AutoSize = true;
            this.lb_accompany_id.BackColor = System.Drawing.Color.Transparent;
            this.lb_accompany_id.Location = new System.Drawing.Point(681, 91);
            this.lb_accompany_id.Name = "lb_accompany_id";
            this.lb_accompany_id.Size = new System.Drawing.Size(53, 12);
            this.lb_accompany_id.TabIndex = 23;
            this.lb_accompany_id.Text = "陪同同事";
            // 
            // lb_sale_user_mobile
            // 
            this.lb_sale_user_mobile.AutoSize = true;
            this.lb_sale_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_sale_user_mobile.Location = new System.Drawing.Point(395, 91);
            this.lb_sale_user_mobile.Name = "lb_sale_user_mobile";
            this.lb_sale_user_mobile.Size = new System.Drawing.Size(65, 12);
            this.lb_sale_user_mobile.TabIndex = 23;
            this.lb_sale_user_mobile.Text = "房主电话：";
            // 
            // lb_user_mobile
            // 
            this.lb_user_mobile.AutoSize = true;
            this.lb_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_user_mobile.Location = new System.Drawing.Point(398, 37);
            this.lb_user_mobile.Name = "lb_user_mobile";
            this.lb_user_mobile.Size = new System.Drawing.Size(53, 12);
            this.lb_user_mobile.TabIndex = 22;
            this.lb_user_mobile.Text = "手机号码";
            // 
            // lb_create_time
            // 
            this.lb_create_time.AutoSize = true;
            this.lb_create_time.BackColor = System.Drawing.Color.Transparent;
            this.lb_create_time.Location = new System.Drawing.Point(400, 13);
            this.lb_create_time.Name = "lb_create_time";
            this.lb_create_time.Size = new System.Drawing.Size(53, 12);
            this.lb_create_time.TabIndex = 19;
            this.lb_create_time.Text = "外出时间";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(67, 418);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(839, 60);
            this.label5.TabIndex = 9;
            this.label5.Text = "外出带看：房评、评客、总结都得填写,图片需上传。自看：评客无需填写，其他都得填写，图片需上传。其他事项：只需填写外出总结，其他无需填写，图片\r\n\r\n无需上传。相" +
                "对应的陪同记录和上述要求基本一致（如：出售陪看要求和出售带看返回填写基本要求一致，只是不需要上传图片）。返回如果需要填写评价，\r\n\r\n那么评价类型至少选择5" +
                "个且每个选项至少填写20个文字。";
            // 
            // lb_zone_address
            // 
            this.lb_zone_address.AutoSize = true;
            this.lb_zone_address.BackColor = System.Drawing.Color.Transparent;
            this.lb_zone_address.Location = new System.Drawing.Point(117, 115);
            this.lb_zone_address.Name = "lb_zone_address";
            this.lb_zone_address.Size = new System.Drawing.Size(53, 12);
            this.lb_zone_address.TabIndex = 13;
            this.lb_zone_address.Text = "小区地址";
            // 
            // lb_house_id
            // 
            this.lb_house_id.AutoSize = true;
            this.lb_house_id.BackColor = System.Drawing.Color.Transparent;
            this.lb_house_id.Location = new System.Drawing.Point(117, 91);
            this.lb_house_id.Name = "lb_house_id";
            this.lb_house_id.Size = new System.Drawing.Size(53, 12);
            this.lb_house_id.TabIndex = 10;
            this.lb_house_id.Text = "房源名称";
            // 
            // lb_user_name
            // 
            this.lb_user_name.AutoSize = true;
            this.lb_user_name.BackColor = System.Drawing.Color.Transparent;
            this.lb_user_name.Location = new System.Drawing.Point(117, 38);
            this.lb_user_name.Name = "lb_user_name";
            this.lb_user_name.Size = new System.Drawing.Size(53, 12);
            this.lb_user_name.TabIndex = 12;
            this.lb_user_name.Text = "客户姓名";
            // 
            // lb_outType
            // 
            this.lb_outType.AutoSize = true;
            this.lb_outType.BackColor = System.Drawing.Color.Transparent;
            this.lb_outType.Location = new System.Drawing.Point(117, 13);
            this.lb_outType.Name = "lb_outType";
            this.lb_outType.Size = new System.Drawing.Size(53, 12);
            this.lb_outType.TabIndex = 7;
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
            this.tabControlPanel2.Controls.Add(this.panel7);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(932, 551);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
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
            this.panel_PicList.Location = new System.Drawing.Point(1, 101);
            this.panel_PicList.Name = "panel_PicList";
            this.panel_PicList.Size = new System.Drawing.Size(930, 449);
            this.panel_PicList.TabIndex = 11;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.Controls.Add(this.lb_attention_red);
            this.panel7.Controls.Add(this.cmbImageType);
            this.panel7.Controls.Add(this.label3);
            this.panel7.Controls.Add(this.label16);
            this.panel7.Controls.Add(this.tbPath);
            this.panel7.Controls.Add(this.bn_Upload);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(1, 1);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(930, 100);
            this.panel7.TabIndex = 10;
            // 
            // lb_attention_red
            // 
            this.lb_attention_red.AutoSize = true;
            this.lb_attention_red.BackColor = System.Drawing.Color.Transparent;
            this.lb_attention_red.ForeColor = System.Drawing.Color.Red;
            this.lb_attention_red.Location = new System.Drawing.Point(85, 38);
            this.lb_attention_red.Name = "lb_attention_red";
            this.lb_attention_red.Size = new System.Drawing.Size(11, 12);
            this.lb_attention_red.TabIndex = 5;
            this.lb_attention_red.Text = "*";
            // 
            // cmbImageType
            // 
            this.cmbImageType.FormattingEnabled = true;
            this.cmbImageType.Location = new System.Drawing.Point(157, 36);
            this.cmbImageType.Name = "cmbImageType";
            this.cmbImageType.Size = new System.Drawing.Size(121, 20);
            this.cmbImageType.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(97, 38);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "图片类型";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label16.Location = new System.Drawing.Point(2, 83);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(107, 12);
            this.label16.TabIndex = 2;
            this.label16.Text = "选中图片右键删除:";
            // 
            // tbPath
            // 
            this.tbPath.Location = new System.Drawing.Point(298, 35);
            this.tbPath.Name = "tbPath";
            this.tbPath.Size = new System.Drawing.Size(329, 21);
            this.tbPath.TabIndex = 0;
            // 
            // bn_Upload
            // 
            this.bn_Upload.Location = new System.Drawing.Point(633, 33);
            this.bn_Upload.Name = "bn_Upload";
            this.bn_Upload.Size = new System.Drawing.Size(75, 23);
            this.bn_Upload.TabIndex = 1;
            this.bn_Upload.Text = "上传";
            this.bn_Upload.UseVisualStyleBackColor = true;
            this.bn_Upload.Click += new System.EventHandler(this.bn_Upload_Click);
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "上传图片";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Erp.Properties.Resources._122;
            this.pictureBox1.Location = new System.Drawing.Point(368, 35);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(55, 19);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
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
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "toolStripButton1";
            // 
            // OutBack
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(932, 601);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "OutBack";
            this.Text = "外出返回";
            this.Load += new System.EventHandler(this.OutBack_Load);
            this.Controls.SetChildIndex(this.toolStrip1, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.panel_basic.ResumeLayout(false);
            this.panel_basic.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl3)).EndInit();
            this.tabControl3.ResumeLayout(false);
            this.tabControlPanel5.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel_buy_comment.ResumeLayout(false);
            this.panel_buy_comment.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_13)).EndInit();
            this.tabControlPanel6.ResumeLayout(false);
            this.tabControlPanel6.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).EndInit();
            this.tabControl2.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel_owner_comment.ResumeLayout(false);
            this.panel_owner_comment.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_1)).EndInit();
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel4.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region 外出变量
        public string _outId = string.Empty;                                             //外出ID
        public Erp.OutGoingManagerSrv.OutGoingManager outManagerService = ServiceFactory.OutGoingService;    //外出调用接口实例
        public Erp.OutGoingManagerSrv.LookHouse lookHouseModel;                                        //外出Model
        public Erp.HouseManagerSrv.HouseManager houseService = ServiceFactory.HouseService;                 //房源调用接口实例
        Dictionary<string, string> listServerImageFile = new Dictionary<string, string>(); //服务器端图片路径列表<fileName,filePath>
        Dictionary<string, string> strSelectIndex = new Dictionary<string, string>();      //选中房主点评字符串
        Dictionary<string, string> strSelectBuyComment = new Dictionary<string, string>(); //选中客户点评字符串
        string OwnerCommentStr = string.Empty;                                           //接收修改时的房主点评字符串
        string BuyCommentStr = string.Empty;                                             //接收修改时的客户点评字符串
        string picName = string.Empty;                                                   //PictureBox名字
        #endregion
        #region 图片变量

        public bool IsloadImage = false; //首次加载图片
        Erp.OutGoingManagerSrv.LookHousePicture pic;
        string file = string.Empty;
        ImageList imageList1 = new ImageList();

        List<Erp.OutGoingManagerSrv.LookHousePicture> listPic = new List<Erp.OutGoingManagerSrv.LookHousePicture>();
        public bool isFirst = true;
        public Point? lastPoint = null;

        private int Owner_Comment_Count = 0;       //房主点评计数器
        private Point? Comment_LastPoint = null;          //房主点评最后一个点评的位置
        private Point? BuyComment_LastPoint = null;       //客户点评最后一个点评的位置
        #endregion
        #region 控件
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton bnSave;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private System.Windows.Forms.Panel panel_PicList;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.ComboBox cmbImageType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tbPath;
        private System.Windows.Forms.Button bn_Upload;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private System.Windows.Forms.Panel panel_basic;
        private System.Windows.Forms.TextBox txt_house_comment;
        private System.Windows.Forms.Label lb_spend_time;
        private System.Windows.Forms.Label lb_return_time;
        private System.Windows.Forms.Label lb_sale_user_mobile;
        private System.Windows.Forms.Label lb_user_mobile;
        private System.Windows.Forms.Label lb_create_time;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lb_zone_address;
        private System.Windows.Forms.Label lb_house_id;
        private System.Windows.Forms.Label lb_user_name;
        private System.Windows.Forms.Label lb_outType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TextBox txt_owner_comment;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItem4;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.PictureBox picbox_12;
        private System.Windows.Forms.PictureBox picbox_6;
        private System.Windows.Forms.PictureBox picbox_11;
        private System.Windows.Forms.PictureBox picbox_5;
        private System.Windows.Forms.PictureBox picbox_10;
        private System.Windows.Forms.PictureBox picbox_4;
        private System.Windows.Forms.PictureBox picbox_9;
        private System.Windows.Forms.PictureBox picbox_3;
        private System.Windows.Forms.PictureBox picbox_8;
        private System.Windows.Forms.PictureBox picbox_2;
        private System.Windows.Forms.PictureBox picbox_7;
        private System.Windows.Forms.PictureBox picbox_1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel_owner_comment;
        private System.Windows.Forms.Label lb_index;
        private System.Windows.Forms.Label lb_accompany_id;
        private System.Windows.Forms.ToolStripButton btnSave;
        private System.Windows.Forms.LinkLabel lb_search_user_mobile;
        private System.Windows.Forms.LinkLabel lb_hide_user_mobile;
        private System.Windows.Forms.LinkLabel lb_hide_sale_user_mobile;
        private System.Windows.Forms.LinkLabel lb_search_sale_user_mobile;

        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.TabControl tabControl2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private DevComponents.DotNetBar.TabItem tabItem5;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.PictureBox picbox_18;
        private System.Windows.Forms.PictureBox picbox_24;
        private System.Windows.Forms.PictureBox picbox_23;
        private System.Windows.Forms.PictureBox picbox_17;
        private System.Windows.Forms.PictureBox picbox_22;
        private System.Windows.Forms.PictureBox picbox_16;
        private System.Windows.Forms.PictureBox picbox_21;
        private System.Windows.Forms.PictureBox picbox_15;
        private System.Windows.Forms.PictureBox picbox_20;
        private System.Windows.Forms.PictureBox picbox_14;
        private System.Windows.Forms.PictureBox picbox_19;
        private System.Windows.Forms.PictureBox picbox_13;
        private System.Windows.Forms.Label label8;
        private DevComponents.DotNetBar.TabItem tabItem6;
        private System.Windows.Forms.TextBox txt_buy_comment;
        private System.Windows.Forms.Panel panel_buy_comment;
        private System.Windows.Forms.Label lb_buy_comment_index;
        private System.Windows.Forms.Label lb_attention_red;
        private DevComponents.DotNetBar.TabControl tabControl3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        public System.Windows.Forms.Panel ImageRowPanel;
        #endregion



        public OutBack()
        {
            InitializeComponent();
        }
        public OutBack(string title, string outId)
            : this()
        {
            this.Text = title;
            _outId = outId;
        }
        private void OutBack_Load(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(_outId))
            {
                string lookType = string.Empty;    //外出类型临时变量

                System.Data.DataTable dtDetail = outManagerService.GetOutDetailByID(_outId).Tables[0];
                if (dtDetail.Rows.Count > 0)
                {
                    foreach (System.Data.DataRow row in dtDetail.Rows)
                    {
                        #region 界面赋值

                        lookType = row["lookType"].ToString();                                                      //记录外出类型，后面用到判断
                        lb_outType.Text = row["lookType"].ToString();                                               //外出类型
                        lb_create_time.Text = row["created_time"].ToString();                                       //外出时间
                        lb_return_time.Text = row["return_time"].ToString();                                        //返回时间
                        lb_spend_time.Text = ReturnSpendTime(row["created_time"].ToString(), row["return_time"].ToString());     //用时
                        lb_house_id.Text = row["houseName"].ToString() == "" ? "暂无" : row["houseName"].ToString();            //房源名称
                        lb_sale_user_mobile.Text = row["sale_user_mobile"].ToString() == "" ? "暂无" : row["sale_user_mobile"].ToString();            //房主电话
                        lb_user_name.Text = row["userName"].ToString() == "" ? "暂无" : row["userName"].ToString();            //客户姓名
                        lb_user_mobile.Text = row["user_mobile"].ToString() == "" ? "暂无" : row["user_mobile"].ToString();            //客户电话
                        lb_zone_address.Text = row["address"].ToString() == "" ? "暂无" : row["address"].ToString();           //小区地址
                        lb_accompany_id.Text = row["accompany_id"].ToString();                                      //陪同同事
                        //记录原有值
                        lb_accompany_id.Text = row["accompany_id"].ToString();
                        OwnerCommentStr = row["owner_comment"].ToString();
                        BuyCommentStr = row["buy_comment"].ToString();

                        #endregion
                    }
                }
                if (lookType == "出售带看" || lookType == "出售自看" || lookType == "出售陪看")
                    lb_attention_red.Visible = true;
                else
                    lb_attention_red.Visible = false;
                lb_user_mobile.Visible = false;
                lb_hide_user_mobile.Visible = false;
                lb_sale_user_mobile.Visible = false;
                lb_hide_sale_user_mobile.Visible = false;

                if (BuyCommentStr.Contains("="))
                {
                    string txt = "";
                    // 后面没有'='的';'是点评文字本身的，只在带'='的项之前拆分
                    foreach (string str in System.Text.RegularExpressions.Regex.Split(BuyCommentStr, ";(?=[^;]*=)"))
                    {
                        int n = 0;
                        string picture_index = "";
                        string strtxt = str;
                        n = strtxt.IndexOf('=');
                        if (n < 0) continue;
                        txt = strtxt.Substring(0, n);
                        picture_index = strtxt.Substring(n + 1, strtxt.Length - (n + 1));
                        BuyComment_LastPoint = InitAddOwnerCommentTxt(txt, picture_index, "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
                    }
                }
                else
                {
                    txt_buy_comment.Text = BuyCommentStr;
                }
                if (OwnerCommentStr.Contains("="))
                {
                    string txt = "";
                    foreach (string str in System.Text.RegularExpressions.Regex.Split(OwnerCommentStr, ";(?=[^;]*=)"))
                    {
                        int n = 0;
                        string picture_index = "";
                        string strtxt = str;
                        n = strtxt.IndexOf('=');
                        if (n < 0) continue;
                        txt = strtxt.Substring(0, n);
                        picture_index = strtxt.Substring(n + 1, strtxt.Length - (n + 1));
                        Comment_LastPoint = InitAddOwnerCommentTxt(txt, picture_index, "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
                    }
                }
                else
                {
                    txt_owner_comment.Text = OwnerCommentStr;
                }

                BindPicType();
                IniImages();

                HideLoading();
            }
            else
            {
                MessageBox.Show("非法操作", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void BindPicType()
        {
            DataView dv = Program.SysType.DefaultView;
            dv.RowFilter = "be_part_of='房源'";
            cmbImageType.DisplayMember = "type_name";
            cmbImageType.ValueMember = "Id";
            cmbImageType.DataSource = dv;
        }

        /// <summary>
        /// 保存返回结果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            lookHouseModel = outManagerService.GetLookHouseById(_outId);
            lookHouseModel.house_comment = txt_house_comment.Text;
            lookHouseModel.owner_comment = txt_owner_comment.Text;
            lookHouseModel.is_owner_admin_id = Program.LoginInfo.EmpId;
            lookHouseModel.is_owner_comment = false;
            lookHouseModel.is_buy_admin_id = Program.LoginInfo.EmpId;
            lookHouseModel.is_buy_comment = false;
            lookHouseModel.is_read = false;
            lookHouseModel.return_type = "1";


            if (lookHouseModel.lookType != "其他事项" && lookHouseModel.lookType != "其他陪同")
            {
                if (strSelectIndex.Count == 0 && !string.IsNullOrEmpty(txt_owner_comment.Text))
                {
                    lookHouseModel.owner_comment = txt_owner_comment.Text;
                }
                else
                {
                    //先判断是所有点评都未填写
                    if (strSelectIndex.Count == 0 && string.IsNullOrEmpty(txt_owner_comment.Text))
                    {
                        MessageBox.Show("房源评价必须填写且每条评价至少写20个文字!", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    else
                    {
                        //判断是否选择够5个格式化点评
                        if (strSelectIndex.Count < 5)
                        {
                            MessageBox.Show("房源评价至少填写5条，请继续选择填写!", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        else
                        {
                            //验证选择的点评是否文字数量已填写
                            if (!Decide(panel_owner_comment, ref strSelectIndex)) return;
                            else
                            {
                                string txtValue = string.Empty;
                                string str = ZhuanDic(strSelectIndex, ref txtValue);
                                if (!string.IsNullOrEmpty(str))
                                    lookHouseModel.owner_comment = str;
                                else
                                    lookHouseModel.owner_comment = txt_owner_comment.Text;
                            }
                        }
                    }
                }
            }
            if (lookHouseModel.lookType == "出售带看" || lookHouseModel.lookType == "出租带看")
            {
                if (strSelectBuyComment.Count == 0 && !string.IsNullOrEmpty(txt_buy_comment.Text))
                {
                    lookHouseModel.buy_comment = txt_buy_comment.Text;
                }
                else
                {
                    if (strSelectBuyComment.Count == 0 && string.IsNullOrEmpty(txt_buy_comment.Text))
                    {
                        MessageBox.Show("客户评价必须填写且每条评价至少写20个文字!", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    else
                    {
                        if (strSelectBuyComment.Count < 5)
                        {
                            MessageBox.Show("客户评价至少填写5条，请继续选择填写!", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                }
            }
            if (!Decide(panel_buy_comment, ref strSelectBuyComment)) return;
            else
            {
                string txtValue = string.Empty;
                string str = ZhuanDic(strSelectBuyComment, ref txtValue);
                if (!string.IsNullOrEmpty(str))
                    lookHouseModel.buy_comment = str;
                else
                    lookHouseModel.buy_comment = txt_buy_comment.Text;
            }

            if (lookHouseModel.lookType == "出售带看" || lookHouseModel.lookType == "出售自看" || lookHouseModel.lookType == "出租带看" || lookHouseModel.lookType == "出租自看")
            {
                if (listPic.Count() == 0)
                {
                    MessageBox.Show("房源图片必须添加！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            if (string.IsNullOrEmpty(lookHouseModel.house_comment))
            {
                MessageBox.Show("请填写外出总结！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                if (outManagerService.SaveLookHouse(lookHouseModel, listPic.ToArray(), "back"))
                {
                    MessageBox.Show("返回成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("返回提交失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// 上传图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bn_Upload_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Title = "选择房源图片";
            dlg.Filter = "gif文件,jpg文件,bmp文件,png文件|*.gif;*.jpg;*.bmp;*.png";
            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                tbPath.Text = dlg.FileName;
                byte[] uploadFile = Common.FileOper.GetBytesByPath(dlg.FileName);                   //原图大小

                string uploadSaveFileName = Common.Configure.GUID + System.IO.Path.GetExtension(dlg.FileName); //新文件名
                string uploadSaveFilePath = Application.StartupPath + "\\" + uploadSaveFileName;                //转换后文件路径
                Common.FileOper.CompressImages(dlg.FileName, uploadSaveFilePath);                                    //原文件图片大小转换符合文件尺寸
                string fileName = outManagerService.UploadFileExtend(uploadFile, Common.FileOper.GetBytesByPath(uploadSaveFilePath), System.IO.Path.GetExtension(dlg.FileName));
                if (!string.IsNullOrEmpty(fileName))
                {
                    pic = new Erp.OutGoingManagerSrv.LookHousePicture();
                    pic.pictureFileName = fileName;
                    pic.picureType = cmbImageType.Text;
                    pic.creator = Program.LoginInfo.EmpId;
                    pic.createDate = DateTime.Parse(Common.Configure.CurrentTime);
                    pic.isCheck = false;
                    listPic.Add(pic);
                    //显示图像
                    addImage(cmbImageType.Text, Common.Configure.Const_ServiceLocation + fileName);

                }
            }
        }


        //初始化图片
        public void IniImages()
        {
            listPic = outManagerService.GetLookHousePictureByID(_outId).ToList();
        }
        //加载图片
        public void addImage(string uploadFileName, string serverUrl)
        {
            int columnCount = 5;
            Erp.Ctrl.PicCtrl p = new Erp.Ctrl.PicCtrl(serverUrl, uploadFileName, columnCount);
            p.AutoSize = false;
            this.panel_PicList.Controls.Add(p);
            if (!lastPoint.HasValue)
            {  //在第一个位置放置控件  
                lastPoint = new Point(p.Location.X + 10, p.Location.Y + 10);
                p.Location = lastPoint.Value;
            }
            else    //在其他位置放置控件
            {
                if ((panel_PicList.Controls.Count - 1) % columnCount == 0)
                    p.Location = new Point(10, lastPoint.Value.Y + p.Height + 10);
                else
                    p.Location = new Point(lastPoint.Value.X + p.Width + 10, lastPoint.Value.Y);
                lastPoint = p.Location;
            }

        }
        public void ResetPoint(Point p_lastPoint, string picPath)
        {
            Erp.OutGoingManagerSrv.LookHousePicture delpic;
            if (p_lastPoint == new Point(0, 0))
            {
                lastPoint = null;
            }
            else
                lastPoint = p_lastPoint;
            delpic = listPic.Find(p => p.pictureFileName == picPath);
            listPic.Remove(delpic);
        }
        //重置第一张图片
        public void FirstImage(string imagePic)
        {
            foreach (Erp.OutGoingManagerSrv.LookHousePicture picobj in listPic)
            {
                if (picobj.pictureFileName.Equals(imagePic))
                    picobj.isFirst = 1;
                else
                    picobj.isFirst = 0;
            }
        }
        //通过文件名称，服务器路径获取图片
        private string GetImage(string uploadFileName, string serverUrl)
        {
            System.Net.WebClient wc = new System.Net.WebClient();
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

            wc.DownloadFile(serverUrl, Application.StartupPath + "\\" + uploadFileName);
            return Application.StartupPath + "\\" + uploadFileName;
        }
        #region 公用部分
        /// <summary>
        /// 返回用时
        /// </summary>
        private string ReturnSpendTime(string create_time, string return_time)
        {
            string spend_time = string.Empty;
            DateTime start_time = DateTime.Parse(create_time);
            DateTime end_time = DateTime.Parse(return_time);

            TimeSpan t1 = end_time - start_time;

            int h = t1.Hours;
            int m = t1.Minutes;
            int s = t1.Seconds;

            if (m == 0 && h == 0 && s == 0)
            {
                spend_time = "未归";
            }
            else
            {
                if (h > 0)
                {
                    spend_time = h + "小时";
                }
                else if (m > 0 && h == 0)
                {
                    spend_time = (float.Parse(m.ToString()) / (float)60).ToString("0.00") + "小时";
                }
                else if (h == 0 && m == 0 && s > 0)
                {
                    spend_time = (float.Parse(s.ToString()) / (float)3600).ToString("0.00") + "小时";
                }
            }
            return spend_time;
        }
        /// <summary>
        /// 加载文本框
        /// </summary>
        /// <param name="index">文本</param>
        /// <param name="type">类型</param>
        /// <param name="commentType">点评类型</param>
        /// <param name="lbindex"></param>
        private Point? InitAddOwnerCommentTxt(string index, string type, string commentType, Label lbindex, Panel bottomPanel, Point? lastPoint, Dictionary<string, string> dicList, string nameprefix)
        {
            switch (commentType)
            {
                case "house":
                    foreach (Control control in panel1.Controls)
                    {
                        if (control is PictureBox)
                        {
                            picName = "picbox_" + index;
                            if (control.Name == picName)
                            {
                                PictureBox control_pb = (PictureBox)control;
                                control_pb.ImageLocation = (Application.StartupPath + "\\Images\\outIco\\" + index + "1.jpg").Replace('\\', System.IO.Path.DirectorySeparatorChar);
                            }
                        }
                    }
                    break;
                case "buy":
                    foreach (Control control in panel2.Controls)
                    {
                        if (control is PictureBox)
                        {
                            picName = "picbox_" + index;
                            if (control.Name == picName)
                            {
                                PictureBox control_pb = (PictureBox)control;
                                control_pb.ImageLocation = (Application.StartupPath + "\\Images\\outIco\\" + index + "1.jpg").Replace('\\', System.IO.Path.DirectorySeparatorChar);
                            }
                        }
                    }
                    break;
            }
            if (dicList.ContainsKey(index))
            {
            }
            else
            {
                if (dicList.Count == 0)
                    lastPoint = new Point(lbindex.Location.X + 1, lbindex.Location.Y);
                bottomPanel.VerticalScroll.Value = bottomPanel.VerticalScroll.Minimum;//滚动条滚动到顶部
                dicList.Add(index, type);
                Erp.Ctrl.CtrlOutComment InitNewTextBox = new Erp.Ctrl.CtrlOutComment(type);       //基础信息明细列表
                InitNewTextBox.Name = nameprefix + index;
                InitNewTextBox.Tag = index;
                if (!lastPoint.HasValue)
                    lastPoint = new Point(lbindex.Location.X + 1, lbindex.Location.Y);
                InitNewTextBox.Location = lastPoint.Value;
                bottomPanel.Controls.Add(InitNewTextBox);
                PictureBox DelPB = AddDelPB(index, commentType);
                DelPB.Location = new Point(InitNewTextBox.Location.X + InitNewTextBox.Width + 1, InitNewTextBox.Location.Y);
                bottomPanel.Controls.Add(DelPB);
                lbindex.Location = new Point(InitNewTextBox.Location.X, InitNewTextBox.Location.Y + InitNewTextBox.Height + 1);
                lastPoint = new Point(InitNewTextBox.Location.X, InitNewTextBox.Location.Y + InitNewTextBox.Height + 1);
            }
            return lastPoint;
        }

        private PictureBox AddDelPB(string pictureBoxName, string commentType)
        {
            PictureBox delPB = null;
            switch (commentType)
            {
                case "house":
                    delPB = new PictureBox();
                    delPB.Width = 18;
                    delPB.Height = 18;
                    delPB.Image = Erp.Properties.Resources.Ctrl_D;
                    delPB.Click += new EventHandler(Owner_Comment_Delete_Click);
                    delPB.Name = pictureBoxName.ToString();
                    delPB.Tag = pictureBoxName.ToString();
                    break;
                case "buy":
                    delPB = new PictureBox();
                    delPB.Width = 18;
                    delPB.Height = 18;
                    delPB.Image = Erp.Properties.Resources.Ctrl_D;
                    delPB.Click += new EventHandler(Buy_Comment_Delete_Click);
                    delPB.Name = pictureBoxName.ToString();
                    delPB.Tag = pictureBoxName.ToString();
                    break;
            }
            return delPB;
        }

        public void Owner_Comment_Delete_Click(object sender, EventArgs e)
        {
            PictureBox delPB = (PictureBox)sender;
            Owner_Comment_Count--;
            Point? PointLast = Delete(panel_owner_comment, 1, delPB, lb_index.Name, "txt_Owner", lb_index);
            lb_index.Location = PointLast.Value;
            Comment_LastPoint = PointLast;
        }
        public void Buy_Comment_Delete_Click(object sender, EventArgs e)
        {
            PictureBox delPB = (PictureBox)sender;
            Owner_Comment_Count--;
            Point? PointLast = Delete(panel_buy_comment, 1, delPB, lb_buy_comment_index.Name, "txt_Buy", lb_buy_comment_index);
            lb_buy_comment_index.Location = PointLast.Value;
            BuyComment_LastPoint = PointLast;
        }
        private Point Delete(Control panel, int type, PictureBox pb, string AddName, string ctrlNameTop, Control IndexCtrl)
        {
            int count_p = 1;
            int count_c = 1;
            Point? p = new Point(0, 1);
            Point? p_pic = null;

            string tag = "";
            switch (ctrlNameTop)
            {
                case "txt_Owner":
                    foreach (Control ctrl in panel.Controls)
                    {
                        if (ctrl.Name == ctrlNameTop + pb.Name)
                        {
                            panel.Controls.Remove(ctrl);
                            panel.Controls.Remove(pb);
                            if (strSelectIndex.ContainsKey(pb.Name))
                            {
                                strSelectIndex.Remove(pb.Name);
                            }
                            foreach (Control control in panel4.Controls)
                            {
                                if (control is PictureBox)
                                {
                                    picName = "picbox_" + pb.Name;
                                    if (control.Name == picName)
                                    {
                                        PictureBox control_pb = (PictureBox)control;
                                        control_pb.ImageLocation = (Application.StartupPath + "\\Images\\outIco\\" + pb.Name + "2.jpg").Replace('\\', System.IO.Path.DirectorySeparatorChar);
                                    }
                                }
                            }
                        }
                    }
                    break;
                case "txt_Buy":
                    foreach (Control ctrl in panel.Controls)
                    {
                        if (ctrl.Name == ctrlNameTop + pb.Name)
                        {
                            panel.Controls.Remove(ctrl);
                            panel.Controls.Remove(pb);
                            if (strSelectBuyComment.ContainsKey(pb.Name))
                            {
                                strSelectBuyComment.Remove(pb.Name);
                            }
                            foreach (Control control in panel6.Controls)
                            {
                                if (control is PictureBox)
                                {
                                    picName = "picbox_" + pb.Name;
                                    if (control.Name == picName)
                                    {
                                        PictureBox control_pb = (PictureBox)control;
                                        control_pb.ImageLocation = (Application.StartupPath + "\\Images\\outIco\\" + pb.Name + "2.jpg").Replace('\\', System.IO.Path.DirectorySeparatorChar);
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
            Panel DicssPanel = (Panel)panel;
            DicssPanel.VerticalScroll.Value = DicssPanel.VerticalScroll.Minimum;//滚动条滚动到顶部
            foreach (Control c in panel.Controls)
            {
                if (c is PictureBox)
                {
                    if (c.Name != AddName)
                    {
                        tag = c.Tag.ToString();
                        c.Name = tag;
                        count_p++;
                    }
                }
                if (type == 1)
                {
                    if (c is Erp.Ctrl.CtrlOutComment)
                    {
                        tag = c.Tag.ToString();
                        c.Name = ctrlNameTop + tag;//重置控件Name值
                        count_c++;
                    }
                }
                if (c is PictureBox)
                {
                    c.Location = p_pic.Value;
                }
                else
                {
                    if (c is Label)//房主点评和客户点评都共用一个命名判断
                    { }
                    else
                    {
                        c.Location = p.Value;
                        p = new Point(c.Location.X, c.Location.Y + c.Height + 1);
                    }
                }
                if (c is Erp.Ctrl.CtrlOutComment)
                {
                    p_pic = new Point(c.Location.X + c.Width, c.Location.Y);
                }
            }
            return p.Value;
        }
        /// <summary>
        /// 字典转换成string字符串
        /// </summary>
        /// <param name="dic"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        private string ZhuanDic(Dictionary<string, string> dic, ref string value)
        {
            value = string.Empty;
            foreach (string key in dic.Keys)
            {
                if (!string.IsNullOrEmpty(key))
                {
                    if (!string.IsNullOrEmpty(dic[key]))
                    {
                        value += key + "=" + dic[key] + ";";
                    }
                }
            }
            value = string.IsNullOrEmpty(value) ? "" : value.Substring(0, value.Length - 1);
            return value;
        }
        private bool Decide(Panel PanelTop, ref Dictionary<string, string> dic)
        {
            string tageKey = string.Empty;
            foreach (Control c in PanelTop.Controls)
            {
                if (c is Erp.Ctrl.CtrlOutComment)
                {
                    tageKey = c.Tag.ToString();
                    foreach (Control ctrl in c.Controls)
                    {
                        if (ctrl is TextBox)
                        {
                            if (!GetTextBox((TextBox)ctrl, ref dic, tageKey)) return false;
                        }
                    }
                }
            }
            return true;
        }
        public bool GetTextBox(TextBox tb, ref Dictionary<string, string> dc, string tageKey)
        {
            bool result = false;
            string txtValue_s = string.Empty;//文本框输入值
            string txtName = string.Empty;//文本框前txt名
            foreach (string key in dc.Keys)
            {
                if (int.Parse(tageKey) > 12)
                {
                    if (key == tageKey)
                    {
                        txtName = returnBuyCommentType(tageKey);
                        break;
                    }
                }
                else
                {
                    if (key == tageKey)
                    {
                        txtName = returnOwnerCommentType(tageKey);//获取字典中的txt名
                        break;
                    }
                }
            }
            if (!string.IsNullOrEmpty(tb.Text.Trim()) && tb.Text.Length >= 20 && tb.Text.Length <= 200)
            {
                txtValue_s = tb.Text;
                if (!string.IsNullOrEmpty(txtName))
                {
                    dc[tageKey] = txtValue_s;
                }
                result = true;
            }
            else
            {
                MessageBox.Show("房源评价中" + txtName + "输入文字不足20或超过200，请仔细检查", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                result = false;
            }
            return result;
        }
        private string returnOwnerCommentType(string tage)
        {
            string txtSelect = "";
            switch (tage)
            {
                case "1":
                    txtSelect = "房屋卖点";
                    break;
                case "2":
                    txtSelect = "房屋户型";
                    break;
                case "3":
                    txtSelect = "小区介绍";
                    break;
                case "4":
                    txtSelect = "升值潜力";
                    break;
                case "5":
                    txtSelect = "学区情况";
                    break;
                case "6":
                    txtSelect = "房屋概况";
                    break;
                case "7":
                    txtSelect = "房屋装修";
                    break;
                case "8":
                    txtSelect = "周边配套";
                    break;
                case "9":
                    txtSelect = "费用阐述";
                    break;
                case "10":
                    txtSelect = "房屋朝向";
                    break;
                case "11":
                    txtSelect = "出售原因";
                    break;
                case "12":
                    txtSelect = "附近设施";
                    break;
            }
            return txtSelect;
        }
        private string returnBuyCommentType(string tage)
        {
            string txtSelect = "";
            switch (tage)
            {
                case "13":
                    txtSelect = "购房原因";
                    break;
                case "14":
                    txtSelect = "意向程度";
                    break;
                case "15":
                    txtSelect = "贷款需求";
                    break;
                case "16":
                    txtSelect = "心理价位";
                    break;
                case "17":
                    txtSelect = "个人资料";
                    break;
                case "18":
                    txtSelect = "学区需求";
                    break;
                case "19":
                    txtSelect = "商铺需求";
                    break;
                case "20":
                    txtSelect = "写字楼";
                    break;
                case "21":
                    txtSelect = "装修需求";
                    break;
                case "22":
                    txtSelect = "面积需求";
                    break;
                case "23":
                    txtSelect = "户型需求";
                    break;
                case "24":
                    txtSelect = "其他需求";
                    break;
            }
            return txtSelect;
        }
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
        #endregion
        #region 点评图片点击事件
        private void picbox_1_Click(object sender, EventArgs e)
        {
            picbox_1.Image = Erp.Properties.Resources._11;
            Comment_LastPoint = InitAddOwnerCommentTxt("1", "房屋卖点：", "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
        }

        private void picbox_2_Click(object sender, EventArgs e)
        {
            picbox_2.Image = Erp.Properties.Resources._21;
            Comment_LastPoint = InitAddOwnerCommentTxt("2", "房屋户型：", "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
        }

        private void picbox_3_Click(object sender, EventArgs e)
        {
            picbox_3.Image = Erp.Properties.Resources._31;
            Comment_LastPoint = InitAddOwnerCommentTxt("3", "小区介绍：", "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
        }

        private void picbox_4_Click(object sender, EventArgs e)
        {
            picbox_4.Image = Erp.Properties.Resources._41;
            Comment_LastPoint = InitAddOwnerCommentTxt("4", "升值潜力：", "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
        }

        private void picbox_5_Click(object sender, EventArgs e)
        {
            picbox_5.Image = Erp.Properties.Resources._51;
            Comment_LastPoint = InitAddOwnerCommentTxt("5", "学区情况：", "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
        }

        private void picbox_6_Click(object sender, EventArgs e)
        {
            picbox_6.Image = Erp.Properties.Resources._61;
            Comment_LastPoint = InitAddOwnerCommentTxt("6", "房屋概况：", "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
        }

        private void picbox_7_Click(object sender, EventArgs e)
        {
            picbox_7.Image = Erp.Properties.Resources._71;
            Comment_LastPoint = InitAddOwnerCommentTxt("7", "房屋装修：", "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
        }

        private void picbox_8_Click(object sender, EventArgs e)
        {
            picbox_8.Image = Erp.Properties.Resources._81;
            Comment_LastPoint = InitAddOwnerCommentTxt("8", "周边配套：", "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
        }

        private void picbox_9_Click(object sender, EventArgs e)
        {
            picbox_9.Image = Erp.Properties.Resources._91;
            Comment_LastPoint = InitAddOwnerCommentTxt("9", "税费阐述：", "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
        }

        private void picbox_10_Click(object sender, EventArgs e)
        {
            picbox_10.Image = Erp.Properties.Resources._101;
            Comment_LastPoint = InitAddOwnerCommentTxt("10", "房屋朝向：", "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
        }

        private void picbox_11_Click(object sender, EventArgs e)
        {
            picbox_11.Image = Erp.Properties.Resources._111;
            Comment_LastPoint = InitAddOwnerCommentTxt("11", "出售原因：", "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
        }

        private void picbox_12_Click(object sender, EventArgs e)
        {
            picbox_12.Image = Erp.Properties.Resources._121;
            Comment_LastPoint = InitAddOwnerCommentTxt("12", "附近设施：", "house", lb_index, panel_owner_comment, Comment_LastPoint, strSelectIndex, "txt_Owner");
        }

        private void picbox_13_Click(object sender, EventArgs e)
        {
            picbox_13.Image = Erp.Properties.Resources._131;
            BuyComment_LastPoint = InitAddOwnerCommentTxt("13", "购房原因：", "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
        }

        private void picbox_14_Click(object sender, EventArgs e)
        {
            picbox_14.Image = Erp.Properties.Resources._141;
            BuyComment_LastPoint = InitAddOwnerCommentTxt("14", "意向程度：", "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
        }

        private void picbox_15_Click(object sender, EventArgs e)
        {
            picbox_15.Image = Erp.Properties.Resources._151;
            BuyComment_LastPoint = InitAddOwnerCommentTxt("15", "贷款需求：", "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
        }

        private void picbox_16_Click(object sender, EventArgs e)
        {
            picbox_16.Image = Erp.Properties.Resources._161;
            BuyComment_LastPoint = InitAddOwnerCommentTxt("16", "心理价位：", "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
        }

        private void picbox_17_Click(object sender, EventArgs e)
        {
            picbox_17.Image = Erp.Properties.Resources._171;
            BuyComment_LastPoint = InitAddOwnerCommentTxt("17", "个人资料：", "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
        }

        private void picbox_18_Click(object sender, EventArgs e)
        {
            picbox_18.Image = Erp.Properties.Resources._181;
            BuyComment_LastPoint = InitAddOwnerCommentTxt("18", "学区需求：", "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
        }

        private void picbox_19_Click(object sender, EventArgs e)
        {
            picbox_19.Image = Erp.Properties.Resources._191;
            BuyComment_LastPoint = InitAddOwnerCommentTxt("19", "商铺需求：", "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
        }

        private void picbox_20_Click(object sender, EventArgs e)
        {
            picbox_20.Image = Erp.Properties.Resources._201;
            BuyComment_LastPoint = InitAddOwnerCommentTxt("20", "写字楼：", "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
        }

        private void picbox_21_Click(object sender, EventArgs e)
        {
            picbox_21.Image = Erp.Properties.Resources._211;
            BuyComment_LastPoint = InitAddOwnerCommentTxt("21", "装修需求：", "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
        }

        private void picbox_22_Click(object sender, EventArgs e)
        {
            picbox_22.Image = Erp.Properties.Resources._221;
            BuyComment_LastPoint = InitAddOwnerCommentTxt("22", "面积需求：", "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
        }

        private void picbox_23_Click(object sender, EventArgs e)
        {
            picbox_23.Image = Erp.Properties.Resources._231;
            BuyComment_LastPoint = InitAddOwnerCommentTxt("23", "户型需求：", "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
        }

        private void picbox_24_Click(object sender, EventArgs e)
        {
            picbox_24.Image = Erp.Properties.Resources._241;
            BuyComment_LastPoint = InitAddOwnerCommentTxt("24", "其他需求：", "buy", lb_buy_comment_index, panel_buy_comment, BuyComment_LastPoint, strSelectBuyComment, "txt_Buy");
        }

        #endregion //点评图片点击事件

        private void tabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            if (tabControl1.SelectedTabIndex == 1 && IsloadImage == false && !string.IsNullOrEmpty(_outId))
            {
                panel_PicList.Controls.Clear();
                foreach (Erp.OutGoingManagerSrv.LookHousePicture picobj in listPic)
                {
                    addImage(picobj.picureType, Common.Configure.Const_ServiceLocation + picobj.pictureFileName);
                }
            }
            else
            {
                IsloadImage = true;
            }
        }

        private void tabItem3_Click(object sender, EventArgs e)
        {
            txt_owner_comment.Text = "";//清空不格式化点评
        }

        private void tabItem4_Click(object sender, EventArgs e)
        {
            strSelectIndex.Clear();   //清空选中点评
        }

        private void tabItem5_Click(object sender, EventArgs e)
        {
            txt_buy_comment.Text = "";//清空不格式化点评
        }

        private void tabItem6_Click(object sender, EventArgs e)
        {
            strSelectBuyComment.Clear();
        }


    }
}
