namespace Erp.SysMgr
{
    partial class FrmAroundList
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
            this.toolbn_New = new System.Windows.Forms.ToolStripButton();
            this.toolbn_Edit = new System.Windows.Forms.ToolStripButton();
            this.toolbn_Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolbn_Refresh = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl_txt_name = new System.Windows.Forms.Label();
            this.txt_name = new System.Windows.Forms.TextBox();
            this.btnQuery = new DevComponents.DotNetBar.ButtonX();
            this.dgvAroundList = new System.Windows.Forms.DataGridView();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.area_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.around_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.around_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_page = new System.Windows.Forms.Panel();
            this.DividePanel = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel_p = new System.Windows.Forms.ToolStripLabel();
            this.bnFirstPage = new System.Windows.Forms.ToolStripButton();
            this.bnPrePage = new System.Windows.Forms.ToolStripButton();
            this.StripLabel_Page = new System.Windows.Forms.ToolStripLabel();
            this.bnNextPage = new System.Windows.Forms.ToolStripButton();
            this.bnLastPage = new System.Windows.Forms.ToolStripButton();
            this.StripLabel_Count = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAroundList)).BeginInit();
            this.panel_page.SuspendLayout();
            this.DividePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_New,
            this.toolbn_Edit,
            this.toolbn_Delete,
            this.toolStripSeparator4,
            this.toolbn_Refresh});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(834, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // toolbn_New
            // 
            this.toolbn_New.Image = global::Erp.Properties.Resources.NewFile;
            this.toolbn_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_New.Name = "toolbn_New";
            this.toolbn_New.Tag = "新增";
            this.toolbn_New.Text = "新增";
            this.toolbn_New.Click += new System.EventHandler(this.toolbn_New_Click);
            // 
            // toolbn_Edit
            // 
            this.toolbn_Edit.Image = global::Erp.Properties.Resources.edit;
            this.toolbn_Edit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Edit.Name = "toolbn_Edit";
            this.toolbn_Edit.Tag = "修改";
            this.toolbn_Edit.Text = "修改";
            this.toolbn_Edit.Click += new System.EventHandler(this.toolbn_Edit_Click);
            // 
            // toolbn_Delete
            // 
            this.toolbn_Delete.Image = global::Erp.Properties.Resources.delete;
            this.toolbn_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Delete.Name = "toolbn_Delete";
            this.toolbn_Delete.Tag = "删除";
            this.toolbn_Delete.Text = "删除";
            this.toolbn_Delete.Click += new System.EventHandler(this.toolbn_Delete_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // 
            // toolbn_Refresh
            // 
            this.toolbn_Refresh.Image = global::Erp.Properties.Resources.Search;
            this.toolbn_Refresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Refresh.Name = "toolbn_Refresh";
            this.toolbn_Refresh.Text = "刷新";
            this.toolbn_Refresh.Click += new System.EventHandler(this.toolbn_Refresh_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbl_txt_name);
            this.panel1.Controls.Add(this.txt_name);
            this.panel1.Controls.Add(this.btnQuery);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(834, 45);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.TabIndex = 1;
            // 
            // lbl_txt_name
            // 
            this.lbl_txt_name.AutoSize = true;
            this.lbl_txt_name.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_name.Location = new System.Drawing.Point(12, 14);
            this.lbl_txt_name.Name = "lbl_txt_name";
            this.lbl_txt_name.Text = "配套名称:";
            // 
            // txt_name
            // 
            this.txt_name.Location = new System.Drawing.Point(76, 10);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(150, 21);
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(246, 10);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(60, 23);
            this.btnQuery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQuery.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnQuery.Text = "查 询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // dgvAroundList
            // 
            this.dgvAroundList.AllowUserToAddRows = false;
            this.dgvAroundList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvAroundList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvAroundList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAroundList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.area_name,
            this.around_type,
            this.around_name});
            this.dgvAroundList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAroundList.MultiSelect = false;
            this.dgvAroundList.Name = "dgvAroundList";
            this.dgvAroundList.ReadOnly = true;
            this.dgvAroundList.RowHeadersVisible = false;
            this.dgvAroundList.RowTemplate.Height = 23;
            this.dgvAroundList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAroundList.Size = new System.Drawing.Size(834, 300);
            this.dgvAroundList.TabIndex = 2;
            this.dgvAroundList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAroundList_CellDoubleClick);
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "编号";
            this.id.Name = "id";
            this.id.Visible = false;
            // 
            // area_name
            // 
            this.area_name.DataPropertyName = "area_name";
            this.area_name.HeaderText = "区域";
            this.area_name.Name = "area_name";
            this.area_name.Width = 120;
            // 
            // around_type
            // 
            this.around_type.DataPropertyName = "around_type";
            this.around_type.HeaderText = "配套类型";
            this.around_type.Name = "around_type";
            this.around_type.Width = 140;
            // 
            // around_name
            // 
            this.around_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.around_name.DataPropertyName = "around_name";
            this.around_name.HeaderText = "配套名称";
            this.around_name.Name = "around_name";
            // 
            // panel_page
            // 
            this.panel_page.Controls.Add(this.DividePanel);
            this.panel_page.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_page.Name = "panel_page";
            this.panel_page.Size = new System.Drawing.Size(834, 25);
            this.panel_page.TabIndex = 3;
            // 
            // DividePanel
            // 
            this.DividePanel.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel_p,
            this.bnFirstPage,
            this.bnPrePage,
            this.StripLabel_Page,
            this.bnNextPage,
            this.bnLastPage,
            this.StripLabel_Count});
            this.DividePanel.Location = new System.Drawing.Point(0, 0);
            this.DividePanel.Name = "DividePanel";
            this.DividePanel.Size = new System.Drawing.Size(834, 25);
            this.DividePanel.Visible = false;
            this.toolStripLabel_p.Name = "toolStripLabel_p";
            this.toolStripLabel_p.Text = "                 ";
            this.bnFirstPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnFirstPage.Image = global::Erp.Properties.Resources.pagination_first;
            this.bnFirstPage.Name = "bnFirstPage";
            this.bnFirstPage.Size = new System.Drawing.Size(23, 22);
            this.bnFirstPage.Text = "首页";
            this.bnFirstPage.Click += new System.EventHandler(this.bnFirstPage_Click);
            this.bnPrePage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnPrePage.Image = global::Erp.Properties.Resources.pagination_prev;
            this.bnPrePage.Name = "bnPrePage";
            this.bnPrePage.Size = new System.Drawing.Size(23, 22);
            this.bnPrePage.Text = "上一页";
            this.bnPrePage.Click += new System.EventHandler(this.bnPrePage_Click);
            this.bnNextPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnNextPage.Image = global::Erp.Properties.Resources.pagination_next;
            this.bnNextPage.Name = "bnNextPage";
            this.bnNextPage.Size = new System.Drawing.Size(23, 22);
            this.bnNextPage.Text = "下一页";
            this.bnNextPage.Click += new System.EventHandler(this.bnNextPage_Click);
            this.bnLastPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnLastPage.Image = global::Erp.Properties.Resources.pagination_last;
            this.bnLastPage.Name = "bnLastPage";
            this.bnLastPage.Size = new System.Drawing.Size(23, 22);
            this.bnLastPage.Text = "尾页";
            this.bnLastPage.Click += new System.EventHandler(this.bnLastPage_Click);
            this.StripLabel_Page.Name = "StripLabel_Page";
            this.StripLabel_Page.Text = "第1页 共1页";
            this.StripLabel_Count.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.StripLabel_Count.Name = "StripLabel_Count";
            this.StripLabel_Count.Text = "每页显示0条 共0条";
            // 
            // FrmAroundList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 493);
            this.Controls.Add(this.dgvAroundList);
            this.Controls.Add(this.panel_page);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.DoubleBuffered = true;
            this.Name = "FrmAroundList";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Text = "周边配套管理";
            this.Load += new System.EventHandler(this.FrmAroundList_Load);
            this.Controls.SetChildIndex(this.toolStrip1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel_page, 0);
            this.Controls.SetChildIndex(this.dgvAroundList, 0);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAroundList)).EndInit();
            this.panel_page.ResumeLayout(false);
            this.panel_page.PerformLayout();
            this.DividePanel.ResumeLayout(false);
            this.DividePanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_New;
        private System.Windows.Forms.ToolStripButton toolbn_Edit;
        private System.Windows.Forms.ToolStripButton toolbn_Delete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton toolbn_Refresh;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl_txt_name;
        private System.Windows.Forms.TextBox txt_name;
        private DevComponents.DotNetBar.ButtonX btnQuery;
        private System.Windows.Forms.DataGridView dgvAroundList;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn area_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn around_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn around_name;
        private System.Windows.Forms.Panel panel_page;
        private System.Windows.Forms.ToolStrip DividePanel;
        private System.Windows.Forms.ToolStripLabel toolStripLabel_p;
        private System.Windows.Forms.ToolStripButton bnFirstPage;
        private System.Windows.Forms.ToolStripButton bnPrePage;
        private System.Windows.Forms.ToolStripLabel StripLabel_Page;
        private System.Windows.Forms.ToolStripButton bnNextPage;
        private System.Windows.Forms.ToolStripButton bnLastPage;
        private System.Windows.Forms.ToolStripLabel StripLabel_Count;
    }
}
