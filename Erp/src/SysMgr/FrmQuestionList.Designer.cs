namespace Erp.SysMgr
{
    partial class FrmQuestionList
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmQuestionList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.bn_addType = new System.Windows.Forms.ToolStripButton();
            this.bn_deleteType = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_lookAnswer = new System.Windows.Forms.ToolStripButton();
            this.tsb_questionDel = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tvQuestionType = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.gb_question = new System.Windows.Forms.GroupBox();
            this.DividePanel = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.bnFirstPage = new System.Windows.Forms.ToolStripButton();
            this.bnPrePage = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.StripLabel_Page = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.bnNextPage = new System.Windows.Forms.ToolStripButton();
            this.bnLastPage = new System.Windows.Forms.ToolStripButton();
            this.StripLabel_Count = new System.Windows.Forms.ToolStripLabel();
            this.dgvQuestionList = new System.Windows.Forms.DataGridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_query = new DevComponents.DotNetBar.ButtonX();
            this.txt_typeName = new System.Windows.Forms.TextBox();
            this.lb_typeName = new System.Windows.Forms.Label();
            this.IsChecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.qtypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.answerCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lookCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oper = new System.Windows.Forms.DataGridViewLinkColumn();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gb_question.SuspendLayout();
            this.DividePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQuestionList)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bn_addType,
            this.bn_deleteType,
            this.toolStripSeparator1,
            this.toolStripSeparator2,
            this.tsb_lookAnswer,
            this.tsb_questionDel});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1027, 25);
            this.toolStrip1.TabIndex = 29;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // bn_addType
            // 
            this.bn_addType.Image = ((System.Drawing.Image)(resources.GetObject("bn_addType.Image")));
            this.bn_addType.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bn_addType.Name = "bn_addType";
            this.bn_addType.Size = new System.Drawing.Size(76, 22);
            this.bn_addType.Tag = "新增栏目";
            this.bn_addType.Text = "新增栏目";
            this.bn_addType.Click += new System.EventHandler(this.bn_addType_Click);
            // 
            // bn_deleteType
            // 
            this.bn_deleteType.Image = ((System.Drawing.Image)(resources.GetObject("bn_deleteType.Image")));
            this.bn_deleteType.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bn_deleteType.Name = "bn_deleteType";
            this.bn_deleteType.Size = new System.Drawing.Size(76, 22);
            this.bn_deleteType.Tag = "删除栏目";
            this.bn_deleteType.Text = "删除栏目";
            this.bn_deleteType.Click += new System.EventHandler(this.bn_deleteType_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsb_lookAnswer
            // 
            this.tsb_lookAnswer.Image = ((System.Drawing.Image)(resources.GetObject("tsb_lookAnswer.Image")));
            this.tsb_lookAnswer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_lookAnswer.Name = "tsb_lookAnswer";
            this.tsb_lookAnswer.Size = new System.Drawing.Size(76, 22);
            this.tsb_lookAnswer.Tag = "查看回答";
            this.tsb_lookAnswer.Text = "查看回答";
            this.tsb_lookAnswer.Click += new System.EventHandler(this.tsb_lookAnswer_Click);
            // 
            // tsb_questionDel
            // 
            this.tsb_questionDel.Image = ((System.Drawing.Image)(resources.GetObject("tsb_questionDel.Image")));
            this.tsb_questionDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_questionDel.Name = "tsb_questionDel";
            this.tsb_questionDel.Size = new System.Drawing.Size(76, 22);
            this.tsb_questionDel.Tag = "删除问题";
            this.tsb_questionDel.Text = "删除问题";
            this.tsb_questionDel.Click += new System.EventHandler(this.tsb_questionDel_ButtonClick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tvQuestionType);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(319, 448);
            this.panel1.TabIndex = 30;
            // 
            // tvQuestionType
            // 
            this.tvQuestionType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvQuestionType.ImageIndex = 0;
            this.tvQuestionType.ImageList = this.imageList1;
            this.tvQuestionType.Location = new System.Drawing.Point(0, 0);
            this.tvQuestionType.Name = "tvQuestionType";
            this.tvQuestionType.SelectedImageIndex = 0;
            this.tvQuestionType.Size = new System.Drawing.Size(319, 448);
            this.tvQuestionType.TabIndex = 0;
            this.tvQuestionType.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvQuestionType_NodeMouseClick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "node1.png");
            this.imageList1.Images.SetKeyName(1, "node2.png");
            this.imageList1.Images.SetKeyName(2, "node3.png");
            // 
            // gb_question
            // 
            this.gb_question.Controls.Add(this.DividePanel);
            this.gb_question.Controls.Add(this.dgvQuestionList);
            this.gb_question.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_question.Location = new System.Drawing.Point(319, 94);
            this.gb_question.Name = "gb_question";
            this.gb_question.Size = new System.Drawing.Size(708, 379);
            this.gb_question.TabIndex = 31;
            this.gb_question.TabStop = false;
            this.gb_question.Text = "问题列表";
            // 
            // DividePanel
            // 
            this.DividePanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DividePanel.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.bnFirstPage,
            this.bnPrePage,
            this.toolStripSeparator3,
            this.StripLabel_Page,
            this.toolStripSeparator4,
            this.bnNextPage,
            this.bnLastPage,
            this.StripLabel_Count});
            this.DividePanel.Location = new System.Drawing.Point(3, 351);
            this.DividePanel.Name = "DividePanel";
            this.DividePanel.Size = new System.Drawing.Size(702, 25);
            this.DividePanel.TabIndex = 23;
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
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // StripLabel_Page
            // 
            this.StripLabel_Page.Name = "StripLabel_Page";
            this.StripLabel_Page.Size = new System.Drawing.Size(81, 22);
            this.StripLabel_Page.Text = "第1页 共15页";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // bnNextPage
            // 
            this.bnNextPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnNextPage.Image = ((System.Drawing.Image)(resources.GetObject("bnNextPage.Image")));
            this.bnNextPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnNextPage.Name = "bnNextPage";
            this.bnNextPage.Size = new System.Drawing.Size(23, 22);
            this.bnNextPage.Text = "toolStripButton3";
            this.bnNextPage.Click += new System.EventHandler(this.bn_Next_Click);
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
            // dgvQuestionList
            // 
            this.dgvQuestionList.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(252)))));
            this.dgvQuestionList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvQuestionList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvQuestionList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvQuestionList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvQuestionList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvQuestionList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IsChecked,
            this.qtypeName,
            this.remark,
            this.createTime,
            this.statusText,
            this.answerCount,
            this.lookCount,
            this.oper});
            this.dgvQuestionList.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvQuestionList.Location = new System.Drawing.Point(3, 17);
            this.dgvQuestionList.Name = "dgvQuestionList";
            this.dgvQuestionList.ReadOnly = true;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvQuestionList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvQuestionList.RowHeadersVisible = false;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvQuestionList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvQuestionList.RowTemplate.Height = 23;
            this.dgvQuestionList.Size = new System.Drawing.Size(702, 333);
            this.dgvQuestionList.TabIndex = 22;
            this.dgvQuestionList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvQuestionList_CellContentClick_1);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.btn_query);
            this.panel2.Controls.Add(this.txt_typeName);
            this.panel2.Controls.Add(this.lb_typeName);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(319, 25);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(708, 69);
            this.panel2.TabIndex = 32;
            // 
            // btn_query
            // 
            this.btn_query.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_query.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_query.Image = ((System.Drawing.Image)(resources.GetObject("btn_query.Image")));
            this.btn_query.Location = new System.Drawing.Point(232, 16);
            this.btn_query.Name = "btn_query";
            this.btn_query.Size = new System.Drawing.Size(75, 23);
            this.btn_query.TabIndex = 2;
            this.btn_query.Text = "查询";
            this.btn_query.Click += new System.EventHandler(this.btn_query_Click);
            // 
            // txt_typeName
            // 
            this.txt_typeName.Location = new System.Drawing.Point(76, 18);
            this.txt_typeName.Name = "txt_typeName";
            this.txt_typeName.Size = new System.Drawing.Size(134, 21);
            this.txt_typeName.TabIndex = 1;
            // 
            // lb_typeName
            // 
            this.lb_typeName.AutoSize = true;
            this.lb_typeName.Location = new System.Drawing.Point(17, 21);
            this.lb_typeName.Name = "lb_typeName";
            this.lb_typeName.Size = new System.Drawing.Size(53, 12);
            this.lb_typeName.TabIndex = 0;
            this.lb_typeName.Text = "栏目名称";
            // 
            // IsChecked
            // 
            this.IsChecked.DataPropertyName = "IsChecked";
            this.IsChecked.HeaderText = "选择";
            this.IsChecked.Name = "IsChecked";
            this.IsChecked.ReadOnly = true;
            this.IsChecked.Width = 50;
            // 
            // qtypeName
            // 
            this.qtypeName.DataPropertyName = "qtypeName";
            this.qtypeName.HeaderText = "栏目名称";
            this.qtypeName.Name = "qtypeName";
            this.qtypeName.ReadOnly = true;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "remark";
            this.remark.HeaderText = "问题标题";
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            this.remark.Width = 400;
            // 
            // createTime
            // 
            this.createTime.DataPropertyName = "createTime";
            this.createTime.HeaderText = "提问时间";
            this.createTime.Name = "createTime";
            this.createTime.ReadOnly = true;
            // 
            // statusText
            // 
            this.statusText.DataPropertyName = "statusText";
            this.statusText.HeaderText = "是否解决";
            this.statusText.Name = "statusText";
            this.statusText.ReadOnly = true;
            this.statusText.Width = 80;
            // 
            // answerCount
            // 
            this.answerCount.DataPropertyName = "answerCount";
            this.answerCount.HeaderText = "回答次数";
            this.answerCount.Name = "answerCount";
            this.answerCount.ReadOnly = true;
            // 
            // lookCount
            // 
            this.lookCount.DataPropertyName = "lookCount";
            this.lookCount.HeaderText = "浏览次数";
            this.lookCount.Name = "lookCount";
            this.lookCount.ReadOnly = true;
            this.lookCount.Width = 80;
            // 
            // oper
            // 
            this.oper.DataPropertyName = "oper";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.oper.DefaultCellStyle = dataGridViewCellStyle5;
            this.oper.HeaderText = "操作";
            this.oper.Name = "oper";
            this.oper.ReadOnly = true;
            this.oper.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.oper.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // FrmQuestionList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1027, 473);
            this.Controls.Add(this.gb_question);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.DoubleBuffered = true;
            this.Name = "FrmQuestionList";
            this.Text = "问答管理";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmQuestionList_Load);
            this.Controls.SetChildIndex(this.toolStrip1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.gb_question, 0);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.gb_question.ResumeLayout(false);
            this.gb_question.PerformLayout();
            this.DividePanel.ResumeLayout(false);
            this.DividePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQuestionList)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton bn_addType;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TreeView tvQuestionType;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.GroupBox gb_question;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox txt_typeName;
        private System.Windows.Forms.Label lb_typeName;
        private System.Windows.Forms.DataGridView dgvQuestionList;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private DevComponents.DotNetBar.ButtonX btn_query;
        private System.Windows.Forms.ToolStripButton tsb_lookAnswer;
        private System.Windows.Forms.ToolStrip DividePanel;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripButton bnFirstPage;
        private System.Windows.Forms.ToolStripButton bnPrePage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripLabel StripLabel_Page;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton bnNextPage;
        private System.Windows.Forms.ToolStripButton bnLastPage;
        private System.Windows.Forms.ToolStripLabel StripLabel_Count;
        private System.Windows.Forms.ToolStripButton bn_deleteType;
        private System.Windows.Forms.ToolStripButton tsb_questionDel;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsChecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn qtypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn createTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn statusText;
        private System.Windows.Forms.DataGridViewTextBoxColumn answerCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn lookCount;
        private System.Windows.Forms.DataGridViewLinkColumn oper;
    }
}
