namespace Erp.OutGoingMgr
{
    partial class FrmOutBackDetails
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOutBackDetails));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_basic = new System.Windows.Forms.Panel();
            this.lb_hide_sale_user_mobile = new System.Windows.Forms.LinkLabel();
            this.lb_hide_user_mobile = new System.Windows.Forms.LinkLabel();
            this.lb_search_sale_user_mobile = new System.Windows.Forms.LinkLabel();
            this.lb_search_user_mobile = new System.Windows.Forms.LinkLabel();
            this.tab_comment_2 = new System.Windows.Forms.TabControl();
            this.tab_ge_buy_comment = new System.Windows.Forms.TabPage();
            this.panel_buy_comment = new System.Windows.Forms.Panel();
            this.lb_buy_comment_index = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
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
            this.tab_fei_buy_comment = new System.Windows.Forms.TabPage();
            this.txt_buy_comment = new System.Windows.Forms.TextBox();
            this.tab_comment_1 = new System.Windows.Forms.TabControl();
            this.tab_owner_comment = new System.Windows.Forms.TabPage();
            this.panel_owner_comment = new System.Windows.Forms.Panel();
            this.lb_index = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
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
            this.tab_buy_comment = new System.Windows.Forms.TabPage();
            this.txt_owner_comment = new System.Windows.Forms.TextBox();
            this.txt_house_comment = new System.Windows.Forms.TextBox();
            this.lb_spend_time = new System.Windows.Forms.Label();
            this.lb_return_time = new System.Windows.Forms.Label();
            this.lb_accompany_id = new System.Windows.Forms.Label();
            this.lb_sale_user_mobile = new System.Windows.Forms.Label();
            this.lb_user_mobile = new System.Windows.Forms.Label();
            this.lb_create_time = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lb_zone_address = new System.Windows.Forms.Label();
            this.lb_house_id = new System.Windows.Forms.Label();
            this.lb_user_name = new System.Windows.Forms.Label();
            this.lb_outType = new System.Windows.Forms.Label();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.label41 = new System.Windows.Forms.Label();
            this.listView1 = new System.Windows.Forms.ListView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btn_img_del = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.bn_Upload = new System.Windows.Forms.Button();
            this.tbPath = new System.Windows.Forms.TextBox();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel_basic.SuspendLayout();
            this.tab_comment_2.SuspendLayout();
            this.tab_ge_buy_comment.SuspendLayout();
            this.panel_buy_comment.SuspendLayout();
            this.panel2.SuspendLayout();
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
            this.tab_fei_buy_comment.SuspendLayout();
            this.tab_comment_1.SuspendLayout();
            this.tab_owner_comment.SuspendLayout();
            this.panel_owner_comment.SuspendLayout();
            this.panel1.SuspendLayout();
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
            this.tab_buy_comment.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSave});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(938, 25);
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
            this.tabControl1.Size = new System.Drawing.Size(938, 496);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tabControl1.TabIndex = 4;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.Text = "tabControl1";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tabControlPanel1.Controls.Add(this.panel_basic);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(938, 471);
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
            this.panel_basic.Controls.Add(this.lb_hide_sale_user_mobile);
            this.panel_basic.Controls.Add(this.lb_hide_user_mobile);
            this.panel_basic.Controls.Add(this.lb_search_sale_user_mobile);
            this.panel_basic.Controls.Add(this.lb_search_user_mobile);
            this.panel_basic.Controls.Add(this.tab_comment_2);
            this.panel_basic.Controls.Add(this.tab_comment_1);
            this.panel_basic.Controls.Add(this.txt_house_comment);
            this.panel_basic.Controls.Add(this.lb_spend_time);
            this.panel_basic.Controls.Add(this.lb_return_time);
            this.panel_basic.Controls.Add(this.lb_accompany_id);
            this.panel_basic.Controls.Add(this.lb_sale_user_mobile);
            this.panel_basic.Controls.Add(this.lb_user_mobile);
            this.panel_basic.Controls.Add(this.lb_create_time);
            this.panel_basic.Controls.Add(this.label4);
            this.panel_basic.Controls.Add(this.label18);
            this.panel_basic.Controls.Add(this.lb_zone_address);
            this.panel_basic.Controls.Add(this.lb_house_id);
            this.panel_basic.Controls.Add(this.lb_user_name);
            this.panel_basic.Controls.Add(this.lb_outType);
            this.panel_basic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_basic.Location = new System.Drawing.Point(1, 1);
            this.panel_basic.Name = "panel_basic";
            this.panel_basic.Size = new System.Drawing.Size(936, 469);
            this.panel_basic.TabIndex = 0;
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
            // tab_comment_2
            // 
            this.tab_comment_2.Controls.Add(this.tab_ge_buy_comment);
            this.tab_comment_2.Controls.Add(this.tab_fei_buy_comment);
            this.tab_comment_2.Location = new System.Drawing.Point(486, 160);
            this.tab_comment_2.Name = "tab_comment_2";
            this.tab_comment_2.SelectedIndex = 0;
            this.tab_comment_2.Size = new System.Drawing.Size(430, 244);
            this.tab_comment_2.TabIndex = 28;
            // 
            // tab_ge_buy_comment
            // 
            this.tab_ge_buy_comment.Controls.Add(this.panel_buy_comment);
            this.tab_ge_buy_comment.Controls.Add(this.panel2);
            this.tab_ge_buy_comment.Location = new System.Drawing.Point(4, 22);
            this.tab_ge_buy_comment.Name = "tab_ge_buy_comment";
            this.tab_ge_buy_comment.Padding = new System.Windows.Forms.Padding(3);
            this.tab_ge_buy_comment.Size = new System.Drawing.Size(422, 218);
            this.tab_ge_buy_comment.TabIndex = 0;
            this.tab_ge_buy_comment.Text = "格式化点评";
            this.tab_ge_buy_comment.UseVisualStyleBackColor = true;
            // 
            // panel_buy_comment
            // 
            this.panel_buy_comment.AutoScroll = true;
            this.panel_buy_comment.Controls.Add(this.lb_buy_comment_index);
            this.panel_buy_comment.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_buy_comment.Location = new System.Drawing.Point(3, 54);
            this.panel_buy_comment.Name = "panel_buy_comment";
            this.panel_buy_comment.Size = new System.Drawing.Size(416, 158);
            this.panel_buy_comment.TabIndex = 1;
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
            // panel2
            // 
            this.panel2.Controls.Add(this.picbox_18);
            this.panel2.Controls.Add(this.picbox_24);
            this.panel2.Controls.Add(this.picbox_23);
            this.panel2.Controls.Add(this.picbox_17);
            this.panel2.Controls.Add(this.picbox_22);
            this.panel2.Controls.Add(this.picbox_16);
            this.panel2.Controls.Add(this.picbox_21);
            this.panel2.Controls.Add(this.picbox_15);
            this.panel2.Controls.Add(this.picbox_20);
            this.panel2.Controls.Add(this.picbox_14);
            this.panel2.Controls.Add(this.picbox_19);
            this.panel2.Controls.Add(this.picbox_13);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(416, 51);
            this.panel2.TabIndex = 0;
            // 
            // picbox_18
            // 
            this.picbox_18.Image = ((System.Drawing.Image)(resources.GetObject("picbox_18.Image")));
            this.picbox_18.Location = new System.Drawing.Point(363, 4);
            this.picbox_18.Name = "picbox_18";
            this.picbox_18.Size = new System.Drawing.Size(55, 19);
            this.picbox_18.TabIndex = 6;
            this.picbox_18.TabStop = false;
            this.picbox_18.Click += new System.EventHandler(this.picbox_18_Click);
            // 
            // picbox_24
            // 
            this.picbox_24.Image = ((System.Drawing.Image)(resources.GetObject("picbox_24.Image")));
            this.picbox_24.Location = new System.Drawing.Point(362, 29);
            this.picbox_24.Name = "picbox_24";
            this.picbox_24.Size = new System.Drawing.Size(55, 19);
            this.picbox_24.TabIndex = 11;
            this.picbox_24.TabStop = false;
            this.picbox_24.Click += new System.EventHandler(this.picbox_24_Click);
            // 
            // picbox_23
            // 
            this.picbox_23.Image = ((System.Drawing.Image)(resources.GetObject("picbox_23.Image")));
            this.picbox_23.Location = new System.Drawing.Point(302, 29);
            this.picbox_23.Name = "picbox_23";
            this.picbox_23.Size = new System.Drawing.Size(55, 19);
            this.picbox_23.TabIndex = 10;
            this.picbox_23.TabStop = false;
            this.picbox_23.Click += new System.EventHandler(this.picbox_23_Click);
            // 
            // picbox_17
            // 
            this.picbox_17.Image = ((System.Drawing.Image)(resources.GetObject("picbox_17.Image")));
            this.picbox_17.Location = new System.Drawing.Point(302, 4);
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
            this.picbox_22.Location = new System.Drawing.Point(241, 29);
            this.picbox_22.Name = "picbox_22";
            this.picbox_22.Size = new System.Drawing.Size(55, 19);
            this.picbox_22.TabIndex = 14;
            this.picbox_22.TabStop = false;
            this.picbox_22.Click += new System.EventHandler(this.picbox_22_Click);
            // 
            // picbox_16
            // 
            this.picbox_16.Image = ((System.Drawing.Image)(resources.GetObject("picbox_16.Image")));
            this.picbox_16.Location = new System.Drawing.Point(241, 4);
            this.picbox_16.Name = "picbox_16";
            this.picbox_16.Size = new System.Drawing.Size(55, 19);
            this.picbox_16.TabIndex = 13;
            this.picbox_16.TabStop = false;
            this.picbox_16.Click += new System.EventHandler(this.picbox_16_Click);
            // 
            // picbox_21
            // 
            this.picbox_21.Image = ((System.Drawing.Image)(resources.GetObject("picbox_21.Image")));
            this.picbox_21.Location = new System.Drawing.Point(179, 29);
            this.picbox_21.Name = "picbox_21";
            this.picbox_21.Size = new System.Drawing.Size(55, 19);
            this.picbox_21.TabIndex = 12;
            this.picbox_21.TabStop = false;
            this.picbox_21.Click += new System.EventHandler(this.picbox_21_Click);
            // 
            // picbox_15
            // 
            this.picbox_15.Image = ((System.Drawing.Image)(resources.GetObject("picbox_15.Image")));
            this.picbox_15.Location = new System.Drawing.Point(179, 4);
            this.picbox_15.Name = "picbox_15";
            this.picbox_15.Size = new System.Drawing.Size(55, 19);
            this.picbox_15.TabIndex = 5;
            this.picbox_15.TabStop = false;
            this.picbox_15.Click += new System.EventHandler(this.picbox_15_Click);
            // 
            // picbox_20
            // 
            this.picbox_20.Image = ((System.Drawing.Image)(resources.GetObject("picbox_20.Image")));
            this.picbox_20.Location = new System.Drawing.Point(118, 29);
            this.picbox_20.Name = "picbox_20";
            this.picbox_20.Size = new System.Drawing.Size(55, 19);
            this.picbox_20.TabIndex = 4;
            this.picbox_20.TabStop = false;
            this.picbox_20.Click += new System.EventHandler(this.picbox_20_Click);
            // 
            // picbox_14
            // 
            this.picbox_14.Image = ((System.Drawing.Image)(resources.GetObject("picbox_14.Image")));
            this.picbox_14.Location = new System.Drawing.Point(118, 4);
            this.picbox_14.Name = "picbox_14";
            this.picbox_14.Size = new System.Drawing.Size(55, 19);
            this.picbox_14.TabIndex = 3;
            this.picbox_14.TabStop = false;
            this.picbox_14.Click += new System.EventHandler(this.picbox_14_Click);
            // 
            // picbox_19
            // 
            this.picbox_19.Image = ((System.Drawing.Image)(resources.GetObject("picbox_19.Image")));
            this.picbox_19.Location = new System.Drawing.Point(58, 29);
            this.picbox_19.Name = "picbox_19";
            this.picbox_19.Size = new System.Drawing.Size(55, 19);
            this.picbox_19.TabIndex = 8;
            this.picbox_19.TabStop = false;
            this.picbox_19.Click += new System.EventHandler(this.picbox_19_Click);
            // 
            // picbox_13
            // 
            this.picbox_13.Image = global::Erp.Properties.Resources._132;
            this.picbox_13.Location = new System.Drawing.Point(58, 4);
            this.picbox_13.Name = "picbox_13";
            this.picbox_13.Size = new System.Drawing.Size(55, 19);
            this.picbox_13.TabIndex = 7;
            this.picbox_13.TabStop = false;
            this.picbox_13.Click += new System.EventHandler(this.picbox_13_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(-2, 7);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 2;
            this.label8.Text = "点评类别：";
            // 
            // tab_fei_buy_comment
            // 
            this.tab_fei_buy_comment.Controls.Add(this.txt_buy_comment);
            this.tab_fei_buy_comment.Location = new System.Drawing.Point(4, 22);
            this.tab_fei_buy_comment.Name = "tab_fei_buy_comment";
            this.tab_fei_buy_comment.Padding = new System.Windows.Forms.Padding(3);
            this.tab_fei_buy_comment.Size = new System.Drawing.Size(422, 218);
            this.tab_fei_buy_comment.TabIndex = 1;
            this.tab_fei_buy_comment.Text = "非格式化点评";
            this.tab_fei_buy_comment.UseVisualStyleBackColor = true;
            // 
            // txt_buy_comment
            // 
            this.txt_buy_comment.Location = new System.Drawing.Point(6, 6);
            this.txt_buy_comment.Multiline = true;
            this.txt_buy_comment.Name = "txt_buy_comment";
            this.txt_buy_comment.Size = new System.Drawing.Size(413, 209);
            this.txt_buy_comment.TabIndex = 0;
            // 
            // tab_comment_1
            // 
            this.tab_comment_1.Controls.Add(this.tab_owner_comment);
            this.tab_comment_1.Controls.Add(this.tab_buy_comment);
            this.tab_comment_1.Location = new System.Drawing.Point(31, 160);
            this.tab_comment_1.Name = "tab_comment_1";
            this.tab_comment_1.SelectedIndex = 0;
            this.tab_comment_1.Size = new System.Drawing.Size(430, 244);
            this.tab_comment_1.TabIndex = 27;
            // 
            // tab_owner_comment
            // 
            this.tab_owner_comment.Controls.Add(this.panel_owner_comment);
            this.tab_owner_comment.Controls.Add(this.panel1);
            this.tab_owner_comment.Location = new System.Drawing.Point(4, 22);
            this.tab_owner_comment.Name = "tab_owner_comment";
            this.tab_owner_comment.Padding = new System.Windows.Forms.Padding(3);
            this.tab_owner_comment.Size = new System.Drawing.Size(422, 218);
            this.tab_owner_comment.TabIndex = 0;
            this.tab_owner_comment.Text = "格式化点评";
            this.tab_owner_comment.UseVisualStyleBackColor = true;
            // 
            // panel_owner_comment
            // 
            this.panel_owner_comment.AutoScroll = true;
            this.panel_owner_comment.Controls.Add(this.lb_index);
            this.panel_owner_comment.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_owner_comment.Location = new System.Drawing.Point(3, 54);
            this.panel_owner_comment.Name = "panel_owner_comment";
            this.panel_owner_comment.Size = new System.Drawing.Size(416, 158);
            this.panel_owner_comment.TabIndex = 1;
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
            // panel1
            // 
            this.panel1.Controls.Add(this.picbox_12);
            this.panel1.Controls.Add(this.picbox_6);
            this.panel1.Controls.Add(this.picbox_11);
            this.panel1.Controls.Add(this.picbox_5);
            this.panel1.Controls.Add(this.picbox_10);
            this.panel1.Controls.Add(this.picbox_4);
            this.panel1.Controls.Add(this.picbox_9);
            this.panel1.Controls.Add(this.picbox_3);
            this.panel1.Controls.Add(this.picbox_8);
            this.panel1.Controls.Add(this.picbox_2);
            this.panel1.Controls.Add(this.picbox_7);
            this.panel1.Controls.Add(this.picbox_1);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(416, 51);
            this.panel1.TabIndex = 0;
            // 
            // picbox_12
            // 
            this.picbox_12.Image = global::Erp.Properties.Resources._122;
            this.picbox_12.Location = new System.Drawing.Point(363, 30);
            this.picbox_12.Name = "picbox_12";
            this.picbox_12.Size = new System.Drawing.Size(55, 19);
            this.picbox_12.TabIndex = 6;
            this.picbox_12.TabStop = false;
            this.picbox_12.Click += new System.EventHandler(this.picbox_12_Click);
            // 
            // picbox_6
            // 
            this.picbox_6.Image = global::Erp.Properties.Resources._62;
            this.picbox_6.Location = new System.Drawing.Point(363, 5);
            this.picbox_6.Name = "picbox_6";
            this.picbox_6.Size = new System.Drawing.Size(55, 19);
            this.picbox_6.TabIndex = 11;
            this.picbox_6.TabStop = false;
            this.picbox_6.Click += new System.EventHandler(this.picbox_6_Click);
            // 
            // picbox_11
            // 
            this.picbox_11.Image = global::Erp.Properties.Resources._112;
            this.picbox_11.Location = new System.Drawing.Point(302, 30);
            this.picbox_11.Name = "picbox_11";
            this.picbox_11.Size = new System.Drawing.Size(55, 19);
            this.picbox_11.TabIndex = 10;
            this.picbox_11.TabStop = false;
            this.picbox_11.Click += new System.EventHandler(this.picbox_11_Click);
            // 
            // picbox_5
            // 
            this.picbox_5.Image = global::Erp.Properties.Resources._52;
            this.picbox_5.Location = new System.Drawing.Point(302, 5);
            this.picbox_5.Name = "picbox_5";
            this.picbox_5.Size = new System.Drawing.Size(55, 19);
            this.picbox_5.TabIndex = 9;
            this.picbox_5.TabStop = false;
            this.picbox_5.Click += new System.EventHandler(this.picbox_5_Click);
            // 
            // picbox_10
            // 
            this.picbox_10.Image = global::Erp.Properties.Resources._102;
            this.picbox_10.Location = new System.Drawing.Point(241, 30);
            this.picbox_10.Name = "picbox_10";
            this.picbox_10.Size = new System.Drawing.Size(55, 19);
            this.picbox_10.TabIndex = 14;
            this.picbox_10.TabStop = false;
            this.picbox_10.Click += new System.EventHandler(this.picbox_10_Click);
            // 
            // picbox_4
            // 
            this.picbox_4.Image = global::Erp.Properties.Resources._42;
            this.picbox_4.Location = new System.Drawing.Point(241, 5);
            this.picbox_4.Name = "picbox_4";
            this.picbox_4.Size = new System.Drawing.Size(55, 19);
            this.picbox_4.TabIndex = 13;
            this.picbox_4.TabStop = false;
            this.picbox_4.Click += new System.EventHandler(this.picbox_4_Click);
            // 
            // picbox_9
            // 
            this.picbox_9.Image = global::Erp.Properties.Resources._92;
            this.picbox_9.Location = new System.Drawing.Point(179, 30);
            this.picbox_9.Name = "picbox_9";
            this.picbox_9.Size = new System.Drawing.Size(55, 19);
            this.picbox_9.TabIndex = 12;
            this.picbox_9.TabStop = false;
            this.picbox_9.Click += new System.EventHandler(this.picbox_9_Click);
            // 
            // picbox_3
            // 
            this.picbox_3.Image = global::Erp.Properties.Resources._32;
            this.picbox_3.Location = new System.Drawing.Point(179, 5);
            this.picbox_3.Name = "picbox_3";
            this.picbox_3.Size = new System.Drawing.Size(55, 19);
            this.picbox_3.TabIndex = 5;
            this.picbox_3.TabStop = false;
            this.picbox_3.Click += new System.EventHandler(this.picbox_3_Click);
            // 
            // picbox_8
            // 
            this.picbox_8.Image = global::Erp.Properties.Resources._82;
            this.picbox_8.Location = new System.Drawing.Point(118, 30);
            this.picbox_8.Name = "picbox_8";
            this.picbox_8.Size = new System.Drawing.Size(55, 19);
            this.picbox_8.TabIndex = 4;
            this.picbox_8.TabStop = false;
            this.picbox_8.Click += new System.EventHandler(this.picbox_8_Click);
            // 
            // picbox_2
            // 
            this.picbox_2.Image = global::Erp.Properties.Resources._22;
            this.picbox_2.Location = new System.Drawing.Point(118, 5);
            this.picbox_2.Name = "picbox_2";
            this.picbox_2.Size = new System.Drawing.Size(55, 19);
            this.picbox_2.TabIndex = 3;
            this.picbox_2.TabStop = false;
            this.picbox_2.Click += new System.EventHandler(this.picbox_2_Click);
            // 
            // picbox_7
            // 
            this.picbox_7.Image = global::Erp.Properties.Resources._72;
            this.picbox_7.Location = new System.Drawing.Point(58, 30);
            this.picbox_7.Name = "picbox_7";
            this.picbox_7.Size = new System.Drawing.Size(55, 19);
            this.picbox_7.TabIndex = 8;
            this.picbox_7.TabStop = false;
            this.picbox_7.Click += new System.EventHandler(this.picbox_7_Click);
            // 
            // picbox_1
            // 
            this.picbox_1.Image = global::Erp.Properties.Resources._12;
            this.picbox_1.Location = new System.Drawing.Point(58, 5);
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
            this.label6.Location = new System.Drawing.Point(-2, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 2;
            this.label6.Text = "点评类别：";
            // 
            // tab_buy_comment
            // 
            this.tab_buy_comment.Controls.Add(this.txt_owner_comment);
            this.tab_buy_comment.Location = new System.Drawing.Point(4, 22);
            this.tab_buy_comment.Name = "tab_buy_comment";
            this.tab_buy_comment.Padding = new System.Windows.Forms.Padding(3);
            this.tab_buy_comment.Size = new System.Drawing.Size(422, 218);
            this.tab_buy_comment.TabIndex = 1;
            this.tab_buy_comment.Text = "非格式化点评";
            this.tab_buy_comment.UseVisualStyleBackColor = true;
            // 
            // txt_owner_comment
            // 
            this.txt_owner_comment.Location = new System.Drawing.Point(6, 6);
            this.txt_owner_comment.Multiline = true;
            this.txt_owner_comment.Name = "txt_owner_comment";
            this.txt_owner_comment.Size = new System.Drawing.Size(413, 209);
            this.txt_owner_comment.TabIndex = 0;
            // 
            // txt_house_comment
            // 
            this.txt_house_comment.Location = new System.Drawing.Point(117, 440);
            this.txt_house_comment.Name = "txt_house_comment";
            this.txt_house_comment.Size = new System.Drawing.Size(799, 21);
            this.txt_house_comment.TabIndex = 26;
            // 
            // lb_spend_time
            // 
            this.lb_spend_time.AutoSize = true;
            this.lb_spend_time.BackColor = System.Drawing.Color.Transparent;
            this.lb_spend_time.Location = new System.Drawing.Point(683, 37);
            this.lb_spend_time.Name = "lb_spend_time";
            this.lb_spend_time.Size = new System.Drawing.Size(29, 12);
            this.lb_spend_time.TabIndex = 18;
            this.lb_spend_time.Text = "用时";
            // 
            // lb_return_time
            // 
            this.lb_return_time.AutoSize = true;
            this.lb_return_time.BackColor = System.Drawing.Color.Transparent;
            this.lb_return_time.Location = new System.Drawing.Point(682, 14);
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
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(576, 141);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(353, 12);
            this.label4.TabIndex = 9;
            this.label4.Text = "请先选择评价客户类别,至少选择5个且每个选项至少填写20个文字";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.ForeColor = System.Drawing.Color.Red;
            this.label18.Location = new System.Drawing.Point(115, 141);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(353, 12);
            this.label18.TabIndex = 9;
            this.label18.Text = "请先选择房源评价类别,至少选择5个且每个选项至少填写20个文字";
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
            this.tabControlPanel2.Controls.Add(this.label41);
            this.tabControlPanel2.Controls.Add(this.listView1);
            this.tabControlPanel2.Controls.Add(this.label2);
            this.tabControlPanel2.Controls.Add(this.bn_Upload);
            this.tabControlPanel2.Controls.Add(this.tbPath);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(938, 471);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.ForeColor = System.Drawing.Color.Black;
            this.label41.Location = new System.Drawing.Point(143, 73);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(125, 12);
            this.label41.TabIndex = 5;
            this.label41.Text = " * 选中图片右键删除:";
            // 
            // listView1
            // 
            this.listView1.ContextMenuStrip = this.contextMenuStrip1;
            this.listView1.LargeImageList = this.imageList1;
            this.listView1.Location = new System.Drawing.Point(145, 91);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(788, 370);
            this.listView1.SmallImageList = this.imageList1;
            this.listView1.TabIndex = 4;
            this.listView1.UseCompatibleStateImageBehavior = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_img_del});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 48);
            // 
            // btn_img_del
            // 
            this.btn_img_del.Name = "btn_img_del";
            this.btn_img_del.Size = new System.Drawing.Size(152, 22);
            this.btn_img_del.Text = "删除";
            this.btn_img_del.Click += new System.EventHandler(this.btn_img_del_Click);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(120, 120);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(143, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(245, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = " * 外出办理其他事项和陪看无需上传图片   ";
            // 
            // bn_Upload
            // 
            this.bn_Upload.Location = new System.Drawing.Point(489, 44);
            this.bn_Upload.Name = "bn_Upload";
            this.bn_Upload.Size = new System.Drawing.Size(75, 23);
            this.bn_Upload.TabIndex = 1;
            this.bn_Upload.Text = "上传";
            this.bn_Upload.UseVisualStyleBackColor = true;
            this.bn_Upload.Click += new System.EventHandler(this.bn_Upload_Click);
            // 
            // tbPath
            // 
            this.tbPath.Location = new System.Drawing.Point(145, 46);
            this.tbPath.Name = "tbPath";
            this.tbPath.Size = new System.Drawing.Size(329, 21);
            this.tbPath.TabIndex = 0;
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "上传图片";
            this.tabItem2.Click += new System.EventHandler(this.tabItem2_Click);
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
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "toolStripButton1";
            // 
            // FrmOutBackDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(938, 521);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FrmOutBackDetails";
            this.Text = "外出返回";
            this.Load += new System.EventHandler(this.FrmOutBackDetails_Load);
            this.Controls.SetChildIndex(this.toolStrip1, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.panel_basic.ResumeLayout(false);
            this.panel_basic.PerformLayout();
            this.tab_comment_2.ResumeLayout(false);
            this.tab_ge_buy_comment.ResumeLayout(false);
            this.panel_buy_comment.ResumeLayout(false);
            this.panel_buy_comment.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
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
            this.tab_fei_buy_comment.ResumeLayout(false);
            this.tab_fei_buy_comment.PerformLayout();
            this.tab_comment_1.ResumeLayout(false);
            this.tab_owner_comment.ResumeLayout(false);
            this.panel_owner_comment.ResumeLayout(false);
            this.panel_owner_comment.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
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
            this.tab_buy_comment.ResumeLayout(false);
            this.tab_buy_comment.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private System.Windows.Forms.Button bn_Upload;
        private System.Windows.Forms.TextBox tbPath;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem btn_img_del;
        private System.Windows.Forms.Panel panel_basic;
        private System.Windows.Forms.TabControl tab_comment_2;
        private System.Windows.Forms.TabPage tab_ge_buy_comment;
        private System.Windows.Forms.Panel panel_buy_comment;
        private System.Windows.Forms.Label lb_buy_comment_index;
        private System.Windows.Forms.Panel panel2;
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
        private System.Windows.Forms.TabPage tab_fei_buy_comment;
        private System.Windows.Forms.TextBox txt_buy_comment;
        private System.Windows.Forms.TabControl tab_comment_1;
        private System.Windows.Forms.TabPage tab_owner_comment;
        private System.Windows.Forms.Panel panel_owner_comment;
        private System.Windows.Forms.Label lb_index;
        private System.Windows.Forms.Panel panel1;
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
        private System.Windows.Forms.TabPage tab_buy_comment;
        private System.Windows.Forms.TextBox txt_owner_comment;
        private System.Windows.Forms.TextBox txt_house_comment;
        private System.Windows.Forms.Label lb_spend_time;
        private System.Windows.Forms.Label lb_return_time;
        private System.Windows.Forms.Label lb_sale_user_mobile;
        private System.Windows.Forms.Label lb_user_mobile;
        private System.Windows.Forms.Label lb_create_time;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lb_zone_address;
        private System.Windows.Forms.Label lb_house_id;
        private System.Windows.Forms.Label lb_user_name;
        private System.Windows.Forms.Label lb_outType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lb_accompany_id;
        private System.Windows.Forms.ToolStripButton btnSave;
        private System.Windows.Forms.LinkLabel lb_search_user_mobile;
        private System.Windows.Forms.LinkLabel lb_hide_user_mobile;
        private System.Windows.Forms.LinkLabel lb_hide_sale_user_mobile;
        private System.Windows.Forms.LinkLabel lb_search_sale_user_mobile;
    }
}
