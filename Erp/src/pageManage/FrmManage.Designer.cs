namespace Erp.pageManage
{
    partial class FrmManage
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolbn_Refresh = new System.Windows.Forms.ToolStripButton();
            this.panel_title = new System.Windows.Forms.Panel();
            this.lbl_txt_title = new System.Windows.Forms.Label();
            this.txt_title = new System.Windows.Forms.TextBox();
            this.lbl_txt_titleSort = new System.Windows.Forms.Label();
            this.txt_titleSort = new System.Windows.Forms.TextBox();
            this.btn_addTitle = new DevComponents.DotNetBar.ButtonX();
            this.btn_delTitle = new DevComponents.DotNetBar.ButtonX();
            this.panel_link = new System.Windows.Forms.Panel();
            this.lbl_txt_linkTitle = new System.Windows.Forms.Label();
            this.txt_linkTitle = new System.Windows.Forms.TextBox();
            this.lbl_txt_linkUrl = new System.Windows.Forms.Label();
            this.txt_linkUrl = new System.Windows.Forms.TextBox();
            this.lbl_txt_linkSort = new System.Windows.Forms.Label();
            this.txt_linkSort = new System.Windows.Forms.TextBox();
            this.btn_pic = new DevComponents.DotNetBar.ButtonX();
            this.lbl_pic = new System.Windows.Forms.Label();
            this.btn_addLink = new DevComponents.DotNetBar.ButtonX();
            this.dgvTitle = new System.Windows.Forms.DataGridView();
            this.t_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_sortId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvLink = new System.Windows.Forms.DataGridView();
            this.l_title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.l_url = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.l_sortId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.flp_friendlink = new System.Windows.Forms.FlowLayoutPanel();
            this.tp_title = new System.Windows.Forms.TabPage();
            this.tp_link = new System.Windows.Forms.TabPage();
            this.tp_friendlink = new System.Windows.Forms.TabPage();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.toolStrip1.SuspendLayout();
            this.panel_title.SuspendLayout();
            this.panel_link.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLink)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_Refresh});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(834, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // toolbn_Refresh
            // 
            this.toolbn_Refresh.Image = global::Erp.Properties.Resources.Search;
            this.toolbn_Refresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Refresh.Name = "toolbn_Refresh";
            this.toolbn_Refresh.Text = "刷新";
            this.toolbn_Refresh.Click += new System.EventHandler(this.toolbn_Refresh_Click);
            // 
            // panel_title
            // 
            this.panel_title.Controls.Add(this.lbl_txt_title);
            this.panel_title.Controls.Add(this.txt_title);
            this.panel_title.Controls.Add(this.lbl_txt_titleSort);
            this.panel_title.Controls.Add(this.txt_titleSort);
            this.panel_title.Controls.Add(this.btn_addTitle);
            this.panel_title.Controls.Add(this.btn_delTitle);
            this.panel_title.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_title.Name = "panel_title";
            this.panel_title.Size = new System.Drawing.Size(834, 45);
            this.panel_title.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_title.TabIndex = 1;
            // 
            // lbl_txt_title
            // 
            this.lbl_txt_title.AutoSize = true;
            this.lbl_txt_title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_title.Location = new System.Drawing.Point(12, 14);
            this.lbl_txt_title.Name = "lbl_txt_title";
            this.lbl_txt_title.Text = "标题:";
            // 
            // txt_title
            // 
            this.txt_title.Location = new System.Drawing.Point(72, 10);
            this.txt_title.Name = "txt_title";
            this.txt_title.Size = new System.Drawing.Size(200, 21);
            // 
            // lbl_txt_titleSort
            // 
            this.lbl_txt_titleSort.AutoSize = true;
            this.lbl_txt_titleSort.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_titleSort.Location = new System.Drawing.Point(292, 14);
            this.lbl_txt_titleSort.Name = "lbl_txt_titleSort";
            this.lbl_txt_titleSort.Text = "排序:";
            // 
            // txt_titleSort
            // 
            this.txt_titleSort.Location = new System.Drawing.Point(352, 10);
            this.txt_titleSort.Name = "txt_titleSort";
            this.txt_titleSort.Size = new System.Drawing.Size(50, 21);
            // 
            // btn_addTitle
            // 
            this.btn_addTitle.Location = new System.Drawing.Point(422, 10);
            this.btn_addTitle.Name = "btn_addTitle";
            this.btn_addTitle.Size = new System.Drawing.Size(60, 23);
            this.btn_addTitle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_addTitle.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btn_addTitle.Text = "添 加";
            this.btn_addTitle.Click += new System.EventHandler(this.btn_addTitle_Click);
            this.btn_addTitle.Tag = "添加";
            // 
            // btn_delTitle
            // 
            this.btn_delTitle.Location = new System.Drawing.Point(502, 10);
            this.btn_delTitle.Name = "btn_delTitle";
            this.btn_delTitle.Size = new System.Drawing.Size(60, 23);
            this.btn_delTitle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_delTitle.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btn_delTitle.Text = "删 除";
            this.btn_delTitle.Click += new System.EventHandler(this.btn_delTitle_Click);
            this.btn_delTitle.Tag = "删除";
            // 
            // panel_link
            // 
            this.panel_link.Controls.Add(this.lbl_txt_linkTitle);
            this.panel_link.Controls.Add(this.txt_linkTitle);
            this.panel_link.Controls.Add(this.lbl_txt_linkUrl);
            this.panel_link.Controls.Add(this.txt_linkUrl);
            this.panel_link.Controls.Add(this.lbl_txt_linkSort);
            this.panel_link.Controls.Add(this.txt_linkSort);
            this.panel_link.Controls.Add(this.btn_pic);
            this.panel_link.Controls.Add(this.lbl_pic);
            this.panel_link.Controls.Add(this.btn_addLink);
            this.panel_link.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_link.Name = "panel_link";
            this.panel_link.Size = new System.Drawing.Size(834, 75);
            this.panel_link.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_link.TabIndex = 1;
            // 
            // lbl_txt_linkTitle
            // 
            this.lbl_txt_linkTitle.AutoSize = true;
            this.lbl_txt_linkTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_linkTitle.Location = new System.Drawing.Point(12, 14);
            this.lbl_txt_linkTitle.Name = "lbl_txt_linkTitle";
            this.lbl_txt_linkTitle.Text = "名称:";
            // 
            // txt_linkTitle
            // 
            this.txt_linkTitle.Location = new System.Drawing.Point(72, 10);
            this.txt_linkTitle.Name = "txt_linkTitle";
            this.txt_linkTitle.Size = new System.Drawing.Size(150, 21);
            // 
            // lbl_txt_linkUrl
            // 
            this.lbl_txt_linkUrl.AutoSize = true;
            this.lbl_txt_linkUrl.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_linkUrl.Location = new System.Drawing.Point(242, 14);
            this.lbl_txt_linkUrl.Name = "lbl_txt_linkUrl";
            this.lbl_txt_linkUrl.Text = "网址:";
            // 
            // txt_linkUrl
            // 
            this.txt_linkUrl.Location = new System.Drawing.Point(302, 10);
            this.txt_linkUrl.Name = "txt_linkUrl";
            this.txt_linkUrl.Size = new System.Drawing.Size(220, 21);
            // 
            // lbl_txt_linkSort
            // 
            this.lbl_txt_linkSort.AutoSize = true;
            this.lbl_txt_linkSort.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_linkSort.Location = new System.Drawing.Point(542, 14);
            this.lbl_txt_linkSort.Name = "lbl_txt_linkSort";
            this.lbl_txt_linkSort.Text = "排序:";
            // 
            // txt_linkSort
            // 
            this.txt_linkSort.Location = new System.Drawing.Point(602, 10);
            this.txt_linkSort.Name = "txt_linkSort";
            this.txt_linkSort.Size = new System.Drawing.Size(50, 21);
            // 
            // btn_pic
            // 
            this.btn_pic.Location = new System.Drawing.Point(672, 10);
            this.btn_pic.Name = "btn_pic";
            this.btn_pic.Size = new System.Drawing.Size(70, 23);
            this.btn_pic.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_pic.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btn_pic.Text = "选择图片";
            this.btn_pic.Click += new System.EventHandler(this.btn_pic_Click);
            // 
            // lbl_pic
            // 
            this.lbl_pic.Location = new System.Drawing.Point(12, 40);
            this.lbl_pic.Name = "lbl_pic";
            this.lbl_pic.Size = new System.Drawing.Size(100, 21);
            this.lbl_pic.AutoSize = true;
            this.lbl_pic.BackColor = System.Drawing.Color.Transparent;
            this.lbl_pic.Text = "未选择";
            // 
            // btn_addLink
            // 
            this.btn_addLink.Location = new System.Drawing.Point(132, 40);
            this.btn_addLink.Name = "btn_addLink";
            this.btn_addLink.Size = new System.Drawing.Size(60, 23);
            this.btn_addLink.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_addLink.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btn_addLink.Text = "添 加";
            this.btn_addLink.Click += new System.EventHandler(this.btn_addLink_Click);
            this.btn_addLink.Tag = "添加";
            // 
            // dgvTitle
            // 
            this.dgvTitle.AllowUserToAddRows = false;
            this.dgvTitle.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvTitle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvTitle.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTitle.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.t_id,
            this.t_title,
            this.t_sortId});
            this.dgvTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTitle.MultiSelect = false;
            this.dgvTitle.Name = "dgvTitle";
            this.dgvTitle.ReadOnly = true;
            this.dgvTitle.RowHeadersVisible = false;
            this.dgvTitle.RowTemplate.Height = 23;
            this.dgvTitle.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTitle.Size = new System.Drawing.Size(834, 300);
            this.dgvTitle.TabIndex = 2;
            // 
            // t_id
            // 
            this.t_id.DataPropertyName = "id";
            this.t_id.HeaderText = "编号";
            this.t_id.Name = "t_id";
            this.t_id.Visible = false;
            // 
            // t_title
            // 
            this.t_title.DataPropertyName = "title";
            this.t_title.HeaderText = "标题";
            this.t_title.Name = "t_title";
            this.t_title.Width = 300;
            // 
            // t_sortId
            // 
            this.t_sortId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.t_sortId.DataPropertyName = "sortId";
            this.t_sortId.HeaderText = "排序";
            this.t_sortId.Name = "t_sortId";
            // 
            // dgvLink
            // 
            this.dgvLink.AllowUserToAddRows = false;
            this.dgvLink.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvLink.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvLink.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLink.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.l_title,
            this.l_url,
            this.l_sortId});
            this.dgvLink.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLink.MultiSelect = false;
            this.dgvLink.Name = "dgvLink";
            this.dgvLink.ReadOnly = true;
            this.dgvLink.RowHeadersVisible = false;
            this.dgvLink.RowTemplate.Height = 23;
            this.dgvLink.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLink.Size = new System.Drawing.Size(834, 300);
            this.dgvLink.TabIndex = 2;
            // 
            // l_title
            // 
            this.l_title.DataPropertyName = "title";
            this.l_title.HeaderText = "名称";
            this.l_title.Name = "l_title";
            this.l_title.Width = 200;
            // 
            // l_url
            // 
            this.l_url.DataPropertyName = "url";
            this.l_url.HeaderText = "网址";
            this.l_url.Name = "l_url";
            this.l_url.Width = 300;
            // 
            // l_sortId
            // 
            this.l_sortId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.l_sortId.DataPropertyName = "sortId";
            this.l_sortId.HeaderText = "排序";
            this.l_sortId.Name = "l_sortId";
            // 
            // flp_friendlink
            // 
            this.flp_friendlink.AutoScroll = true;
            this.flp_friendlink.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flp_friendlink.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flp_friendlink.Name = "flp_friendlink";
            this.flp_friendlink.WrapContents = false;
            // 
            // tp_title
            // 
            this.tp_title.Name = "tp_title";
            this.tp_title.Text = "页面标题";
            // 
            // tp_link
            // 
            this.tp_link.Name = "tp_link";
            this.tp_link.Text = "导航链接";
            // 
            // tp_friendlink
            // 
            this.tp_friendlink.Name = "tp_friendlink";
            this.tp_friendlink.Text = "友情链接";
            // 
            // tabControl1
            // 
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.TabIndex = 1;
            this.tp_title.Controls.Add(this.dgvTitle);
            this.tp_title.Controls.Add(this.panel_title);
            this.tp_friendlink.Controls.Add(this.flp_friendlink);
            this.tp_friendlink.Controls.Add(this.panel_link);
            this.tp_link.Controls.Add(this.dgvLink);
            this.tabControl1.Controls.Add(this.tp_title);
            this.tabControl1.Controls.Add(this.tp_link);
            this.tabControl1.Controls.Add(this.tp_friendlink);
            // 
            // FrmManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 493);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStrip1);
            this.DoubleBuffered = true;
            this.Name = "FrmManage";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Text = "界面管理";
            this.Load += new System.EventHandler(this.FrmManage_Load);
            this.Controls.SetChildIndex(this.toolStrip1, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel_title.ResumeLayout(false);
            this.panel_title.PerformLayout();
            this.panel_link.ResumeLayout(false);
            this.panel_link.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLink)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_Refresh;
        private System.Windows.Forms.Panel panel_title;
        private System.Windows.Forms.Label lbl_txt_title;
        private System.Windows.Forms.TextBox txt_title;
        private System.Windows.Forms.Label lbl_txt_titleSort;
        private System.Windows.Forms.TextBox txt_titleSort;
        private DevComponents.DotNetBar.ButtonX btn_addTitle;
        private DevComponents.DotNetBar.ButtonX btn_delTitle;
        private System.Windows.Forms.Panel panel_link;
        private System.Windows.Forms.Label lbl_txt_linkTitle;
        private System.Windows.Forms.TextBox txt_linkTitle;
        private System.Windows.Forms.Label lbl_txt_linkUrl;
        private System.Windows.Forms.TextBox txt_linkUrl;
        private System.Windows.Forms.Label lbl_txt_linkSort;
        private System.Windows.Forms.TextBox txt_linkSort;
        private DevComponents.DotNetBar.ButtonX btn_pic;
        private System.Windows.Forms.Label lbl_pic;
        private DevComponents.DotNetBar.ButtonX btn_addLink;
        private System.Windows.Forms.DataGridView dgvTitle;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_title;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_sortId;
        private System.Windows.Forms.DataGridView dgvLink;
        private System.Windows.Forms.DataGridViewTextBoxColumn l_title;
        private System.Windows.Forms.DataGridViewTextBoxColumn l_url;
        private System.Windows.Forms.DataGridViewTextBoxColumn l_sortId;
        private System.Windows.Forms.FlowLayoutPanel flp_friendlink;
        private System.Windows.Forms.TabPage tp_title;
        private System.Windows.Forms.TabPage tp_link;
        private System.Windows.Forms.TabPage tp_friendlink;
        private System.Windows.Forms.TabControl tabControl1;
    }
}
