namespace Erp.OutGoingMgr
{
    partial class FrmOutDetailsShow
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_PicList = new System.Windows.Forms.Panel();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lb_hide_sale_user_mobile = new System.Windows.Forms.LinkLabel();
            this.lb_hide_user_mobile = new System.Windows.Forms.LinkLabel();
            this.lb_search_sale_user_mobile = new System.Windows.Forms.LinkLabel();
            this.lb_search_user_mobile = new System.Windows.Forms.LinkLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lb_buy_comment = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lb_owner_comment = new System.Windows.Forms.Label();
            this.lb_accompany_id = new System.Windows.Forms.Label();
            this.lb_spend_time = new System.Windows.Forms.Label();
            this.lb_return_time = new System.Windows.Forms.Label();
            this.lb_sale_user_mobile = new System.Windows.Forms.Label();
            this.lb_user_mobile = new System.Windows.Forms.Label();
            this.lb_suggest = new System.Windows.Forms.Label();
            this.lb_read_contents = new System.Windows.Forms.Label();
            this.lb_create_time = new System.Windows.Forms.Label();
            this.lb_house_comment = new System.Windows.Forms.Label();
            this.lb_zone_address = new System.Windows.Forms.Label();
            this.lb_house_id = new System.Windows.Forms.Label();
            this.lb_user_name = new System.Windows.Forms.Label();
            this.lb_outType = new System.Windows.Forms.Label();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.FromArgb(238, 243, 250);
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(938, 670);
            this.tabControl1.Style = (DevComponents.DotNetBar.eTabStripStyle)9;
            this.tabControl1.TabIndex = 4;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.Text = "tabControl1";
            this.tabControl1.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl1_SelectedTabChanged);
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.panel_PicList);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(938, 645);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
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
            this.panel_PicList.Size = new System.Drawing.Size(936, 643);
            this.panel_PicList.TabIndex = 12;
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "上传图片";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)4;
            this.tabControlPanel1.Controls.Add(this.panel1);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(938, 645);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel1.Style.BackgroundImagePosition = (DevComponents.DotNetBar.eBackgroundImagePosition)7;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::Erp.Properties.Resources.OutShowDetials;
            this.panel1.Controls.Add(this.lb_hide_sale_user_mobile);
            this.panel1.Controls.Add(this.lb_hide_user_mobile);
            this.panel1.Controls.Add(this.lb_search_sale_user_mobile);
            this.panel1.Controls.Add(this.lb_search_user_mobile);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.lb_accompany_id);
            this.panel1.Controls.Add(this.lb_spend_time);
            this.panel1.Controls.Add(this.lb_return_time);
            this.panel1.Controls.Add(this.lb_sale_user_mobile);
            this.panel1.Controls.Add(this.lb_user_mobile);
            this.panel1.Controls.Add(this.lb_suggest);
            this.panel1.Controls.Add(this.lb_read_contents);
            this.panel1.Controls.Add(this.lb_create_time);
            this.panel1.Controls.Add(this.lb_house_comment);
            this.panel1.Controls.Add(this.lb_zone_address);
            this.panel1.Controls.Add(this.lb_house_id);
            this.panel1.Controls.Add(this.lb_user_name);
            this.panel1.Controls.Add(this.lb_outType);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(936, 643);
            this.panel1.TabIndex = 0;
            // 
            // lb_hide_sale_user_mobile
            // 
            this.lb_hide_sale_user_mobile.AutoSize = true;
            this.lb_hide_sale_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_hide_sale_user_mobile.Location = new System.Drawing.Point(534, 90);
            this.lb_hide_sale_user_mobile.Name = "lb_hide_sale_user_mobile";
            this.lb_hide_sale_user_mobile.Size = new System.Drawing.Size(29, 12);
            this.lb_hide_sale_user_mobile.TabIndex = 31;
            this.lb_hide_sale_user_mobile.TabStop = true;
            this.lb_hide_sale_user_mobile.Text = "隐藏";
            this.lb_hide_sale_user_mobile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_hide_sale_user_mobile_LinkClicked);
            // 
            // lb_hide_user_mobile
            // 
            this.lb_hide_user_mobile.AutoSize = true;
            this.lb_hide_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_hide_user_mobile.Location = new System.Drawing.Point(534, 37);
            this.lb_hide_user_mobile.Name = "lb_hide_user_mobile";
            this.lb_hide_user_mobile.Size = new System.Drawing.Size(29, 12);
            this.lb_hide_user_mobile.TabIndex = 31;
            this.lb_hide_user_mobile.TabStop = true;
            this.lb_hide_user_mobile.Text = "隐藏";
            this.lb_hide_user_mobile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_hide_user_mobile_LinkClicked);
            // 
            // lb_search_sale_user_mobile
            // 
            this.lb_search_sale_user_mobile.AutoSize = true;
            this.lb_search_sale_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_search_sale_user_mobile.Location = new System.Drawing.Point(397, 90);
            this.lb_search_sale_user_mobile.Name = "lb_search_sale_user_mobile";
            this.lb_search_sale_user_mobile.Size = new System.Drawing.Size(29, 12);
            this.lb_search_sale_user_mobile.TabIndex = 31;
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
            this.lb_search_user_mobile.TabIndex = 31;
            this.lb_search_user_mobile.TabStop = true;
            this.lb_search_user_mobile.Text = "查看";
            this.lb_search_user_mobile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_search_user_mobile_LinkClicked);
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.lb_buy_comment);
            this.panel2.Location = new System.Drawing.Point(118, 325);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(792, 160);
            this.panel2.TabIndex = 29;
            // 
            // lb_buy_comment
            // 
            this.lb_buy_comment.AutoSize = true;
            this.lb_buy_comment.Location = new System.Drawing.Point(3, 0);
            this.lb_buy_comment.Name = "lb_buy_comment";
            this.lb_buy_comment.Size = new System.Drawing.Size(53, 12);
            this.lb_buy_comment.TabIndex = 0;
            this.lb_buy_comment.Text = "客源评价";
            // 
            // panel3
            // 
            this.panel3.AutoScroll = true;
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.lb_owner_comment);
            this.panel3.Location = new System.Drawing.Point(116, 144);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(794, 161);
            this.panel3.TabIndex = 30;
            // 
            // lb_owner_comment
            // 
            this.lb_owner_comment.AutoSize = true;
            this.lb_owner_comment.Location = new System.Drawing.Point(3, 2);
            this.lb_owner_comment.Name = "lb_owner_comment";
            this.lb_owner_comment.Size = new System.Drawing.Size(53, 12);
            this.lb_owner_comment.TabIndex = 0;
            this.lb_owner_comment.Text = "房源评价";
            // 
            // lb_accompany_id
            // 
            this.lb_accompany_id.AutoSize = true;
            this.lb_accompany_id.BackColor = System.Drawing.Color.Transparent;
            this.lb_accompany_id.Location = new System.Drawing.Point(680, 90);
            this.lb_accompany_id.Name = "lb_accompany_id";
            this.lb_accompany_id.Size = new System.Drawing.Size(53, 12);
            this.lb_accompany_id.TabIndex = 21;
            this.lb_accompany_id.Text = "所在小区";
            // 
            // lb_spend_time
            // 
            this.lb_spend_time.AutoSize = true;
            this.lb_spend_time.BackColor = System.Drawing.Color.Transparent;
            this.lb_spend_time.Location = new System.Drawing.Point(680, 38);
            this.lb_spend_time.Name = "lb_spend_time";
            this.lb_spend_time.Size = new System.Drawing.Size(29, 12);
            this.lb_spend_time.TabIndex = 22;
            this.lb_spend_time.Text = "用时";
            // 
            // lb_return_time
            // 
            this.lb_return_time.AutoSize = true;
            this.lb_return_time.BackColor = System.Drawing.Color.Transparent;
            this.lb_return_time.Location = new System.Drawing.Point(680, 13);
            this.lb_return_time.Name = "lb_return_time";
            this.lb_return_time.Size = new System.Drawing.Size(53, 12);
            this.lb_return_time.TabIndex = 18;
            this.lb_return_time.Text = "返回时间";
            // 
            // lb_sale_user_mobile
            // 
            this.lb_sale_user_mobile.AutoSize = true;
            this.lb_sale_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_sale_user_mobile.Location = new System.Drawing.Point(397, 90);
            this.lb_sale_user_mobile.Name = "lb_sale_user_mobile";
            this.lb_sale_user_mobile.Size = new System.Drawing.Size(65, 12);
            this.lb_sale_user_mobile.TabIndex = 27;
            this.lb_sale_user_mobile.Text = "房主电话：";
            // 
            // lb_user_mobile
            // 
            this.lb_user_mobile.AutoSize = true;
            this.lb_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_user_mobile.Location = new System.Drawing.Point(397, 38);
            this.lb_user_mobile.Name = "lb_user_mobile";
            this.lb_user_mobile.Size = new System.Drawing.Size(65, 12);
            this.lb_user_mobile.TabIndex = 23;
            this.lb_user_mobile.Text = "手机号码：";
            // 
            // lb_suggest
            // 
            this.lb_suggest.AutoSize = true;
            this.lb_suggest.BackColor = System.Drawing.Color.Transparent;
            this.lb_suggest.Location = new System.Drawing.Point(121, 587);
            this.lb_suggest.Name = "lb_suggest";
            this.lb_suggest.Size = new System.Drawing.Size(59, 12);
            this.lb_suggest.TabIndex = 24;
            this.lb_suggest.Text = " 审核内容";
            // 
            // lb_read_contents
            // 
            this.lb_read_contents.AutoSize = true;
            this.lb_read_contents.BackColor = System.Drawing.Color.Transparent;
            this.lb_read_contents.Location = new System.Drawing.Point(121, 614);
            this.lb_read_contents.Name = "lb_read_contents";
            this.lb_read_contents.Size = new System.Drawing.Size(59, 12);
            this.lb_read_contents.TabIndex = 25;
            this.lb_read_contents.Text = " 批阅内容";
            // 
            // lb_create_time
            // 
            this.lb_create_time.AutoSize = true;
            this.lb_create_time.BackColor = System.Drawing.Color.Transparent;
            this.lb_create_time.Location = new System.Drawing.Point(397, 13);
            this.lb_create_time.Name = "lb_create_time";
            this.lb_create_time.Size = new System.Drawing.Size(53, 12);
            this.lb_create_time.TabIndex = 7;
            this.lb_create_time.Text = "外出时间";
            // 
            // lb_house_comment
            // 
            this.lb_house_comment.AutoSize = true;
            this.lb_house_comment.BackColor = System.Drawing.Color.Transparent;
            this.lb_house_comment.Location = new System.Drawing.Point(121, 533);
            this.lb_house_comment.Name = "lb_house_comment";
            this.lb_house_comment.Size = new System.Drawing.Size(59, 12);
            this.lb_house_comment.TabIndex = 9;
            this.lb_house_comment.Text = " 外出总结";
            // 
            // lb_zone_address
            // 
            this.lb_zone_address.AutoSize = true;
            this.lb_zone_address.BackColor = System.Drawing.Color.Transparent;
            this.lb_zone_address.Location = new System.Drawing.Point(121, 115);
            this.lb_zone_address.Name = "lb_zone_address";
            this.lb_zone_address.Size = new System.Drawing.Size(53, 12);
            this.lb_zone_address.TabIndex = 13;
            this.lb_zone_address.Text = "小区地址";
            // 
            // lb_house_id
            // 
            this.lb_house_id.AutoSize = true;
            this.lb_house_id.BackColor = System.Drawing.Color.Transparent;
            this.lb_house_id.Location = new System.Drawing.Point(121, 90);
            this.lb_house_id.Name = "lb_house_id";
            this.lb_house_id.Size = new System.Drawing.Size(53, 12);
            this.lb_house_id.TabIndex = 10;
            this.lb_house_id.Text = "房源名称";
            // 
            // lb_user_name
            // 
            this.lb_user_name.AutoSize = true;
            this.lb_user_name.BackColor = System.Drawing.Color.Transparent;
            this.lb_user_name.Location = new System.Drawing.Point(121, 38);
            this.lb_user_name.Name = "lb_user_name";
            this.lb_user_name.Size = new System.Drawing.Size(65, 12);
            this.lb_user_name.TabIndex = 12;
            this.lb_user_name.Text = "客户姓名：";
            // 
            // lb_outType
            // 
            this.lb_outType.AutoSize = true;
            this.lb_outType.BackColor = System.Drawing.Color.Transparent;
            this.lb_outType.Location = new System.Drawing.Point(121, 13);
            this.lb_outType.Name = "lb_outType";
            this.lb_outType.Size = new System.Drawing.Size(53, 12);
            this.lb_outType.TabIndex = 16;
            this.lb_outType.Text = "外出类型";
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "基本信息";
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
            // FrmOutDetailsShow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(938, 670);
            this.Controls.Add(this.tabControl1);
            this.Name = "FrmOutDetailsShow";
            this.Text = "外出详情";
            this.Load += new System.EventHandler(this.FrmOutDetailsShow_Load);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Panel ImageRowPanel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lb_buy_comment;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lb_owner_comment;
        private System.Windows.Forms.Label lb_spend_time;
        private System.Windows.Forms.Label lb_return_time;
        private System.Windows.Forms.Label lb_sale_user_mobile;
        private System.Windows.Forms.Label lb_user_mobile;
        private System.Windows.Forms.Label lb_suggest;
        private System.Windows.Forms.Label lb_read_contents;
        private System.Windows.Forms.Label lb_create_time;
        private System.Windows.Forms.Label lb_house_comment;
        private System.Windows.Forms.Label lb_zone_address;
        private System.Windows.Forms.Label lb_house_id;
        private System.Windows.Forms.Label lb_user_name;
        private System.Windows.Forms.Label lb_outType;
        private System.Windows.Forms.Label lb_accompany_id;
        private System.Windows.Forms.LinkLabel lb_search_user_mobile;
        private System.Windows.Forms.LinkLabel lb_hide_user_mobile;
        private System.Windows.Forms.LinkLabel lb_search_sale_user_mobile;
        private System.Windows.Forms.LinkLabel lb_hide_sale_user_mobile;
        private System.Windows.Forms.Panel panel_PicList;
    }
}
