namespace Erp.indexOp
{
    partial class FrmMember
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMember));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.DividePanel = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.bnFirstPage = new System.Windows.Forms.ToolStripButton();
            this.bnPrePage = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.StripLabel_Page = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.bnNextPage = new System.Windows.Forms.ToolStripButton();
            this.bnLastPage = new System.Windows.Forms.ToolStripButton();
            this.StripLabel_Count = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_di = new System.Windows.Forms.ToolStripLabel();
            this.tsb_txtPageIndex = new System.Windows.Forms.ToolStripTextBox();
            this.tsb_ye = new System.Windows.Forms.ToolStripLabel();
            this.tst_Go = new System.Windows.Forms.ToolStripButton();
            this.tsb_Ge = new System.Windows.Forms.ToolStripSeparator();
            this.dgvBuylist = new System.Windows.Forms.DataGridView();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tbtn_Save = new System.Windows.Forms.ToolStripButton();
            this.search_JS = new System.Windows.Forms.Panel();
            this.txt_mobile_JS = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_userName_JS = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnQuery = new DevComponents.DotNetBar.ButtonX();
            this.IsChecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.fullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_card_valid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.user_source = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.DividePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBuylist)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.search_JS.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.dgvBuylist);
            this.panel1.Controls.Add(this.toolStrip1);
            this.panel1.Controls.Add(this.search_JS);
            this.panel1.Location = new System.Drawing.Point(1, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(879, 524);
            this.panel1.TabIndex = 29;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.DividePanel);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 501);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(879, 23);
            this.panel4.TabIndex = 31;
            // 
            // DividePanel
            // 
            this.DividePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DividePanel.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel2,
            this.bnFirstPage,
            this.bnPrePage,
            this.toolStripSeparator3,
            this.StripLabel_Page,
            this.toolStripSeparator4,
            this.bnNextPage,
            this.bnLastPage,
            this.StripLabel_Count,
            this.toolStripSeparator5,
            this.tsb_di,
            this.tsb_txtPageIndex,
            this.tsb_ye,
            this.tst_Go,
            this.tsb_Ge});
            this.DividePanel.Location = new System.Drawing.Point(0, 0);
            this.DividePanel.Name = "DividePanel";
            this.DividePanel.Size = new System.Drawing.Size(879, 23);
            this.DividePanel.TabIndex = 3;
            this.DividePanel.Visible = false;
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(76, 20);
            this.toolStripLabel2.Text = "                 ";
            // 
            // bnFirstPage
            // 
            this.bnFirstPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnFirstPage.Image = ((System.Drawing.Image)(resources.GetObject("bnFirstPage.Image")));
            this.bnFirstPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnFirstPage.Name = "bnFirstPage";
            this.bnFirstPage.Size = new System.Drawing.Size(23, 20);
            this.bnFirstPage.Text = "首页";
            this.bnFirstPage.Click += new System.EventHandler(this.bnFirstPage_Click);
            // 
            // bnPrePage
            // 
            this.bnPrePage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnPrePage.Image = ((System.Drawing.Image)(resources.GetObject("bnPrePage.Image")));
            this.bnPrePage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnPrePage.Name = "bnPrePage";
            this.bnPrePage.Size = new System.Drawing.Size(23, 20);
            this.bnPrePage.Text = "上一页";
            this.bnPrePage.Click += new System.EventHandler(this.bnPrePage_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 23);
            // 
            // StripLabel_Page
            // 
            this.StripLabel_Page.Name = "StripLabel_Page";
            this.StripLabel_Page.Size = new System.Drawing.Size(81, 20);
            this.StripLabel_Page.Text = "第1页 共15页";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 23);
            // 
            // bnNextPage
            // 
            this.bnNextPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnNextPage.Image = ((System.Drawing.Image)(resources.GetObject("bnNextPage.Image")));
            this.bnNextPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnNextPage.Name = "bnNextPage";
            this.bnNextPage.Size = new System.Drawing.Size(23, 20);
            this.bnNextPage.Text = "下一页";
            this.bnNextPage.Click += new System.EventHandler(this.bnNextPage_Click);
            // 
            // bnLastPage
            // 
            this.bnLastPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnLastPage.Image = ((System.Drawing.Image)(resources.GetObject("bnLastPage.Image")));
            this.bnLastPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnLastPage.Name = "bnLastPage";
            this.bnLastPage.Size = new System.Drawing.Size(23, 20);
            this.bnLastPage.Text = "最后一页";
            this.bnLastPage.Click += new System.EventHandler(this.bnLastPage_Click);
            // 
            // StripLabel_Count
            // 
            this.StripLabel_Count.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.StripLabel_Count.Name = "StripLabel_Count";
            this.StripLabel_Count.Size = new System.Drawing.Size(152, 20);
            this.StripLabel_Count.Text = "每页显示200条 共22000条";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 23);
            // 
            // tsb_di
            // 
            this.tsb_di.Name = "tsb_di";
            this.tsb_di.Size = new System.Drawing.Size(20, 20);
            this.tsb_di.Text = "第";
            // 
            // tsb_txtPageIndex
            // 
            this.tsb_txtPageIndex.Margin = new System.Windows.Forms.Padding(1);
            this.tsb_txtPageIndex.Name = "tsb_txtPageIndex";
            this.tsb_txtPageIndex.Size = new System.Drawing.Size(40, 21);
            // 
            // tsb_ye
            // 
            this.tsb_ye.Name = "tsb_ye";
            this.tsb_ye.Size = new System.Drawing.Size(20, 20);
            this.tsb_ye.Text = "页";
            // 
            // tst_Go
            // 
            this.tst_Go.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tst_Go.Image = ((System.Drawing.Image)(resources.GetObject("tst_Go.Image")));
            this.tst_Go.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tst_Go.Name = "tst_Go";
            this.tst_Go.Size = new System.Drawing.Size(36, 20);
            this.tst_Go.Text = "跳转";
            // 
            // tsb_Ge
            // 
            this.tsb_Ge.Name = "tsb_Ge";
            this.tsb_Ge.Size = new System.Drawing.Size(6, 23);
            // 
            // dgvBuylist
            // 
            this.dgvBuylist.AllowUserToAddRows = false;
            this.dgvBuylist.AllowUserToDeleteRows = false;
            this.dgvBuylist.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(252)))));
            this.dgvBuylist.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBuylist.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvBuylist.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBuylist.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBuylist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBuylist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IsChecked,
            this.fullName,
            this.sex,
            this.mobile,
            this.tel,
            this.id_card_valid,
            this.user_source});
            this.dgvBuylist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBuylist.Location = new System.Drawing.Point(0, 59);
            this.dgvBuylist.Name = "dgvBuylist";
            this.dgvBuylist.ReadOnly = true;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBuylist.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBuylist.RowHeadersVisible = false;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvBuylist.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvBuylist.RowTemplate.Height = 23;
            this.dgvBuylist.Size = new System.Drawing.Size(879, 465);
            this.dgvBuylist.TabIndex = 30;
            this.dgvBuylist.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBuylist_CellContentClick);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbtn_Save});
            this.toolStrip1.Location = new System.Drawing.Point(0, 34);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(879, 25);
            this.toolStrip1.TabIndex = 28;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tbtn_Save
            // 
            this.tbtn_Save.Image = global::Erp.Properties.Resources.save;
            this.tbtn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_Save.Name = "tbtn_Save";
            this.tbtn_Save.Size = new System.Drawing.Size(52, 22);
            this.tbtn_Save.Tag = "确定";
            this.tbtn_Save.Text = "确定";
            this.tbtn_Save.Click += new System.EventHandler(this.tbtn_Save_Click);
            // 
            // search_JS
            // 
            this.search_JS.Controls.Add(this.txt_mobile_JS);
            this.search_JS.Controls.Add(this.label3);
            this.search_JS.Controls.Add(this.txt_userName_JS);
            this.search_JS.Controls.Add(this.label2);
            this.search_JS.Controls.Add(this.btnQuery);
            this.search_JS.Dock = System.Windows.Forms.DockStyle.Top;
            this.search_JS.Location = new System.Drawing.Point(0, 0);
            this.search_JS.Name = "search_JS";
            this.search_JS.Size = new System.Drawing.Size(879, 34);
            this.search_JS.TabIndex = 27;
            // 
            // txt_mobile_JS
            // 
            this.txt_mobile_JS.Location = new System.Drawing.Point(293, 6);
            this.txt_mobile_JS.Name = "txt_mobile_JS";
            this.txt_mobile_JS.Size = new System.Drawing.Size(151, 21);
            this.txt_mobile_JS.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(258, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 22;
            this.label3.Text = "电话";
            // 
            // txt_userName_JS
            // 
            this.txt_userName_JS.Location = new System.Drawing.Point(57, 4);
            this.txt_userName_JS.Name = "txt_userName_JS";
            this.txt_userName_JS.Size = new System.Drawing.Size(147, 21);
            this.txt_userName_JS.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 20;
            this.label2.Text = "客户姓名";
            // 
            // btnQuery
            // 
            this.btnQuery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQuery.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnQuery.Image = global::Erp.Properties.Resources.Search;
            this.btnQuery.Location = new System.Drawing.Point(538, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(60, 23);
            this.btnQuery.TabIndex = 11;
            this.btnQuery.Text = "搜索";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // IsChecked
            // 
            this.IsChecked.HeaderText = "选择";
            this.IsChecked.Name = "IsChecked";
            this.IsChecked.ReadOnly = true;
            this.IsChecked.Width = 50;
            // 
            // fullName
            // 
            this.fullName.DataPropertyName = "fullName";
            this.fullName.HeaderText = "客户姓名";
            this.fullName.Name = "fullName";
            this.fullName.ReadOnly = true;
            // 
            // sex
            // 
            this.sex.DataPropertyName = "sex";
            this.sex.HeaderText = "性别";
            this.sex.Name = "sex";
            this.sex.ReadOnly = true;
            // 
            // mobile
            // 
            this.mobile.DataPropertyName = "mobile";
            this.mobile.HeaderText = "手机号码";
            this.mobile.Name = "mobile";
            this.mobile.ReadOnly = true;
            // 
            // tel
            // 
            this.tel.DataPropertyName = "tel";
            this.tel.HeaderText = "座机号码";
            this.tel.Name = "tel";
            this.tel.ReadOnly = true;
            // 
            // id_card_valid
            // 
            this.id_card_valid.DataPropertyName = "id_card_valid";
            this.id_card_valid.HeaderText = "身份证号";
            this.id_card_valid.Name = "id_card_valid";
            this.id_card_valid.ReadOnly = true;
            // 
            // user_source
            // 
            this.user_source.DataPropertyName = "user_source";
            this.user_source.HeaderText = "来源";
            this.user_source.Name = "user_source";
            this.user_source.ReadOnly = true;
            this.user_source.Width = 200;
            // 
            // FrmMember
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 525);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.Name = "FrmMember";
            this.Text = "FrmMember";
            this.Load += new System.EventHandler(this.FrmMember_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.DividePanel.ResumeLayout(false);
            this.DividePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBuylist)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.search_JS.ResumeLayout(false);
            this.search_JS.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel search_JS;
        private System.Windows.Forms.TextBox txt_mobile_JS;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_userName_JS;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.ButtonX btnQuery;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tbtn_Save;
        private System.Windows.Forms.DataGridView dgvBuylist;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.ToolStrip DividePanel;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripButton bnFirstPage;
        private System.Windows.Forms.ToolStripButton bnPrePage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripLabel StripLabel_Page;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton bnNextPage;
        private System.Windows.Forms.ToolStripButton bnLastPage;
        private System.Windows.Forms.ToolStripLabel StripLabel_Count;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripLabel tsb_di;
        private System.Windows.Forms.ToolStripTextBox tsb_txtPageIndex;
        private System.Windows.Forms.ToolStripLabel tsb_ye;
        private System.Windows.Forms.ToolStripButton tst_Go;
        private System.Windows.Forms.ToolStripSeparator tsb_Ge;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsChecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn fullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn sex;
        private System.Windows.Forms.DataGridViewTextBoxColumn mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn tel;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_card_valid;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_source;
    }
}
