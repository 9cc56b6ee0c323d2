using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Erp.ReserationMgr
{
    public class ReserationDetails : FrmBase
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReserationDetails));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgv_xgreservation = new System.Windows.Forms.DataGridView();
            this.Res_buyusername = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Res_orderType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Res_iseffect = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Res_checkstate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Res_reservationaddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Res_reservationtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Res_employeename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Res_source = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Res_contents = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.txt_salemobile = new System.Windows.Forms.TextBox();
            this.txt_employeename = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_buytel = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_buyname = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnSearch = new DevComponents.DotNetBar.ButtonX();
            this.panel5 = new System.Windows.Forms.Panel();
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
            this.tab_houseByzone = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btn_select = new DevComponents.DotNetBar.ButtonX();
            this.txt_contents = new CLWinControl.ClWinRichTextBox();
            this.txt_reservationaddr = new CLWinControl.ClWinTextBox();
            this.txt_emptel = new CLWinControl.ClWinTextBox();
            this.txt_empname = new CLWinControl.ClWinTextBox();
            this.txt_source = new CLWinControl.ClWinTextBox();
            this.cb_ordertype = new CLWinControl.CLComobox();
            this.di_reservationtime = new CLWinControl.CLDateInput();
            this.lk_message = new System.Windows.Forms.LinkLabel();
            this.lk_saletel = new System.Windows.Forms.LinkLabel();
            this.lk_buytel = new System.Windows.Forms.LinkLabel();
            this.lb_client = new System.Windows.Forms.Label();
            this.lb_salename = new System.Windows.Forms.Label();
            this.lb_buyname = new System.Windows.Forms.Label();
            this.clWinPanel1 = new CLWinControl.CLWinPanel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsb_save = new System.Windows.Forms.ToolStripButton();
            this.tsb_call = new System.Windows.Forms.ToolStripButton();
            this.tsb_sendmail = new System.Windows.Forms.ToolStripButton();
            this.tsb_Del = new System.Windows.Forms.ToolStripButton();
            this.tsb_fail = new System.Windows.Forms.ToolStripButton();
            this.tsb_setstate = new System.Windows.Forms.ToolStripButton();
            this.toolbn_writefollowup = new System.Windows.Forms.ToolStripButton();
            this.tsb_prepage = new System.Windows.Forms.ToolStripButton();
            this.tsb_nextpage = new System.Windows.Forms.ToolStripButton();
            this.tab_ExtendInfo = new DevComponents.DotNetBar.TabControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl2 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgvFollow = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_xgreservation)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.DividePanel.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.clWinPanel1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_ExtendInfo)).BeginInit();
            this.tab_ExtendInfo.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).BeginInit();
            this.tabControl2.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFollow)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.dgv_xgreservation);
            this.tabControlPanel4.Controls.Add(this.panelEx1);
            this.tabControlPanel4.Controls.Add(this.panel5);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(868, 217);
            // 
            // 
            // 
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 2;
            this.tabControlPanel4.TabItem = this.tab_houseByzone;
            // 
            // dgv_xgreservation
            // 
            this.dgv_xgreservation.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(252)))));
            this.dgv_xgreservation.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_xgreservation.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgv_xgreservation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_xgreservation.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_xgreservation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_xgreservation.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Res_buyusername,
            this.Res_orderType,
            this.Res_iseffect,
            this.Res_checkstate,
            this.Res_reservationaddress,
            this.Res_reservationtime,
            this.Res_employeename,
            this.Res_source,
            this.Res_contents});
            this.dgv_xgreservation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_xgreservation.Location = new System.Drawing.Point(1, 39);
            this.dgv_xgreservation.Name = "dgv_xgreservation";
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_xgreservation.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_xgreservation.RowHeadersVisible = false;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgv_xgreservation.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_xgreservation.RowTemplate.Height = 23;
            this.dgv_xgreservation.Size = new System.Drawing.Size(866, 151);
            this.dgv_xgreservation.TabIndex = 27;
            this.dgv_xgreservation.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgv_xgreservation_CellFormatting);
            // 
            // Res_buyusername
            // 
            this.Res_buyusername.DataPropertyName = "Res_buyusername";
            this.Res_buyusername.HeaderText = "预约人";
            this.Res_buyusername.Name = "Res_buyusername";
            // 
            // Res_orderType
            // 
            this.Res_orderType.DataPropertyName = "Res_orderType";
            this.Res_orderType.HeaderText = "类型";
            this.Res_orderType.Name = "Res_orderType";
            // 
            // Res_iseffect
            // 
            this.Res_iseffect.DataPropertyName = "Res_iseffect";
            this.Res_iseffect.HeaderText = "审核";
            this.Res_iseffect.Name = "Res_iseffect";
            this.Res_iseffect.Visible = false;
            this.Res_iseffect.Width = 80;
            // 
            // Res_checkstate
            // 
            this.Res_checkstate.DataPropertyName = "Res_checkstate";
            this.Res_checkstate.HeaderText = "状态";
            this.Res_checkstate.Name = "Res_checkstate";
            this.Res_checkstate.Width = 80;
            // 
            // Res_reservationaddress
            // 
            this.Res_reservationaddress.DataPropertyName = "Res_reservationaddress";
            this.Res_reservationaddress.HeaderText = "预约地址";
            this.Res_reservationaddress.Name = "Res_reservationaddress";
            this.Res_reservationaddress.Width = 200;
            // 
            // Res_reservationtime
            // 
            this.Res_reservationtime.DataPropertyName = "Res_reservationtime";
            this.Res_reservationtime.HeaderText = "预约时间";
            this.Res_reservationtime.Name = "Res_reservationtime";
            this.Res_reservationtime.Width = 120;
            // 
            // Res_employeename
            // 
            this.Res_employeename.DataPropertyName = "Res_employeename";
            this.Res_employeename.HeaderText = "被预约人";
            this.Res_employeename.Name = "Res_employeename";
            // 
            // Res_source
            // 
            this.Res_source.DataPropertyName = "Res_source";
            this.Res_source.HeaderText = "来源";
            this.Res_source.Name = "Res_source";
            // 
            // Res_contents
            // 
            this.Res_contents.DataPropertyName = "Res_contents";
            this.Res_contents.HeaderText = "预约详细";
            this.Res_contents.Name = "Res_contents";
            this.Res_contents.Width = 500;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.txt_salemobile);
            this.panelEx1.Controls.Add(this.txt_employeename);
            this.panelEx1.Controls.Add(this.label4);
            this.panelEx1.Controls.Add(this.txt_buytel);
            this.panelEx1.Controls.Add(this.label5);
            this.panelEx1.Controls.Add(this.label3);
            this.panelEx1.Controls.Add(this.txt_buyname);
            this.panelEx1.Controls.Add(this.label2);
            this.panelEx1.Controls.Add(this.btnSearch);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(1, 1);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(866, 38);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 24;
            // 
            // txt_salemobile
            // 
            this.txt_salemobile.Location = new System.Drawing.Point(550, 10);
            this.txt_salemobile.Name = "txt_salemobile";
            this.txt_salemobile.Size = new System.Drawing.Size(107, 21);
            this.txt_salemobile.TabIndex = 26;
            // 
            // txt_employeename
            // 
            this.txt_employeename.Location = new System.Drawing.Point(422, 11);
            this.txt_employeename.Name = "txt_employeename";
            this.txt_employeename.Size = new System.Drawing.Size(77, 21);
            this.txt_employeename.TabIndex = 24;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(365, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 23;
            this.label4.Text = "被预约人";
            // 
            // txt_buytel
            // 
            this.txt_buytel.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_buytel.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_buytel.Location = new System.Drawing.Point(200, 11);
            this.txt_buytel.Name = "txt_buytel";
            this.txt_buytel.Size = new System.Drawing.Size(105, 21);
            this.txt_buytel.TabIndex = 22;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(517, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 21;
            this.label5.Text = "电话";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(167, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 21;
            this.label3.Text = "电话";
            // 
            // txt_buyname
            // 
            this.txt_buyname.Location = new System.Drawing.Point(65, 11);
            this.txt_buyname.Name = "txt_buyname";
            this.txt_buyname.Size = new System.Drawing.Size(88, 21);
            this.txt_buyname.TabIndex = 20;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 19;
            this.label2.Text = "预约人";
            // 
            // btnSearch
            // 
            this.btnSearch.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSearch.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.Location = new System.Drawing.Point(711, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(68, 23);
            this.btnSearch.TabIndex = 18;
            this.btnSearch.Text = "筛 选 ";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.DividePanel);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(1, 190);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(866, 26);
            this.panel5.TabIndex = 1;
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
            this.DividePanel.Location = new System.Drawing.Point(0, 1);
            this.DividePanel.Name = "DividePanel";
            this.DividePanel.Size = new System.Drawing.Size(866, 25);
            this.DividePanel.TabIndex = 24;
            this.DividePanel.Visible = false;
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(107, 22);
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
            this.StripLabel_Page.Size = new System.Drawing.Size(77, 22);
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
            this.StripLabel_Count.Size = new System.Drawing.Size(143, 22);
            this.StripLabel_Count.Text = "每页显示200条 共22000条";
            // 
            // tab_houseByzone
            // 
            this.tab_houseByzone.AttachedControl = this.tabControlPanel4;
            this.tab_houseByzone.Name = "tab_houseByzone";
            this.tab_houseByzone.Text = "此时间相关预约";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.clWinPanel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1206, 304);
            this.panel2.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
            this.panel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel4.Controls.Add(this.btn_select);
            this.panel4.Controls.Add(this.txt_contents);
            this.panel4.Controls.Add(this.txt_reservationaddr);
            this.panel4.Controls.Add(this.txt_emptel);
            this.panel4.Controls.Add(this.txt_empname);
            this.panel4.Controls.Add(this.txt_source);
            this.panel4.Controls.Add(this.cb_ordertype);
            this.panel4.Controls.Add(this.di_reservationtime);
            this.panel4.Controls.Add(this.lk_message);
            this.panel4.Controls.Add(this.lk_saletel);
            this.panel4.Controls.Add(this.lk_buytel);
            this.panel4.Controls.Add(this.lb_client);
            this.panel4.Controls.Add(this.lb_salename);
            this.panel4.Controls.Add(this.lb_buyname);
            this.panel4.Location = new System.Drawing.Point(3, 31);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1206, 273);
            this.panel4.TabIndex = 36;
            // 
            // btn_select
            // 
            this.btn_select.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_select.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_select.Image = ((System.Drawing.Image)(resources.GetObject("btn_select.Image")));
            this.btn_select.Location = new System.Drawing.Point(673, 2);
            this.btn_select.Name = "btn_select";
            this.btn_select.Size = new System.Drawing.Size(75, 23);
            this.btn_select.TabIndex = 64;
            this.btn_select.Text = "选择";
            this.btn_select.Click += new System.EventHandler(this.btn_select_Click);
            // 
            // txt_contents
            // 
            this.txt_contents.AllowNull = false;
            this.txt_contents.ChinessName = null;
            this.txt_contents.FieldName = null;
            this.txt_contents.IsShow = false;
            this.txt_contents.Location = new System.Drawing.Point(108, 79);
            this.txt_contents.Name = "txt_contents";
            this.txt_contents.Size = new System.Drawing.Size(1086, 187);
            this.txt_contents.TabIndex = 63;
            this.txt_contents.Text = "";
            // 
            // txt_reservationaddr
            // 
            this.txt_reservationaddr.AllowNull = false;
            this.txt_reservationaddr.ChinessName = null;
            this.txt_reservationaddr.DataType = CLWinControl.ClWinTextBox.EnumDataType.VarChar;
            this.txt_reservationaddr.FieldName = null;
            this.txt_reservationaddr.IsPrimayKey = false;
            this.txt_reservationaddr.IsShow = false;
            this.txt_reservationaddr.Location = new System.Drawing.Point(108, 54);
            this.txt_reservationaddr.Name = "txt_reservationaddr";
            this.txt_reservationaddr.NeedCheck = false;
            this.txt_reservationaddr.Size = new System.Drawing.Size(705, 21);
            this.txt_reservationaddr.TabIndex = 62;
            // 
            // txt_emptel
            // 
            this.txt_emptel.AllowNull = false;
            this.txt_emptel.ChinessName = null;
            this.txt_emptel.DataType = CLWinControl.ClWinTextBox.EnumDataType.VarChar;
            this.txt_emptel.FieldName = null;
            this.txt_emptel.IsPrimayKey = false;
            this.txt_emptel.IsShow = false;
            this.txt_emptel.Location = new System.Drawing.Point(559, 4);
            this.txt_emptel.Name = "txt_emptel";
            this.txt_emptel.NeedCheck = false;
            this.txt_emptel.Size = new System.Drawing.Size(106, 21);
            this.txt_emptel.TabIndex = 61;
            // 
            // txt_empname
            // 
            this.txt_empname.AllowNull = false;
            this.txt_empname.ChinessName = null;
            this.txt_empname.DataType = CLWinControl.ClWinTextBox.EnumDataType.VarChar;
            this.txt_empname.FieldName = null;
            this.txt_empname.IsPrimayKey = false;
            this.txt_empname.IsShow = false;
            this.txt_empname.Location = new System.Drawing.Point(451, 4);
            this.txt_empname.Name = "txt_empname";
            this.txt_empname.NeedCheck = false;
            this.txt_empname.Size = new System.Drawing.Size(106, 21);
            this.txt_empname.TabIndex = 61;
            // 
            // txt_source
            // 
            this.txt_source.AllowNull = false;
            this.txt_source.ChinessName = null;
            this.txt_source.DataType = CLWinControl.ClWinTextBox.EnumDataType.VarChar;
            this.txt_source.FieldName = null;
            this.txt_source.IsPrimayKey = false;
            this.txt_source.IsShow = false;
            this.txt_source.Location = new System.Drawing.Point(868, 29);
            this.txt_source.Name = "txt_source";
            this.txt_source.NeedCheck = false;
            this.txt_source.Size = new System.Drawing.Size(127, 21);
            this.txt_source.TabIndex = 61;
            // 
            // cb_ordertype
            // 
            this.cb_ordertype.AllowNull = false;
            this.cb_ordertype.ChinessName = null;
            this.cb_ordertype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_ordertype.FieldName = null;
            this.cb_ordertype.FormattingEnabled = true;
            this.cb_ordertype.Items.AddRange(new object[] {
            "客户预约",
            "业主预约"});
            this.cb_ordertype.Location = new System.Drawing.Point(451, 30);
            this.cb_ordertype.Name = "cb_ordertype";
            this.cb_ordertype.Size = new System.Drawing.Size(106, 20);
            this.cb_ordertype.TabIndex = 60;
            // 
            // di_reservationtime
            // 
            this.di_reservationtime.AllowNull = false;
            this.di_reservationtime.ChinessName = null;
            this.di_reservationtime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.di_reservationtime.FieldName = null;
            this.di_reservationtime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.di_reservationtime.Location = new System.Drawing.Point(109, 30);
            this.di_reservationtime.Name = "di_reservationtime";
            this.di_reservationtime.Size = new System.Drawing.Size(158, 21);
            this.di_reservationtime.TabIndex = 59;
            // 
            // lk_message
            // 
            this.lk_message.AutoSize = true;
            this.lk_message.Location = new System.Drawing.Point(1043, 7);
            this.lk_message.Name = "lk_message";
            this.lk_message.Size = new System.Drawing.Size(53, 12);
            this.lk_message.TabIndex = 58;
            this.lk_message.TabStop = true;
            this.lk_message.Text = "相关信息";
            this.lk_message.Visible = false;
            this.lk_message.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lk_message_LinkClicked);
            // 
            // lk_saletel
            // 
            this.lk_saletel.AutoSize = true;
            this.lk_saletel.Location = new System.Drawing.Point(966, 8);
            this.lk_saletel.Name = "lk_saletel";
            this.lk_saletel.Size = new System.Drawing.Size(53, 12);
            this.lk_saletel.TabIndex = 58;
            this.lk_saletel.TabStop = true;
            this.lk_saletel.Text = "查看号码";
            this.lk_saletel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lk_saletel_LinkClicked);
            // 
            // lk_buytel
            // 
            this.lk_buytel.AutoSize = true;
            this.lk_buytel.Location = new System.Drawing.Point(228, 8);
            this.lk_buytel.Name = "lk_buytel";
            this.lk_buytel.Size = new System.Drawing.Size(53, 12);
            this.lk_buytel.TabIndex = 58;
            this.lk_buytel.TabStop = true;
            this.lk_buytel.Text = "查看号码";
            this.lk_buytel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lk_buytel_LinkClicked);
            // 
            // lb_client
            // 
            this.lb_client.AutoSize = true;
            this.lb_client.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lb_client.Location = new System.Drawing.Point(823, 7);
            this.lb_client.Name = "lb_client";
            this.lb_client.Size = new System.Drawing.Size(41, 12);
            this.lb_client.TabIndex = 46;
            this.lb_client.Text = "客户：";
            // 
            // lb_salename
            // 
            this.lb_salename.AutoSize = true;
            this.lb_salename.Location = new System.Drawing.Point(876, 8);
            this.lb_salename.Name = "lb_salename";
            this.lb_salename.Size = new System.Drawing.Size(59, 12);
            this.lb_salename.TabIndex = 46;
            this.lb_salename.Text = "         ";
            // 
            // lb_buyname
            // 
            this.lb_buyname.AutoSize = true;
            this.lb_buyname.Location = new System.Drawing.Point(114, 8);
            this.lb_buyname.Name = "lb_buyname";
            this.lb_buyname.Size = new System.Drawing.Size(59, 12);
            this.lb_buyname.TabIndex = 44;
            this.lb_buyname.Text = "         ";
            // 
            // clWinPanel1
            // 
            this.clWinPanel1.Controls.Add(this.toolStrip1);
            this.clWinPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.clWinPanel1.Location = new System.Drawing.Point(0, 0);
            this.clWinPanel1.Name = "clWinPanel1";
            this.clWinPanel1.Size = new System.Drawing.Size(1206, 28);
            this.clWinPanel1.TabIndex = 62;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_save,
            this.tsb_call,
            this.tsb_sendmail,
            this.tsb_Del,
            this.tsb_fail,
            this.tsb_setstate,
            this.toolbn_writefollowup,
            this.tsb_prepage,
            this.tsb_nextpage});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1206, 28);
            this.toolStrip1.TabIndex = 61;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsb_save
            // 
            this.tsb_save.Image = ((System.Drawing.Image)(resources.GetObject("tsb_save.Image")));
            this.tsb_save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_save.Name = "tsb_save";
            this.tsb_save.Size = new System.Drawing.Size(73, 25);
            this.tsb_save.Text = "完善提交";
            this.tsb_save.Click += new System.EventHandler(this.tsb_save_Click);
            // 
            // tsb_call
            // 
            this.tsb_call.Image = ((System.Drawing.Image)(resources.GetObject("tsb_call.Image")));
            this.tsb_call.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_call.Name = "tsb_call";
            this.tsb_call.Size = new System.Drawing.Size(49, 25);
            this.tsb_call.Text = "呼叫";
            this.tsb_call.Click += new System.EventHandler(this.tsb_call_Click);
            // 
            // tsb_sendmail
            // 
            this.tsb_sendmail.Image = ((System.Drawing.Image)(resources.GetObject("tsb_sendmail.Image")));
            this.tsb_sendmail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_sendmail.Name = "tsb_sendmail";
            this.tsb_sendmail.Size = new System.Drawing.Size(61, 25);
            this.tsb_sendmail.Text = "发短信";
            this.tsb_sendmail.Click += new System.EventHandler(this.tsb_sendmail_Click);
            // 
            // tsb_Del
            // 
            this.tsb_Del.Image = ((System.Drawing.Image)(resources.GetObject("tsb_Del.Image")));
            this.tsb_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Del.Name = "tsb_Del";
            this.tsb_Del.Size = new System.Drawing.Size(49, 25);
            this.tsb_Del.Text = "删除";
            this.tsb_Del.Click += new System.EventHandler(this.tsb_Del_Click);
            // 
            // tsb_fail
            // 
            this.tsb_fail.Image = ((System.Drawing.Image)(resources.GetObject("tsb_fail.Image")));
            this.tsb_fail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_fail.Name = "tsb_fail";
            this.tsb_fail.Size = new System.Drawing.Size(73, 25);
            this.tsb_fail.Text = "标记失败";
            this.tsb_fail.Click += new System.EventHandler(this.tsb_fail_Click);
            // 
            // tsb_setstate
            // 
            this.tsb_setstate.Image = ((System.Drawing.Image)(resources.GetObject("tsb_setstate.Image")));
            this.tsb_setstate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_setstate.Name = "tsb_setstate";
            this.tsb_setstate.Size = new System.Drawing.Size(73, 25);
            this.tsb_setstate.Text = "取消预约";
            this.tsb_setstate.Click += new System.EventHandler(this.tsb_setstate_Click);
            // 
            // toolbn_writefollowup
            // 
            this.toolbn_writefollowup.Image = ((System.Drawing.Image)(resources.GetObject("toolbn_writefollowup.Image")));
            this.toolbn_writefollowup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_writefollowup.Name = "toolbn_writefollowup";
            this.toolbn_writefollowup.Size = new System.Drawing.Size(61, 25);
            this.toolbn_writefollowup.Text = "写跟进";
            this.toolbn_writefollowup.Click += new System.EventHandler(this.tsb_writefollow_Click);
            // 
            // tsb_prepage
            // 
            this.tsb_prepage.Image = ((System.Drawing.Image)(resources.GetObject("tsb_prepage.Image")));
            this.tsb_prepage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_prepage.Name = "tsb_prepage";
            this.tsb_prepage.Size = new System.Drawing.Size(61, 25);
            this.tsb_prepage.Text = "上一条";
            this.tsb_prepage.Visible = false;
            this.tsb_prepage.Click += new System.EventHandler(this.tsb_prepage_Click);
            // 
            // tsb_nextpage
            // 
            this.tsb_nextpage.Image = ((System.Drawing.Image)(resources.GetObject("tsb_nextpage.Image")));
            this.tsb_nextpage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_nextpage.Name = "tsb_nextpage";
            this.tsb_nextpage.Size = new System.Drawing.Size(61, 25);
            this.tsb_nextpage.Text = "下一条";
            this.tsb_nextpage.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.tsb_nextpage.Visible = false;
            this.tsb_nextpage.Click += new System.EventHandler(this.tsb_nextpage_Click);
            // 
            // tab_ExtendInfo
            // 
            this.tab_ExtendInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(243)))), ((int)(((byte)(250)))));
            this.tab_ExtendInfo.CanReorderTabs = true;
            this.tab_ExtendInfo.Controls.Add(this.tabControlPanel4);
            this.tab_ExtendInfo.Dock = System.Windows.Forms.DockStyle.Left;
            this.tab_ExtendInfo.Location = new System.Drawing.Point(0, 304);
            this.tab_ExtendInfo.Name = "tab_ExtendInfo";
            this.tab_ExtendInfo.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.tab_ExtendInfo.SelectedTabIndex = 0;
            this.tab_ExtendInfo.Size = new System.Drawing.Size(868, 242);
            this.tab_ExtendInfo.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tab_ExtendInfo.TabIndex = 30;
            this.tab_ExtendInfo.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_ExtendInfo.Tabs.Add(this.tab_houseByzone);
            this.tab_ExtendInfo.Text = "tab_ExtendInfo";
            // 
            // panel1
            // 
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel1.Controls.Add(this.tabControl2);
            this.panel1.Controls.Add(this.tab_ExtendInfo);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1206, 546);
            this.panel1.TabIndex = 29;
            // 
            // tabControl2
            // 
            this.tabControl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(243)))), ((int)(((byte)(250)))));
            this.tabControl2.CanReorderTabs = true;
            this.tabControl2.Controls.Add(this.tabControlPanel2);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(868, 304);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.tabControl2.SelectedTabIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(338, 242);
            this.tabControl2.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tabControl2.TabIndex = 31;
            this.tabControl2.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl2.Tabs.Add(this.tabItem2);
            this.tabControl2.Text = "跟进信息";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.dgvFollow);
            this.tabControlPanel2.Controls.Add(this.toolStrip2);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(338, 217);
            // 
            // 
            // 
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 1;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // dgvFollow
            // 
            this.dgvFollow.AllowUserToAddRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(252)))));
            this.dgvFollow.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvFollow.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvFollow.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFollow.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvFollow.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvFollow.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column4});
            this.dgvFollow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFollow.Location = new System.Drawing.Point(1, 26);
            this.dgvFollow.Name = "dgvFollow";
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFollow.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvFollow.RowHeadersVisible = false;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvFollow.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvFollow.RowTemplate.Height = 23;
            this.dgvFollow.Size = new System.Drawing.Size(336, 190);
            this.dgvFollow.TabIndex = 24;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "follower";
            this.Column1.HeaderText = "跟进人";
            this.Column1.Name = "Column1";
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 70;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "followDate";
            this.Column2.HeaderText = "时间";
            this.Column2.Name = "Column2";
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "contents";
            this.Column4.HeaderText = "摘要";
            this.Column4.Name = "Column4";
            this.Column4.Width = 160;
            // 
            // toolStrip2
            // 
            this.toolStrip2.Location = new System.Drawing.Point(1, 1);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(336, 25);
            this.toolStrip2.TabIndex = 0;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "跟进信息";
            // 
            // ReserationDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1206, 546);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReserationDetails";
            this.Text = "审核";
            this.Load += new System.EventHandler(this.BuyDetails_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.tabControlPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_xgreservation)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.DividePanel.ResumeLayout(false);
            this.DividePanel.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.clWinPanel1.ResumeLayout(false);
            this.clWinPanel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_ExtendInfo)).EndInit();
            this.tab_ExtendInfo.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).EndInit();
            this.tabControl2.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFollow)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        public Erp.ReserationManagerSrv.ReserationManager ReserationService = ServiceFactory.ReserationMgrService;
        public Erp.ReserationManagerSrv.WantBuy buyModel = new Erp.ReserationManagerSrv.WantBuy();
        public System.Windows.Forms.Cursor initialCursor;
        public Erp.ReserationManagerSrv.Reservation res;
        private string resId = string.Empty;
        private string cityId = string.Empty;
        private string buytel = string.Empty;
        private string saletel = string.Empty;
        private string houseid = string.Empty;
        private System.Data.DataTable reslist = new System.Data.DataTable();
        private int RowIndex = 0;
        private bool ischeck = false;//设置预约是否已审

        public int PageIndex = 1;//当前页
        private int countPage = 0;//总页数
        private int recordPage = 0;//总条数
        private string page_Format = "第{0}页 共{1}页";
        private string Record_Format = "每页显示{0}条 共{1}条";

        private string strWhere = " 1=1 ";
        private string strwhere = " 1=1";//预约时间范围查询条件 包括前后一天
        private string lastWhere = " 1=1";//当前查询条件

        ReserationList reserationlist;
        public ReserationDetails()
        {
            InitializeComponent();
        }
        public ReserationDetails(ReserationList rl, System.Data.DataTable dt, int selectedindex, string Title, string id, string cityid)
            : this()
        {
            reserationlist = rl;
            reslist = dt;
            RowIndex = selectedindex;
            this.Text = Title;
            resId = id;
            cityId = cityid;
            ischeck = true;
        }
        #region

        #region 查询
        /// <summary>
        /// 获取信息回调方法GetDetailInfo_DoneCallback
        /// </summary>
        public void GetDetailInfo_DoneCallback()
        {
            res = ReserationService.GetOrgById(resId, cityId);
            if (res != null)
            {
                lb_buyname.Text = res.buy_user_name;
                txt_empname.Text = res.employee_name;
                txt_emptel.Text = res.employee_tel;
                lb_salename.Text = res.sale_user_name;
                di_reservationtime.Value = Convert.ToDateTime(res.reservation_time);
                cb_ordertype.Text = res.orderType;
                txt_source.Text = res.source;
                txt_reservationaddr.Text = res.reservation_address;
                txt_contents.Text = res.contents;
                buytel = res.buy_user_tel;
                saletel = res.sale_user_tel;
                lk_buytel.Text = "查看号码";
                lk_saletel.Text = "查看号码";

                if (res.orderType == "业主预约")
                {
                    lb_client.Text = "客户：";
                    lk_message.Visible = true;
                }
                else
                    lb_client.Text = "业主：";
                houseid = res.house_id;
                string t1 = Convert.ToDateTime(res.reservation_time).ToShortDateString() + " 00:00:00";
                string t2 = Convert.ToDateTime(res.reservation_time).ToShortDateString() + " 23:59:00";
                strwhere = " (Convert(DateTime,reservation_time)>='" + t1 + "') and (Convert(DateTime,reservation_time)<='" + t2 + "')";
                GetBindGrid(strwhere);
            }
        }
        public void GetBindGrid(string strwhere)
        {
            lastWhere = strwhere;
            recordPage = 0;
            dssource = ReserationService.GetRelateDetailList(strwhere, resId, cityId);
            dtSource = dssource.Tables["relateReservation"];
            this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtSource, recordPage, countPage);
        }

        /// <summary>
        /// 绑定数据事件Delegate
        /// </summary>
        /// <param name="dtSource"></param>
        /// <param name="recordPage"></param>
        /// <param name="countPage"></param>
        /// 
        public void BindGrid(System.Data.DataTable dtSource, int recordPage, int countPage)
        {
            dgv_xgreservation.DataSource = dtSource;
            dgvFollow.DataSource = dssource.Tables["ReservationFollow"];
            //绑定分页数据
            HideLoading();
            bnPrePage.Enabled = PageIndex != 1;
            bnFirstPage.Enabled = PageIndex != 1;
            bnNextPage.Enabled = PageIndex != countPage;
            bnLastPage.Enabled = PageIndex != countPage;
            StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            StripLabel_Count.Text = string.Format(Record_Format, Common.Configure.Const_PageSize, recordPage);
        }
        /// <summary>
        /// 启动加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BuyDetails_Load(object sender, EventArgs e)
        {
            dgv_xgreservation.AutoGenerateColumns = false;
            dgvFollow.AutoGenerateColumns = false;

            initialCursor = this.Cursor;
            GetDetailInfo_DoneCallback();
        }
        public void SetCursor(Bitmap cursor, Point hotPoint)
        {
            int hotX = hotPoint.X;
            int hotY = hotPoint.Y;

            Bitmap tmp = new Bitmap(cursor.Width * 2 - hotX, cursor.Height * 2 - hotY);
            Graphics g = Graphics.FromImage((Image)tmp);
            g.Clear(Color.FromArgb(0, 0, 0, 0));
            g.DrawImage((Image)cursor, new Rectangle(cursor.Width - hotX, cursor.Height - hotY, cursor.Width, cursor.Height));
            this.Cursor = new Cursor(tmp.GetHicon());
            g.Dispose();
            tmp.Dispose();
        }
        #endregion

        #region 按钮事件
        /// <summary>
        /// 第一页按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            PageIndex = 1;
            GetBindGrid(lastWhere);
        }
        /// <summary>
        /// 上一页按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnPrePage_Click(object sender, EventArgs e)
        {
            PageIndex--;
            GetBindGrid(lastWhere);
        }
        /// <summary>
        /// 下一页点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnNextPage_Click(object sender, EventArgs e)
        {
            PageIndex++;
            GetBindGrid(lastWhere);
        }
        /// <summary>
        /// 末页点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnLastPage_Click(object sender, EventArgs e)
        {
            PageIndex = countPage;
            GetBindGrid(lastWhere);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            string strBuyName = txt_buyname.Text.Replace("'", "''");
            string strBytel = txt_buytel.Text.Replace("'", "''");
            string strEmpName = txt_employeename.Text.Replace("'", "''");
            string strSaletel = txt_salemobile.Text.Replace("'", "''");
            strWhere = " ";
            if (!string.IsNullOrEmpty(strBuyName))
            {
                strWhere += " and buy_user_name like '%" + strBuyName + "%'";
            }
            if (!string.IsNullOrEmpty(strBytel))
            {
                strWhere += " and buy_user_tel ='" + strBytel + "'";
            }
            if (!string.IsNullOrEmpty(strEmpName))
            {
                strWhere += " and employee_name='" + strEmpName + "'";
            }
            if (!string.IsNullOrEmpty(strSaletel))
            {
                strWhere += " and employee_tel='" + strSaletel + "'";
            }
            PageIndex = 1;
            GetBindGrid(strwhere + strWhere);
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_save_Click(object sender, EventArgs e)
        {
            try
            {
                if (!ischeck)
                {
                    MessageBox.Show("该预约已审了！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txt_empname.Text))
                {
                    MessageBox.Show("被预约人不能为空！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txt_emptel.Text))
                {
                    MessageBox.Show("被预约人电话不能为空！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(cb_ordertype.Text))
                {
                    MessageBox.Show("预约类型不能为空！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txt_reservationaddr.Text))
                {
                    MessageBox.Show("预约地址不能为空！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                res.employee_tel = txt_emptel.Text.Trim();
                res.employee_name = txt_empname.Text;
                res.reservation_time = di_reservationtime.Value;
                res.orderType = cb_ordertype.Text;
                res.source = txt_source.Text;
                res.reservation_address = txt_reservationaddr.Text;
                res.contents = txt_contents.Text;
                res.is_effect = true;
                res.check_state = 1;
                res.check_admin_id = Program.LoginInfo.EmpId;
                res.check_admin = Program.LoginInfo.EmpName;
                res.check_time = System.DateTime.Now;
                if (ReserationService.SaveReservation(res, cityId, Common.JsonHelper.GetJson<Erp.SystemManagerSrv.LoginInfo>(Program.LoginInfo)))
                {
                    MessageBox.Show("保存成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    if (reserationlist.CurrentMenuId == "11060202")
                        reserationlist.DeleteTable(RowIndex);
                    else
                        reserationlist.ReFinish();

                    ischeck = false;
                    //发送短信
                    new SendMessage("3", resId, cityId, res).ShowDialog();

                    if (MessageBox.Show("是否继续操作下一条?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        if (reserationlist.CurrentMenuId != "11060202")
                        {
                            int maxindex = reslist.Rows.Count - 1;
                            if (RowIndex == maxindex)
                            {
                                MessageBox.Show("已经是最后一条了", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            RowIndex++;
                        }
                        else
                        {
                            if (reslist.Rows.Count == 0 || RowIndex == reslist.Rows.Count)
                            {
                                MessageBox.Show("已经是最后一条了", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }
                        resId = reslist.DefaultView[RowIndex]["id"].ToString();
                        cityId = reslist.DefaultView[RowIndex]["cityId"].ToString();
                        BuyDetails_Load(sender, e);
                        ischeck = true;
                    }
                    else
                    {
                        DialogResult = DialogResult.Cancel;
                    }
                }
                else
                {
                    MessageBox.Show("保存失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("保存失败" + ex, "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 三方通
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_call_Click(object sender, EventArgs e)
        {
            new CallThreePhone(res.sale_user_name, res.sale_user_tel, res.buy_user_name, res.buy_user_tel, res.employee_name, res.employee_tel).Show(this);
        }
        /// <summary>
        /// 取消预约
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_setstate_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确认取消预约吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (ReserationService.SetReservationState(resId, cityId, Program.LoginInfo.UserName))
                {
                    MessageBox.Show("取消预约成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    reserationlist.ReFinish();
                }
                else
                {
                    MessageBox.Show("取消预约失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// 发短信
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_sendmail_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(resId))
            {
                MessageBox.Show("该预约数据信息有误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            new SendMessage("3", resId, cityId, res).ShowDialog();
        }
        /// <summary>
        /// 看买家电话
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lk_buytel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            lk_buytel.Text = buytel;
        }
        /// <summary>
        /// 看销售电话
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lk_saletel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            lk_saletel.Text = saletel;
        }
        /// <summary>
        /// 预约业主客户所需求的信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lk_message_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                this.buyModel = ReserationService.GetWantBuyModel(houseid, cityId);
                if (this.buyModel != null)
                {
                    new Erp.Ctrl.CtrlRes(this.buyModel).Show();
                }
                else
                { MessageBox.Show("该客户还没有求购信息！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
            }
            catch (Exception ex)
            {
                MessageBox.Show("该客户还没有求购信息！" + ex.StackTrace, "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return;
            }

        }
        /// <summary>
        /// 选择预约人员
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_select_Click(object sender, EventArgs e)
        {
            ResEmployee debe = new ResEmployee("选择被预约人", "radiobox", " and (roleName='经纪人' or roleName='业务员')", cityId);
            if (debe.ShowDialog() == DialogResult.OK)
                IniBindEmployee();
        }
        /// <summary>
        /// 给预约人信息赋值
        /// </summary>
        private void IniBindEmployee()
        {
            if (ResEmployee.employeeList.Count > 0)
            {
                System.Collections.Generic.List<Erp.SystemManagerSrv.Employee> emp = ResEmployee.employeeList;
                res.employee_id = emp[0].id;
                txt_empname.Text = emp[0].fullName;
                txt_emptel.Text = emp[0].phone.Trim();
            }
        }
        /// <summary>
        /// 格式化日期
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_xgreservation_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (dgv_xgreservation.Columns[e.ColumnIndex].Name.Equals("Res_reservationaddress"))
            {
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "未知";
                }
            }
            else if (dgv_xgreservation.Columns[e.ColumnIndex].Name.Equals("Res_iseffect"))
            {
                if (string.IsNullOrEmpty(e.Value.ToString()) || e.Value.ToString() == "0")
                {
                    e.Value = "—";
                }
                else
                {
                    e.Value = "√";
                }
            }
            else if (dgv_xgreservation.Columns[e.ColumnIndex].Name.Equals("Res_employeename"))
            {
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "无";
                }
                else
                {
                    e.Value = e.Value.ToString();
                }
            }
            else if (dgv_xgreservation.Columns[e.ColumnIndex].Name.Equals("Res_reservationtime"))
            {
                e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
            }
            else if (dgv_xgreservation.Columns[e.ColumnIndex].Name.Equals("Res_checkstate"))
            {
                switch (e.Value.ToString().Trim())
                {
                    case "1": e.Value = "成功"; break;
                    case "2": e.Value = "失败"; break;
                    case "3": e.Value = "已赴约"; break;
                    case "4": e.Value = "无效"; break;
                    case "9": e.Value = "取消预约"; break;
                    default: e.Value = "待审"; break;
                }
            }
        }
        /// <summary>
        /// 写跟进信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_writefollow_Click(object sender, EventArgs e)
        {
            if (new ReserationFollowEdit(resId, cityId).ShowDialog() == DialogResult.OK)
            {
                GetBindGrid(" 1=1");
                this.res.check_state = 0;
                this.di_reservationtime.Value = DateTime.Parse(ReserationFollowEdit.delay_time.ToString());
                reserationlist.ReFinish();
            }
        }
        /// <summary>
        /// 删除预约
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_Del_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("删除后无法恢复，确认删除吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (ReserationService.DelReservation(resId, cityId, Program.LoginInfo.UserName))
                {
                    MessageBox.Show("删除成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    if (reserationlist.CurrentMenuId == "11060202")
                        reserationlist.DeleteTable(RowIndex);
                }
                else
                {
                    MessageBox.Show("删除失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// 标记预约为失败
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_fail_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(resId))
            {
                MessageBox.Show("该预约没有有效的编号！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                if (new ReserationFail("预约失败", resId, cityId).ShowDialog() == DialogResult.OK)
                {
                    reserationlist.ReFinish();
                }
            }
        }
        #endregion

        private void tsb_prepage_Click(object sender, EventArgs e)
        {

        }

        private void tsb_nextpage_Click(object sender, EventArgs e)
        {

        }




        #endregion
        public class MyDelegate
        {
            /// <summary>
            /// 绑定预约详细 信息
            /// </summary>
            public delegate void DelegateBindDetails();
            /// <summary>
            /// 绑定列表数据集
            /// </summary>
            public delegate void DelegateBindGrid(DataTable dtSource, int recordPage, int countPage);
        }

        System.Data.DataTable dtSource;
        System.Data.DataSet dssource;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tab_houseByzone;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.TabControl tab_ExtendInfo;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.TabControl tabControl2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private System.Windows.Forms.DataGridView dgvFollow;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private System.Windows.Forms.ToolStrip DividePanel;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripButton bnFirstPage; //首页
        private System.Windows.Forms.ToolStripButton bnPrePage;//上一页
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel StripLabel_Page;//页数
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton bnNextPage;//下一页
        private System.Windows.Forms.ToolStripButton bnLastPage;//末页
        private System.Windows.Forms.ToolStripLabel StripLabel_Count;//记录数
        private System.Windows.Forms.Panel panel5;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX btnSearch;
        private System.Windows.Forms.TextBox txt_salemobile;
        private System.Windows.Forms.TextBox txt_employeename;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_buytel;
        private System.Windows.Forms.TextBox txt_buyname;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.LinkLabel lk_buytel;
        private System.Windows.Forms.Label lb_salename;
        private System.Windows.Forms.Label lb_buyname;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsb_save;
        private System.Windows.Forms.ToolStripButton tsb_call;
        private System.Windows.Forms.ToolStripButton tsb_setstate;
        private System.Windows.Forms.ToolStripButton tsb_sendmail;
        private System.Windows.Forms.LinkLabel lk_saletel;
        private CLWinControl.CLDateInput di_reservationtime;
        private CLWinControl.ClWinRichTextBox txt_contents;
        private CLWinControl.ClWinTextBox txt_reservationaddr;
        private CLWinControl.ClWinTextBox txt_source;
        private CLWinControl.CLComobox cb_ordertype;
        private CLWinControl.CLWinPanel clWinPanel1;
        private CLWinControl.ClWinTextBox txt_emptel;
        private CLWinControl.ClWinTextBox txt_empname;
        private DevComponents.DotNetBar.ButtonX btn_select;
        private System.Windows.Forms.DataGridView dgv_xgreservation;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ToolStripButton toolbn_writefollowup;
        private System.Windows.Forms.ToolStripButton tsb_Del;
        private System.Windows.Forms.ToolStripButton tsb_fail;
        private System.Windows.Forms.ToolStripButton tsb_prepage;
        private System.Windows.Forms.ToolStripButton tsb_nextpage;
        private System.Windows.Forms.DataGridViewTextBoxColumn Res_buyusername;
        private System.Windows.Forms.DataGridViewTextBoxColumn Res_orderType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Res_iseffect;
        private System.Windows.Forms.DataGridViewTextBoxColumn Res_checkstate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Res_reservationaddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn Res_reservationtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Res_employeename;
        private System.Windows.Forms.DataGridViewTextBoxColumn Res_source;
        private System.Windows.Forms.DataGridViewTextBoxColumn Res_contents;
        private System.Windows.Forms.Label lb_client;
        private System.Windows.Forms.LinkLabel lk_message;//查看预约客户相关的信息
    }
}
