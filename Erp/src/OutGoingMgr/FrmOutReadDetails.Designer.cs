using Erp.Properties;

namespace Erp.OutGoingMgr
{
    partial class FrmOutReadDetails
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.label1 = new System.Windows.Forms.Label();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_house_comment = new System.Windows.Forms.TextBox();
            this.lb_hide_sale_user_mobile = new System.Windows.Forms.LinkLabel();
            this.lb_hide_user_mobile = new System.Windows.Forms.LinkLabel();
            this.lb_search_sale_user_mobile = new System.Windows.Forms.LinkLabel();
            this.lb_search_user_mobile = new System.Windows.Forms.LinkLabel();
            this.rbtn_ok = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lb_buy_comment = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lb_owner_comment = new System.Windows.Forms.Label();
            this.txt_read_contents = new System.Windows.Forms.TextBox();
            this.lb_spend_time = new System.Windows.Forms.Label();
            this.lb_return_time = new System.Windows.Forms.Label();
            this.lb_accompany_id = new System.Windows.Forms.Label();
            this.lb_sale_user_mobile = new System.Windows.Forms.Label();
            this.lb_user_mobile = new System.Windows.Forms.Label();
            this.lb_create_time = new System.Windows.Forms.Label();
            this.lb_check_state = new System.Windows.Forms.Label();
            this.lb_zone_address = new System.Windows.Forms.Label();
            this.lb_house_id = new System.Windows.Forms.Label();
            this.lb_user_name = new System.Windows.Forms.Label();
            this.lb_outType = new System.Windows.Forms.Label();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_PicList = new System.Windows.Forms.Panel();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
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
            this.toolStrip1.Size = new System.Drawing.Size(933, 25);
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "小区名称：";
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
            this.tabControl1.Size = new System.Drawing.Size(933, 607);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tabControl1.TabIndex = 29;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.Text = "tabControl1";
            this.tabControl1.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl1_SelectedTabChanged);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tabControlPanel1.Controls.Add(this.panel1);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(933, 582);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.BottomLeft;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left) 
            | DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::Erp.Properties.Resources.OutReadDetials;
            this.panel1.Controls.Add(this.txt_house_comment);
            this.panel1.Controls.Add(this.lb_hide_sale_user_mobile);
            this.panel1.Controls.Add(this.lb_hide_user_mobile);
            this.panel1.Controls.Add(this.lb_search_sale_user_mobile);
            this.panel1.Controls.Add(this.lb_search_user_mobile);
            this.panel1.Controls.Add(this.rbtn_ok);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.txt_read_contents);
            this.panel1.Controls.Add(this.lb_spend_time);
            this.panel1.Controls.Add(this.lb_return_time);
            this.panel1.Controls.Add(this.lb_accompany_id);
            this.panel1.Controls.Add(this.lb_sale_user_mobile);
            this.panel1.Controls.Add(this.lb_user_mobile);
            this.panel1.Controls.Add(this.lb_create_time);
            this.panel1.Controls.Add(this.lb_check_state);
            this.panel1.Controls.Add(this.lb_zone_address);
            this.panel1.Controls.Add(this.lb_house_id);
            this.panel1.Controls.Add(this.lb_user_name);
            this.panel1.Controls.Add(this.lb_outType);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(931, 580);
            this.panel1.TabIndex = 0;
            // 
            // txt_house_comment
            // 
            this.txt_house_comment.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_house_comment.Location = new System.Drawing.Point(113, 501);
            this.txt_house_comment.Name = "txt_house_comment";
            this.txt_house_comment.Size = new System.Drawing.Size(447, 14);
            this.txt_house_comment.TabIndex = 34;
            // 
            // lb_hide_sale_user_mobile
            // 
            this.lb_hide_sale_user_mobile.AutoSize = true;
            this.lb_hide_sale_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_hide_sale_user_mobile.Location = new System.Drawing.Point(531, 90);
            this.lb_hide_sale_user_mobile.Name = "lb_hide_sale_user_mobile";
            this.lb_hide_sale_user_mobile.Size = new System.Drawing.Size(29, 12);
            this.lb_hide_sale_user_mobile.TabIndex = 33;
            this.lb_hide_sale_user_mobile.TabStop = true;
            this.lb_hide_sale_user_mobile.Text = "隐藏";
            this.lb_hide_sale_user_mobile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_hide_sale_user_mobile_LinkClicked);
            // 
            // lb_hide_user_mobile
            // 
            this.lb_hide_user_mobile.AutoSize = true;
            this.lb_hide_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_hide_user_mobile.Location = new System.Drawing.Point(531, 37);
            this.lb_hide_user_mobile.Name = "lb_hide_user_mobile";
            this.lb_hide_user_mobile.Size = new System.Drawing.Size(29, 12);
            this.lb_hide_user_mobile.TabIndex = 33;
            this.lb_hide_user_mobile.TabStop = true;
            this.lb_hide_user_mobile.Text = "隐藏";
            this.lb_hide_user_mobile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_hide_user_mobile_LinkClicked);
            // 
            // lb_search_sale_user_mobile
            // 
            this.lb_search_sale_user_mobile.AutoSize = true;
            this.lb_search_sale_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_search_sale_user_mobile.Location = new System.Drawing.Point(392, 90);
            this.lb_search_sale_user_mobile.Name = "lb_search_sale_user_mobile";
            this.lb_search_sale_user_mobile.Size = new System.Drawing.Size(29, 12);
            this.lb_search_sale_user_mobile.TabIndex = 33;
            this.lb_search_sale_user_mobile.TabStop = true;
            this.lb_search_sale_user_mobile.Text = "查看";
            this.lb_search_sale_user_mobile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_search_sale_user_mobile_LinkClicked);
            // 
            // lb_search_user_mobile
            // 
            this.lb_search_user_mobile.AutoSize = true;
            this.lb_search_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_search_user_mobile.Location = new System.Drawing.Point(392, 37);
            this.lb_search_user_mobile.Name = "lb_search_user_mobile";
            this.lb_search_user_mobile.Size = new System.Drawing.Size(29, 12);
            this.lb_search_user_mobile.TabIndex = 33;
            this.lb_search_user_mobile.TabStop = true;
            this.lb_search_user_mobile.Text = "查看";
            this.lb_search_user_mobile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_search_user_mobile_LinkClicked);
            // 
            // rbtn_ok
            // 
            this.rbtn_ok.AutoSize = true;
            this.rbtn_ok.BackColor = System.Drawing.Color.Transparent;
            this.rbtn_ok.Checked = true;
            this.rbtn_ok.Location = new System.Drawing.Point(111, 557);
            this.rbtn_ok.Name = "rbtn_ok";
            this.rbtn_ok.Size = new System.Drawing.Size(47, 16);
            this.rbtn_ok.TabIndex = 32;
            this.rbtn_ok.TabStop = true;
            this.rbtn_ok.Text = "通过";
            this.rbtn_ok.UseVisualStyleBackColor = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.lb_buy_comment);
            this.panel2.Location = new System.Drawing.Point(113, 325);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(806, 162);
            this.panel2.TabIndex = 30;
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
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.lb_owner_comment);
            this.panel3.Location = new System.Drawing.Point(113, 142);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(806, 167);
            this.panel3.TabIndex = 31;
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
            // txt_read_contents
            // 
            this.txt_read_contents.Location = new System.Drawing.Point(163, 554);
            this.txt_read_contents.Name = "txt_read_contents";
            this.txt_read_contents.Size = new System.Drawing.Size(756, 21);
            this.txt_read_contents.TabIndex = 29;
            // 
            // lb_spend_time
            // 
            this.lb_spend_time.AutoSize = true;
            this.lb_spend_time.BackColor = System.Drawing.Color.Transparent;
            this.lb_spend_time.Location = new System.Drawing.Point(675, 37);
            this.lb_spend_time.Name = "lb_spend_time";
            this.lb_spend_time.Size = new System.Drawing.Size(29, 12);
            this.lb_spend_time.TabIndex = 20;
            this.lb_spend_time.Text = "用时";
            // 
            // lb_return_time
            // 
            this.lb_return_time.AutoSize = true;
            this.lb_return_time.BackColor = System.Drawing.Color.Transparent;
            this.lb_return_time.Location = new System.Drawing.Point(675, 13);
            this.lb_return_time.Name = "lb_return_time";
            this.lb_return_time.Size = new System.Drawing.Size(53, 12);
            this.lb_return_time.TabIndex = 19;
            this.lb_return_time.Text = "返回时间";
            // 
            // lb_accompany_id
            // 
            this.lb_accompany_id.AutoSize = true;
            this.lb_accompany_id.BackColor = System.Drawing.Color.Transparent;
            this.lb_accompany_id.Location = new System.Drawing.Point(675, 90);
            this.lb_accompany_id.Name = "lb_accompany_id";
            this.lb_accompany_id.Size = new System.Drawing.Size(53, 12);
            this.lb_accompany_id.TabIndex = 28;
            this.lb_accompany_id.Text = "陪同同事";
            // 
            // lb_sale_user_mobile
            // 
            this.lb_sale_user_mobile.AutoSize = true;
            this.lb_sale_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_sale_user_mobile.Location = new System.Drawing.Point(392, 90);
            this.lb_sale_user_mobile.Name = "lb_sale_user_mobile";
            this.lb_sale_user_mobile.Size = new System.Drawing.Size(65, 12);
            this.lb_sale_user_mobile.TabIndex = 28;
            this.lb_sale_user_mobile.Text = "房主电话：";
            // 
            // lb_user_mobile
            // 
            this.lb_user_mobile.AutoSize = true;
            this.lb_user_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_user_mobile.Location = new System.Drawing.Point(392, 38);
            this.lb_user_mobile.Name = "lb_user_mobile";
            this.lb_user_mobile.Size = new System.Drawing.Size(65, 12);
            this.lb_user_mobile.TabIndex = 24;
            this.lb_user_mobile.Text = "手机号码：";
            // 
            // lb_create_time
            // 
            this.lb_create_time.AutoSize = true;
            this.lb_create_time.BackColor = System.Drawing.Color.Transparent;
            this.lb_create_time.Location = new System.Drawing.Point(392, 13);
            this.lb_create_time.Name = "lb_create_time";
            this.lb_create_time.Size = new System.Drawing.Size(53, 12);
            this.lb_create_time.TabIndex = 21;
            this.lb_create_time.Text = "外出时间";
            // 
            // lb_check_state
            // 
            this.lb_check_state.AutoSize = true;
            this.lb_check_state.BackColor = System.Drawing.Color.Transparent;
            this.lb_check_state.Location = new System.Drawing.Point(675, 502);
            this.lb_check_state.Name = "lb_check_state";
            this.lb_check_state.Size = new System.Drawing.Size(11, 12);
            this.lb_check_state.TabIndex = 5;
            this.lb_check_state.Text = " ";
            // 
            // lb_zone_address
            // 
            this.lb_zone_address.AutoSize = true;
            this.lb_zone_address.BackColor = System.Drawing.Color.Transparent;
            this.lb_zone_address.Location = new System.Drawing.Point(111, 114);
            this.lb_zone_address.Name = "lb_zone_address";
            this.lb_zone_address.Size = new System.Drawing.Size(53, 12);
            this.lb_zone_address.TabIndex = 16;
            this.lb_zone_address.Text = "小区地址";
            // 
            // lb_house_id
            // 
            this.lb_house_id.AutoSize = true;
            this.lb_house_id.BackColor = System.Drawing.Color.Transparent;
            this.lb_house_id.Location = new System.Drawing.Point(111, 90);
            this.lb_house_id.Name = "lb_house_id";
            this.lb_house_id.Size = new System.Drawing.Size(53, 12);
            this.lb_house_id.TabIndex = 11;
            this.lb_house_id.Text = "房源名称";
            // 
            // lb_user_name
            // 
            this.lb_user_name.AutoSize = true;
            this.lb_user_name.BackColor = System.Drawing.Color.Transparent;
            this.lb_user_name.Location = new System.Drawing.Point(111, 38);
            this.lb_user_name.Name = "lb_user_name";
            this.lb_user_name.Size = new System.Drawing.Size(65, 12);
            this.lb_user_name.TabIndex = 13;
            this.lb_user_name.Text = "客户姓名：";
            // 
            // lb_outType
            // 
            this.lb_outType.AutoSize = true;
            this.lb_outType.BackColor = System.Drawing.Color.Transparent;
            this.lb_outType.Location = new System.Drawing.Point(111, 13);
            this.lb_outType.Name = "lb_outType";
            this.lb_outType.Size = new System.Drawing.Size(53, 12);
            this.lb_outType.TabIndex = 8;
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
            this.tabControlPanel2.Size = new System.Drawing.Size(933, 582);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left) 
            | DevComponents.DotNetBar.eBorderSide.Right)));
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
            this.panel_PicList.Size = new System.Drawing.Size(931, 580);
            this.panel_PicList.TabIndex = 4;
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "上传图片";
            this.tabItem2.Click += new System.EventHandler(this.tabItem2_Click);
            // 
            // FrmOutReadDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(933, 632);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FrmOutReadDetails";
            this.Text = "外出批阅";
            this.Load += new System.EventHandler(this.FrmOutReadDetails_Load);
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

        #endregion
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnSave;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private System.Windows.Forms.Label lb_spend_time;
        private System.Windows.Forms.Label lb_return_time;
        private System.Windows.Forms.Label lb_accompany_id;
        private System.Windows.Forms.Label lb_user_mobile;
        private System.Windows.Forms.Label lb_create_time;
        private System.Windows.Forms.Label lb_check_state;
        private System.Windows.Forms.Label lb_zone_address;
        private System.Windows.Forms.Label lb_house_id;
        private System.Windows.Forms.Label lb_user_name;
        private System.Windows.Forms.Label lb_outType;
        private System.Windows.Forms.TextBox txt_read_contents;
        private System.Windows.Forms.Label lb_sale_user_mobile;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lb_owner_comment;
        private System.Windows.Forms.Label lb_buy_comment;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private System.Windows.Forms.Panel panel_PicList;
        private System.Windows.Forms.RadioButton rbtn_ok;
        private System.Windows.Forms.LinkLabel lb_hide_sale_user_mobile;
        private System.Windows.Forms.LinkLabel lb_hide_user_mobile;
        private System.Windows.Forms.LinkLabel lb_search_sale_user_mobile;
        private System.Windows.Forms.LinkLabel lb_search_user_mobile;
        private System.Windows.Forms.TextBox txt_house_comment;
    }
}
