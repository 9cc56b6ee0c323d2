/*
 * Lists daily summaries (summary_type '1') one page at a time in a grid and opens dialogs to
 * write, edit, view and approve them. InitGrid sends a where string and PageIndex to
 * OAManager.GetSummaryList, binds the returned table and updates the paging strip from the page
 * and record counts that come back by ref. DaySummary_Load re-queries with the stored lastWhere,
 * and the paging buttons and closed dialogs call it, so a search filter stays in effect while
 * paging. The checkbox column acts as a single-row selector, and every toolbar action reads the
 * row that is checked there.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Erp.OAManagerSrv;
using Erp.SystemManagerSrv;
using CLWinControl;

namespace Erp.OAMgr.SummaryMgr
{
    /// <summary>
    /// RefreshData is the MDIRefresh member; it re-queries only after the first load has happened.
    /// </summary>
    public class DaySummary : FrmBase, MDIRefresh
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panel1;
        private CLWinControl.CLDateInput Etime;
        private CLWinControl.CLDateInput Stime;
        private System.Windows.Forms.ComboBox cboGroupName;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private CLWinControl.CLComobox cboJob;
        private CLWinControl.CLComobox cboMerName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private CLWinControl.CLComobox cboDepartMent;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.ButtonX btnSearch;
        private System.Windows.Forms.ToolStrip DividePanel;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripButton bnFirstPage;
        private System.Windows.Forms.ToolStripButton bnPrePage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel StripLabel_Page;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton bnNextPage;
        private System.Windows.Forms.ToolStripButton bnLastPage;
        private System.Windows.Forms.ToolStripLabel StripLabel_Count;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_New;
        private System.Windows.Forms.ToolStripButton toolbn_Edit;
        private System.Windows.Forms.ToolStripButton toolbn_Detail;
        private System.Windows.Forms.ToolStripButton toolbn_Check;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.DataGridView dgvSummaryList;
        /// <summary>
        /// This must stay the first grid column, because CellClick uses Cells[0]. The toolbar
        /// handlers find the checked row by the name "IsChecked".
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsChecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn siteName;
        private System.Windows.Forms.DataGridViewTextBoxColumn area_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn coloum11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        /// <summary>
        /// This hidden column is bound to summary_type. The default and search filters only fetch
        /// type '1'.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 日志类型;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The order of the AddRange call fixes each column's index. The order in which controls
        /// are added and docked stacks panel1, then panel2 and DividePanel, with panel3 filling the
        /// rest. The paging labels hold sample text until InitGrid overwrites it.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DaySummary));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnSearch = new DevComponents.DotNetBar.ButtonX();
            this.Etime = new CLWinControl.CLDateInput();
            this.Stime = new CLWinControl.CLDateInput();
            this.cboGroupName = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboJob = new CLWinControl.CLComobox();
            this.cboMerName = new CLWinControl.CLComobox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboDepartMent = new CLWinControl.CLComobox();
            this.label2 = new System.Windows.Forms.Label();
            this.DividePanel = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.bnFirstPage = new System.Windows.Forms.ToolStripButton();
            this.bnPrePage = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.StripLabel_Page = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bnNextPage = new System.Windows.Forms.ToolStripButton();
            this.bnLastPage = new System.Windows.Forms.ToolStripButton();
            this.StripLabel_Count = new System.Windows.Forms.ToolStripLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolbn_New = new System.Windows.Forms.ToolStripButton();
            this.toolbn_Edit = new System.Windows.Forms.ToolStripButton();
            this.toolbn_Detail = new System.Windows.Forms.ToolStripButton();
            this.toolbn_Check = new System.Windows.Forms.ToolStripButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dgvSummaryList = new System.Windows.Forms.DataGridView();
            this.IsChecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.siteName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.area_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coloum11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日志类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.DividePanel.SuspendLayout();
            this.panel2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSummaryList)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnSearch);
            this.panel1.Controls.Add(this.Etime);
            this.panel1.Controls.Add(this.Stime);
            this.panel1.Controls.Add(this.cboGroupName);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.cboJob);
            this.panel1.Controls.Add(this.cboMerName);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.cboDepartMent);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1149, 26);
            this.panel1.TabIndex = 39;
            // 
            // btnSearch
            // 
            this.btnSearch.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSearch.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.Location = new System.Drawing.Point(1014, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(72, 19);
            this.btnSearch.TabIndex = 70;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // Etime
            // 
            this.Etime.AllowNull = false;
            this.Etime.ChinessName = null;
            this.Etime.FieldName = null;
            this.Etime.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Etime.Location = new System.Drawing.Point(910, 2);
            this.Etime.Name = "Etime";
            this.Etime.Size = new System.Drawing.Size(98, 21);
            this.Etime.TabIndex = 67;
            // 
            // Stime
            // 
            this.Stime.AllowNull = false;
            this.Stime.ChinessName = null;
            this.Stime.FieldName = null;
            this.Stime.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Stime.Location = new System.Drawing.Point(784, 2);
            this.Stime.Name = "Stime";
            this.Stime.Size = new System.Drawing.Size(98, 21);
            this.Stime.TabIndex = 66;
            // 
            // cboGroupName
            // 
            this.cboGroupName.FormattingEnabled = true;
            this.cboGroupName.Location = new System.Drawing.Point(274, 3);
            this.cboGroupName.Name = "cboGroupName";
            this.cboGroupName.Size = new System.Drawing.Size(107, 20);
            this.cboGroupName.TabIndex = 65;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(887, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 63;
            this.label8.Text = "到";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(746, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 12);
            this.label7.TabIndex = 62;
            this.label7.Text = "日期:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(563, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 60;
            this.label6.Text = "人员名称:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(387, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 58;
            this.label5.Text = "职位名称:";
            // 
            // cboJob
            // 
            this.cboJob.AllowNull = false;
            this.cboJob.ChinessName = null;
            this.cboJob.FieldName = null;
            this.cboJob.Location = new System.Drawing.Point(447, 2);
            this.cboJob.Name = "cboJob";
            this.cboJob.Size = new System.Drawing.Size(110, 20);
            this.cboJob.TabIndex = 56;
            // 
            // cboMerName
            // 
            this.cboMerName.AllowNull = false;
            this.cboMerName.ChinessName = null;
            this.cboMerName.FieldName = null;
            this.cboMerName.Location = new System.Drawing.Point(625, 2);
            this.cboMerName.Name = "cboMerName";
            this.cboMerName.Size = new System.Drawing.Size(115, 20);
            this.cboMerName.TabIndex = 57;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(214, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 55;
            this.label4.Text = "所在组名:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 12);
            this.label3.TabIndex = 54;
            this.label3.Text = "门店或部门:";
            // 
            // cboDepartMent
            // 
            this.cboDepartMent.AllowNull = false;
            this.cboDepartMent.ChinessName = null;
            this.cboDepartMent.FieldName = null;
            this.cboDepartMent.Location = new System.Drawing.Point(82, 2);
            this.cboDepartMent.Name = "cboDepartMent";
            this.cboDepartMent.Size = new System.Drawing.Size(126, 20);
            this.cboDepartMent.TabIndex = 51;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 23);
            this.label2.TabIndex = 53;
            // 
            // DividePanel
            // 
            this.DividePanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DividePanel.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.bnFirstPage,
            this.bnPrePage,
            this.toolStripSeparator1,
            this.StripLabel_Page,
            this.toolStripSeparator2,
            this.bnNextPage,
            this.bnLastPage,
            this.StripLabel_Count});
            this.DividePanel.Location = new System.Drawing.Point(0, 494);
            this.DividePanel.Name = "DividePanel";
            this.DividePanel.Size = new System.Drawing.Size(1149, 25);
            this.DividePanel.TabIndex = 41;
            this.DividePanel.Visible = false;
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(76, 22);
            this.toolStripLabel1.Text = "                 ";
            // 
            // bnFirstPage
            // 
            this.bnFirstPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnFirstPage.Image = ((System.Drawing.Image)(resources.GetObject("bnFirstPage.Image")));
            this.bnFirstPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnFirstPage.Name = "bnFirstPage";
            this.bnFirstPage.Size = new System.Drawing.Size(23, 22);
            this.bnFirstPage.Text = "toolStripButton1";
            this.bnFirstPage.Click += new System.EventHandler(this.bnFirstPage_Click);
            // 
            // bnPrePage
            // 
            this.bnPrePage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnPrePage.Image = ((System.Drawing.Image)(resources.GetObject("bnPrePage.Image")));
            this.bnPrePage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnPrePage.Name = "bnPrePage";
            this.bnPrePage.Size = new System.Drawing.Size(23, 22);
            this.bnPrePage.Text = "toolStripButton2";
            this.bnPrePage.Click += new System.EventHandler(this.bnPrePage_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // StripLabel_Page
            // 
            this.StripLabel_Page.Name = "StripLabel_Page";
            this.StripLabel_Page.Size = new System.Drawing.Size(81, 22);
            this.StripLabel_Page.Text = "第1页 共15页";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // bnNextPage
            // 
            this.bnNextPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnNextPage.Image = ((System.Drawing.Image)(resources.GetObject("bnNextPage.Image")));
            this.bnNextPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnNextPage.Name = "bnNextPage";
            this.bnNextPage.Size = new System.Drawing.Size(23, 22);
            this.bnNextPage.Text = "toolStripButton3";
            this.bnNextPage.Click += new System.EventHandler(this.bnNextPage_Click);
            // 
            // bnLastPage
            // 
            this.bnLastPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnLastPage.Image = ((System.Drawing.Image)(resources.GetObject("bnLastPage.Image")));
            this.bnLastPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnLastPage.Name = "bnLastPage";
            this.bnLastPage.Size = new System.Drawing.Size(23, 22);
            this.bnLastPage.Text = "toolStripButton4";
            this.bnLastPage.Click += new System.EventHandler(this.bnLastPage_Click);
            // 
            // StripLabel_Count
            // 
            this.StripLabel_Count.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.StripLabel_Count.Name = "StripLabel_Count";
            this.StripLabel_Count.Size = new System.Drawing.Size(152, 22);
            this.StripLabel_Count.Text = "每页显示200条 共22000条";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.toolStrip1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 26);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1149, 29);
            this.panel2.TabIndex = 42;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_New,
            this.toolbn_Edit,
            this.toolbn_Detail,
            this.toolbn_Check});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1147, 25);
            this.toolStrip1.TabIndex = 43;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolbn_New
            // 
            this.toolbn_New.Image = global::Erp.Properties.Resources.NewFile;
            this.toolbn_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_New.Name = "toolbn_New";
            this.toolbn_New.Size = new System.Drawing.Size(64, 22);
            this.toolbn_New.Text = "写日清";
            this.toolbn_New.Click += new System.EventHandler(this.toolbn_New_Click);
            // 
            // toolbn_Edit
            // 
            this.toolbn_Edit.Image = global::Erp.Properties.Resources.edit;
            this.toolbn_Edit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Edit.Name = "toolbn_Edit";
            this.toolbn_Edit.Size = new System.Drawing.Size(76, 22);
            this.toolbn_Edit.Tag = "修改";
            this.toolbn_Edit.Text = "修改日清";
            this.toolbn_Edit.Click += new System.EventHandler(this.toolbn_Edit_Click);
            // 
            // toolbn_Detail
            // 
            this.toolbn_Detail.Image = global::Erp.Properties.Resources.edit;
            this.toolbn_Detail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Detail.Name = "toolbn_Detail";
            this.toolbn_Detail.Size = new System.Drawing.Size(76, 22);
            this.toolbn_Detail.Text = "查看详细";
            this.toolbn_Detail.Click += new System.EventHandler(this.toolbn_Detail_Click);
            // 
            // toolbn_Check
            // 
            this.toolbn_Check.Image = global::Erp.Properties.Resources.edit;
            this.toolbn_Check.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Check.Name = "toolbn_Check";
            this.toolbn_Check.Size = new System.Drawing.Size(76, 22);
            this.toolbn_Check.Tag = "审核";
            this.toolbn_Check.Text = "审批日清";
            this.toolbn_Check.Click += new System.EventHandler(this.toolbn_Check_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dgvSummaryList);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 55);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1149, 464);
            this.panel3.TabIndex = 43;
            // 
            // dgvSummaryList
            // 
            this.dgvSummaryList.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(252)))));
            this.dgvSummaryList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSummaryList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSummaryList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSummaryList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSummaryList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IsChecked,
            this.Column3,
            this.ID,
            this.siteName,
            this.area_name,
            this.Column4,
            this.Column1,
            this.coloum11,
            this.Column2,
            this.日志类型});
            this.dgvSummaryList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSummaryList.Location = new System.Drawing.Point(0, 0);
            this.dgvSummaryList.Name = "dgvSummaryList";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSummaryList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSummaryList.RowHeadersVisible = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvSummaryList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSummaryList.RowTemplate.Height = 23;
            this.dgvSummaryList.Size = new System.Drawing.Size(1149, 464);
            this.dgvSummaryList.TabIndex = 41;
            this.dgvSummaryList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSummaryList_CellClick);
            this.dgvSummaryList.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSummaryList_CellMouseEnter);
            this.dgvSummaryList.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSummaryList_CellMouseLeave);
            // 
            // IsChecked
            // 
            this.IsChecked.HeaderText = "选择";
            this.IsChecked.Name = "IsChecked";
            this.IsChecked.Width = 50;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "ID";
            this.Column3.HeaderText = "ID";
            this.Column3.Name = "Column3";
            this.Column3.Visible = false;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "createdate";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ID.DefaultCellStyle = dataGridViewCellStyle5;
            this.ID.HeaderText = "编写日期";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            // 
            // siteName
            // 
            this.siteName.DataPropertyName = "content";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.siteName.DefaultCellStyle = dataGridViewCellStyle6;
            this.siteName.HeaderText = "日志内容";
            this.siteName.Name = "siteName";
            this.siteName.ReadOnly = true;
            this.siteName.Width = 400;
            // 
            // area_name
            // 
            this.area_name.DataPropertyName = "author";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.area_name.DefaultCellStyle = dataGridViewCellStyle7;
            this.area_name.HeaderText = "发表人";
            this.area_name.Name = "area_name";
            this.area_name.ReadOnly = true;
            this.area_name.Width = 120;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "role";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Blue;
            this.Column4.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column4.HeaderText = "职位";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "company";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle9;
            this.Column1.HeaderText = "部门";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 150;
            // 
            // coloum11
            // 
            this.coloum11.DataPropertyName = "operate";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.coloum11.DefaultCellStyle = dataGridViewCellStyle10;
            this.coloum11.HeaderText = "批阅人";
            this.coloum11.Name = "coloum11";
            this.coloum11.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "grade";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.DarkGray;
            this.Column2.DefaultCellStyle = dataGridViewCellStyle11;
            this.Column2.HeaderText = "状态";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // 日志类型
            // 
            this.日志类型.DataPropertyName = "summary_type";
            this.日志类型.HeaderText = "日志类型";
            this.日志类型.Name = "日志类型";
            this.日志类型.Visible = false;
            // 
            // DaySummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1149, 519);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.DividePanel);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.Name = "DaySummary";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.DaySummary_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.DividePanel, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel3, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.DividePanel.ResumeLayout(false);
            this.DividePanel.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSummaryList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public DaySummary()
        {
            InitializeComponent();
            // Only the designer columns are shown, matched by DataPropertyName. Unshown fields
            // such as id can still be read through DataBoundItem.
            this.dgvSummaryList.AutoGenerateColumns = false;
        }
        /// <summary>
        /// This static field is read once from Program.LoginInfo and shared by every instance. It
        /// supplies the org, org name and employee name.
        /// </summary>
        public static Erp.SystemManagerSrv.LoginInfo info = Program.LoginInfo;
        public static OAManager oam = new OAManager();
        /// <summary>
        /// The page number starts at 1 and is sent to GetSummaryList.
        /// </summary>
        public int PageIndex = 1;//当前页
        string page_Format = "第{0}页 共{1}页";
        string Record_Format = "每页显示{0}条 共{1}条";
        /// <summary>
        /// The total page count is written by GetSummaryList during InitGrid. The last-page button
        /// jumps to it.
        /// </summary>
        int countPage = 0;
        /// <summary>
        /// This flag stays true until the first InitGrid completes, so RefreshData does nothing
        /// before then.
        /// </summary>
        bool isFirstOpen = true;
        /// <summary>
        /// This is replaced by every InitGrid call and reused by DaySummary_Load, which is how
        /// paging keeps the current search.
        /// </summary>
        string lastWhere = "1=1  and summary_type='1'"; //当前查询条件

        /// <summary>
        /// The paging buttons and closed dialogs also call this with null arguments. Each call
        /// re-binds the member combo and reloads the grid at the current PageIndex with lastWhere.
        /// </summary>
        private void DaySummary_Load(object sender, EventArgs e)
        {
            // This is paired with HideLoading inside InitGrid.
            ShowLoading(dgvSummaryList);
            cboDepartMent.Text = info.OrgName;
            System.Data.DataTable dt = oam.GetMerber(info.OrgId.ToString());
            // ValueMember and DisplayMember are set before DataSource so the binding uses the id
            // and fullname columns.
            cboMerName.ValueMember = "id";
            cboMerName.DisplayMember = "fullname";            
            cboMerName.DataSource = dt;
            InitGrid(lastWhere);
        }
        //绑定列表
        void InitGrid(string strWhere)
        {
            // The filter is stored before querying so later page changes repeat it.
            lastWhere = strWhere;
            countPage = 0;
            int totalcount = 0;
            // totalcount and countPage are filled by the service through ref.
            System.Data.DataTable dt = oam.GetSummaryList(strWhere, PageIndex, ref totalcount, ref countPage);
            DividePanel.Visible = true;
            dgvSummaryList.DataSource = dt;
            HideLoading();
            if (isFirstOpen) isFirstOpen = false;
            // Example: on page 3 of 5, all four buttons are enabled. On page 5 of 5, next and last
            // are disabled. On page 1 of 1, all four are disabled.
            bnPrePage.Enabled = (PageIndex == 1) ? false : true;
            bnFirstPage.Enabled = (PageIndex == 1) ? false : true;
            bnNextPage.Enabled = (PageIndex == countPage) ? false : true;
            bnLastPage.Enabled = (PageIndex == countPage) ? false : true;
            // With PageIndex 3 and countPage 5, this shows "第3页 共5页".
            StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            StripLabel_Count.Text = string.Format(Record_Format, Common.Configure.Const_PageSize, totalcount);
        }

        public void RefreshData()
        {
            // This resets to the default filter, dropping any search, but keeps PageIndex.
            if (!isFirstOpen)
            { InitGrid("1=1  and summary_type='1'"); }
        }

        private void toolbn_New_Click(object sender, EventArgs e)
        {
            //写日清之前要判断 今天 昨天 前天是否提交，如果提交就不允许再提交。
            string preDate = oam.JudgeDate("1",info.EmpName.ToString());
            // Writing is allowed only when JudgeDate returns "t", "y" or "by". Any other value is
            // treated as all three days being submitted.
            if (preDate != "t" && preDate != "y" && preDate != "by")
            {                                
                MessageBox.Show("今天、昨天、前天的日清都已提交!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Question);
                return;
            }
            // Add mode passes null as the summary id.
            WriteDaySummary dssubmit = new WriteDaySummary("写日清", "add",null);
            DialogResult dr = dssubmit.ShowDialog();
            if (dr == DialogResult.OK)
            {
                DaySummary_Load(null, null);
            }
        }

        private void toolbn_Edit_Click(object sender, EventArgs e)
        {
            // This returns -1 when no row is checked.
            int dgvRowIndex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvSummaryList);
            if (dgvRowIndex != -1)
            {
                // The id comes from the bound row's "id" field, not from the hidden column.
                string strSummaryId = (dgvSummaryList.Rows[dgvRowIndex].DataBoundItem as DataRowView)["id"].ToString();//修改的日志的id
                //判断日志是否已被审批，如果已审批则不许修改
                if (oam.JudgeCheck(strSummaryId))
                {
                    MessageBox.Show("当前日志已被审批,不允许修改!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                }                
                else                
                {
                    WriteDaySummary ds = new WriteDaySummary("修改日清", "alter",strSummaryId);
                    DialogResult dr = ds.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        DaySummary_Load(null, null);
                    }
                }
            }
            else
            {
                MessageBox.Show("请选择要修改的记录", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void toolbn_Check_Click(object sender, EventArgs e)
        {
            // This uses the same checked-row lookup as edit. An already approved summary is
            // refused before SummaryDetail opens in check mode.
            int dgvRowIndex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvSummaryList);
            if (dgvRowIndex != -1)
            {
                string strSummaryId = (dgvSummaryList.Rows[dgvRowIndex].DataBoundItem as DataRowView)["id"].ToString();//审批的日志的id
                //判断日志是否已被审批，如果已审批则不允许再审批
                if (oam.JudgeCheck(strSummaryId))
                {
                    MessageBox.Show("当前日志已被审批!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                }
                else
                {
                    SummaryDetail sd = new SummaryDetail("审批日志", "check", strSummaryId,"day");
                    DialogResult dr = sd.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        DaySummary_Load(null, null);
                    }
                }
            }
            else
            {
                MessageBox.Show("请选择要审批的日志!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            }
        }

        private void toolbn_Detail_Click(object sender, EventArgs e)
        {
            int dgvRowIndex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvSummaryList);
            if (dgvRowIndex != -1)
            {
                string strSummaryId = (dgvSummaryList.Rows[dgvRowIndex].DataBoundItem as DataRowView)["id"].ToString();//查看的日志的id
                // Viewing does not check approval, so any checked row opens.
                SummaryDetail sd = new SummaryDetail("查看详细", "detail",strSummaryId,"day");
                DialogResult dr = sd.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    DaySummary_Load(null, null);
                }
            }
            else
            {
                MessageBox.Show("请选择要查看的日志!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            }    
        }            

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Both texts are parsed with Convert.ToDateTime. Equal start and end dates pass the
            // check, and only an end earlier than the start is rejected.
            DateTime dtEtime = Convert.ToDateTime(Etime.Text);
            DateTime dtStime = Convert.ToDateTime(Stime.Text);
            if (dtEtime < dtStime)
            {
                MessageBox.Show("结束时间不能小于开始时间!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                return;
            }
            string strMerName = cboMerName.Text;
            // The page is reset to 1 because the new filter may return fewer pages than the
            // current index.
            PageIndex = 1;
            // This combo text means no author filter is applied.
            if (strMerName != "---全部人员---")
            {
                // Single quotes in the name are doubled, so a'b becomes a''b. The date texts are
                // inserted as typed into the filter.
                InitGrid(string.Format("author='{0}' and createdate >='{1}' and createdate <='{2}'  and summary_type='1'", strMerName.Replace("'", "''"), Stime.Text, Etime.Text));
            }
            else
                InitGrid(string.Format("createdate >='{0}' and createdate <='{1}'  and summary_type='1'", Stime.Text, Etime.Text));
        }

        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            PageIndex = 1;
            DaySummary_Load(null, null);
        }

        /// <summary>
        /// This button is disabled on page 1 by InitGrid, which keeps the index at 1 or above.
        /// </summary>
        private void bnPrePage_Click(object sender, EventArgs e)
        {
            PageIndex--;
            DaySummary_Load(null, null);
        }

        private void bnNextPage_Click(object sender, EventArgs e)
        {
            PageIndex++;
            DaySummary_Load(null, null);
        }

        private void bnLastPage_Click(object sender, EventArgs e)
        {
            // countPage comes from the previous InitGrid.
            PageIndex = countPage;
            DaySummary_Load(null, null);
        }

        private void dgvSummaryList_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            // The hover color equals the selection back color in RowsDefaultCellStyle.
            dgvSummaryList.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(234, 242, 255);
        }

        private void dgvSummaryList_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            // A row-level style overrides the alternating style, so the original shading is
            // rebuilt here: even rows become white and odd rows get the alternating color
            // 247,249,252.
            if (e.RowIndex % 2 == 0)
                dgvSummaryList.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            else
                dgvSummaryList.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(247, 249, 252);
        }

        private void dgvSummaryList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells carry index -1 and are ignored.
            if (e.ColumnIndex == -1 || e.RowIndex == -1) return;
            // Every checkbox is cleared first, so at most one row is checked, and clicking any
            // cell of a row checks that row.
            for (int i = 0; i < dgvSummaryList.Rows.Count; i++)
            {
                DataGridViewCheckBoxCell dcb = (DataGridViewCheckBoxCell)dgvSummaryList.Rows[i].Cells[0];
                dcb.Value = false;
            }
            DataGridViewCheckBoxCell cb = (DataGridViewCheckBoxCell)dgvSummaryList.Rows[e.RowIndex].Cells[0];
            cb.Value = true;
        }

    }
}
