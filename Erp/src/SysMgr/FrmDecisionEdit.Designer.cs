namespace Erp.SysMgr
{
    partial class FrmDecisionEdit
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
            this.toolbn_Save = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolbn_Refresh = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl_cbo_area = new System.Windows.Forms.Label();
            this.cbo_area = new System.Windows.Forms.ComboBox();
            this.lbl_sale = new System.Windows.Forms.Label();
            this.lbl_txt_protectDay = new System.Windows.Forms.Label();
            this.txt_protectDay = new System.Windows.Forms.TextBox();
            this.lbl_txt_visitDay = new System.Windows.Forms.Label();
            this.txt_visitDay = new System.Windows.Forms.TextBox();
            this.lbl_txt_selfNum = new System.Windows.Forms.Label();
            this.txt_selfNum = new System.Windows.Forms.TextBox();
            this.lbl_txt_selfDay = new System.Windows.Forms.Label();
            this.txt_selfDay = new System.Windows.Forms.TextBox();
            this.lbl_txt_notVisit = new System.Windows.Forms.Label();
            this.txt_notVisit = new System.Windows.Forms.TextBox();
            this.lbl_rent = new System.Windows.Forms.Label();
            this.lbl_txt_rProtectDay = new System.Windows.Forms.Label();
            this.txt_rProtectDay = new System.Windows.Forms.TextBox();
            this.lbl_txt_rVisitDay = new System.Windows.Forms.Label();
            this.txt_rVisitDay = new System.Windows.Forms.TextBox();
            this.lbl_txt_rSelfNum = new System.Windows.Forms.Label();
            this.txt_rSelfNum = new System.Windows.Forms.TextBox();
            this.lbl_txt_rSelfDay = new System.Windows.Forms.Label();
            this.txt_rSelfDay = new System.Windows.Forms.TextBox();
            this.lbl_txt_rNotVisit = new System.Windows.Forms.Label();
            this.txt_rNotVisit = new System.Windows.Forms.TextBox();
            this.dgvDecision = new System.Windows.Forms.DataGridView();
            this.areaId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.areaName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.protectDay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.visitDay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selfNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selfDay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.notVisit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rProtectDay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rVisitDay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rSelfNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rSelfDay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rNotVisit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.employeeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.setTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDecision)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_Save,
            this.toolStripSeparator2,
            this.toolbn_Refresh});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(900, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // toolbn_Save
            // 
            this.toolbn_Save.Image = global::Erp.Properties.Resources.save;
            this.toolbn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Save.Name = "toolbn_Save";
            this.toolbn_Save.Tag = "修改";
            this.toolbn_Save.Text = "保存";
            this.toolbn_Save.Click += new System.EventHandler(this.toolbn_Save_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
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
            this.panel1.Controls.Add(this.lbl_cbo_area);
            this.panel1.Controls.Add(this.cbo_area);
            this.panel1.Controls.Add(this.lbl_sale);
            this.panel1.Controls.Add(this.lbl_txt_protectDay);
            this.panel1.Controls.Add(this.txt_protectDay);
            this.panel1.Controls.Add(this.lbl_txt_visitDay);
            this.panel1.Controls.Add(this.txt_visitDay);
            this.panel1.Controls.Add(this.lbl_txt_selfNum);
            this.panel1.Controls.Add(this.txt_selfNum);
            this.panel1.Controls.Add(this.lbl_txt_selfDay);
            this.panel1.Controls.Add(this.txt_selfDay);
            this.panel1.Controls.Add(this.lbl_txt_notVisit);
            this.panel1.Controls.Add(this.txt_notVisit);
            this.panel1.Controls.Add(this.lbl_rent);
            this.panel1.Controls.Add(this.lbl_txt_rProtectDay);
            this.panel1.Controls.Add(this.txt_rProtectDay);
            this.panel1.Controls.Add(this.lbl_txt_rVisitDay);
            this.panel1.Controls.Add(this.txt_rVisitDay);
            this.panel1.Controls.Add(this.lbl_txt_rSelfNum);
            this.panel1.Controls.Add(this.txt_rSelfNum);
            this.panel1.Controls.Add(this.lbl_txt_rSelfDay);
            this.panel1.Controls.Add(this.txt_rSelfDay);
            this.panel1.Controls.Add(this.lbl_txt_rNotVisit);
            this.panel1.Controls.Add(this.txt_rNotVisit);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(900, 105);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.TabIndex = 1;
            // 
            // lbl_cbo_area
            // 
            this.lbl_cbo_area.AutoSize = true;
            this.lbl_cbo_area.BackColor = System.Drawing.Color.Transparent;
            this.lbl_cbo_area.Location = new System.Drawing.Point(12, 14);
            this.lbl_cbo_area.Name = "lbl_cbo_area";
            this.lbl_cbo_area.Text = "区域:";
            // 
            // cbo_area
            // 
            this.cbo_area.Location = new System.Drawing.Point(72, 10);
            this.cbo_area.Name = "cbo_area";
            this.cbo_area.Size = new System.Drawing.Size(140, 21);
            this.cbo_area.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_area.SelectedIndexChanged += new System.EventHandler(this.cbo_area_SelectedIndexChanged);
            // 
            // lbl_sale
            // 
            this.lbl_sale.Location = new System.Drawing.Point(12, 40);
            this.lbl_sale.Name = "lbl_sale";
            this.lbl_sale.Size = new System.Drawing.Size(40, 21);
            this.lbl_sale.AutoSize = true;
            this.lbl_sale.BackColor = System.Drawing.Color.Transparent;
            this.lbl_sale.Text = "出售:";
            // 
            // lbl_txt_protectDay
            // 
            this.lbl_txt_protectDay.AutoSize = true;
            this.lbl_txt_protectDay.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_protectDay.Location = new System.Drawing.Point(72, 44);
            this.lbl_txt_protectDay.Name = "lbl_txt_protectDay";
            this.lbl_txt_protectDay.Text = "保护天数:";
            // 
            // txt_protectDay
            // 
            this.txt_protectDay.Location = new System.Drawing.Point(136, 40);
            this.txt_protectDay.Name = "txt_protectDay";
            this.txt_protectDay.Size = new System.Drawing.Size(50, 21);
            // 
            // lbl_txt_visitDay
            // 
            this.lbl_txt_visitDay.AutoSize = true;
            this.lbl_txt_visitDay.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_visitDay.Location = new System.Drawing.Point(206, 44);
            this.lbl_txt_visitDay.Name = "lbl_txt_visitDay";
            this.lbl_txt_visitDay.Text = "回访天数:";
            // 
            // txt_visitDay
            // 
            this.txt_visitDay.Location = new System.Drawing.Point(270, 40);
            this.txt_visitDay.Name = "txt_visitDay";
            this.txt_visitDay.Size = new System.Drawing.Size(50, 21);
            // 
            // lbl_txt_selfNum
            // 
            this.lbl_txt_selfNum.AutoSize = true;
            this.lbl_txt_selfNum.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_selfNum.Location = new System.Drawing.Point(340, 44);
            this.lbl_txt_selfNum.Name = "lbl_txt_selfNum";
            this.lbl_txt_selfNum.Text = "私盘数量:";
            // 
            // txt_selfNum
            // 
            this.txt_selfNum.Location = new System.Drawing.Point(404, 40);
            this.txt_selfNum.Name = "txt_selfNum";
            this.txt_selfNum.Size = new System.Drawing.Size(50, 21);
            // 
            // lbl_txt_selfDay
            // 
            this.lbl_txt_selfDay.AutoSize = true;
            this.lbl_txt_selfDay.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_selfDay.Location = new System.Drawing.Point(474, 44);
            this.lbl_txt_selfDay.Name = "lbl_txt_selfDay";
            this.lbl_txt_selfDay.Text = "私盘天数:";
            // 
            // txt_selfDay
            // 
            this.txt_selfDay.Location = new System.Drawing.Point(538, 40);
            this.txt_selfDay.Name = "txt_selfDay";
            this.txt_selfDay.Size = new System.Drawing.Size(50, 21);
            // 
            // lbl_txt_notVisit
            // 
            this.lbl_txt_notVisit.AutoSize = true;
            this.lbl_txt_notVisit.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_notVisit.Location = new System.Drawing.Point(608, 44);
            this.lbl_txt_notVisit.Name = "lbl_txt_notVisit";
            this.lbl_txt_notVisit.Text = "未回访天数:";
            // 
            // txt_notVisit
            // 
            this.txt_notVisit.Location = new System.Drawing.Point(684, 40);
            this.txt_notVisit.Name = "txt_notVisit";
            this.txt_notVisit.Size = new System.Drawing.Size(50, 21);
            // 
            // lbl_rent
            // 
            this.lbl_rent.Location = new System.Drawing.Point(12, 70);
            this.lbl_rent.Name = "lbl_rent";
            this.lbl_rent.Size = new System.Drawing.Size(40, 21);
            this.lbl_rent.AutoSize = true;
            this.lbl_rent.BackColor = System.Drawing.Color.Transparent;
            this.lbl_rent.Text = "出租:";
            // 
            // lbl_txt_rProtectDay
            // 
            this.lbl_txt_rProtectDay.AutoSize = true;
            this.lbl_txt_rProtectDay.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_rProtectDay.Location = new System.Drawing.Point(72, 74);
            this.lbl_txt_rProtectDay.Name = "lbl_txt_rProtectDay";
            this.lbl_txt_rProtectDay.Text = "保护天数:";
            // 
            // txt_rProtectDay
            // 
            this.txt_rProtectDay.Location = new System.Drawing.Point(136, 70);
            this.txt_rProtectDay.Name = "txt_rProtectDay";
            this.txt_rProtectDay.Size = new System.Drawing.Size(50, 21);
            // 
            // lbl_txt_rVisitDay
            // 
            this.lbl_txt_rVisitDay.AutoSize = true;
            this.lbl_txt_rVisitDay.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_rVisitDay.Location = new System.Drawing.Point(206, 74);
            this.lbl_txt_rVisitDay.Name = "lbl_txt_rVisitDay";
            this.lbl_txt_rVisitDay.Text = "回访天数:";
            // 
            // txt_rVisitDay
            // 
            this.txt_rVisitDay.Location = new System.Drawing.Point(270, 70);
            this.txt_rVisitDay.Name = "txt_rVisitDay";
            this.txt_rVisitDay.Size = new System.Drawing.Size(50, 21);
            // 
            // lbl_txt_rSelfNum
            // 
            this.lbl_txt_rSelfNum.AutoSize = true;
            this.lbl_txt_rSelfNum.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_rSelfNum.Location = new System.Drawing.Point(340, 74);
            this.lbl_txt_rSelfNum.Name = "lbl_txt_rSelfNum";
            this.lbl_txt_rSelfNum.Text = "私盘数量:";
            // 
            // txt_rSelfNum
            // 
            this.txt_rSelfNum.Location = new System.Drawing.Point(404, 70);
            this.txt_rSelfNum.Name = "txt_rSelfNum";
            this.txt_rSelfNum.Size = new System.Drawing.Size(50, 21);
            // 
            // lbl_txt_rSelfDay
            // 
            this.lbl_txt_rSelfDay.AutoSize = true;
            this.lbl_txt_rSelfDay.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_rSelfDay.Location = new System.Drawing.Point(474, 74);
            this.lbl_txt_rSelfDay.Name = "lbl_txt_rSelfDay";
            this.lbl_txt_rSelfDay.Text = "私盘天数:";
            // 
            // txt_rSelfDay
            // 
            this.txt_rSelfDay.Location = new System.Drawing.Point(538, 70);
            this.txt_rSelfDay.Name = "txt_rSelfDay";
            this.txt_rSelfDay.Size = new System.Drawing.Size(50, 21);
            // 
            // lbl_txt_rNotVisit
            // 
            this.lbl_txt_rNotVisit.AutoSize = true;
            this.lbl_txt_rNotVisit.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_rNotVisit.Location = new System.Drawing.Point(608, 74);
            this.lbl_txt_rNotVisit.Name = "lbl_txt_rNotVisit";
            this.lbl_txt_rNotVisit.Text = "未回访天数:";
            // 
            // txt_rNotVisit
            // 
            this.txt_rNotVisit.Location = new System.Drawing.Point(684, 70);
            this.txt_rNotVisit.Name = "txt_rNotVisit";
            this.txt_rNotVisit.Size = new System.Drawing.Size(50, 21);
            // 
            // dgvDecision
            // 
            this.dgvDecision.AllowUserToAddRows = false;
            this.dgvDecision.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvDecision.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvDecision.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDecision.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.areaId,
            this.areaName,
            this.protectDay,
            this.visitDay,
            this.selfNum,
            this.selfDay,
            this.notVisit,
            this.rProtectDay,
            this.rVisitDay,
            this.rSelfNum,
            this.rSelfDay,
            this.rNotVisit,
            this.employeeName,
            this.setTime});
            this.dgvDecision.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDecision.MultiSelect = false;
            this.dgvDecision.Name = "dgvDecision";
            this.dgvDecision.ReadOnly = true;
            this.dgvDecision.RowHeadersVisible = false;
            this.dgvDecision.RowTemplate.Height = 23;
            this.dgvDecision.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDecision.Size = new System.Drawing.Size(900, 300);
            this.dgvDecision.TabIndex = 2;
            this.dgvDecision.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDecision_CellClick);
            // 
            // areaId
            // 
            this.areaId.DataPropertyName = "areaId";
            this.areaId.HeaderText = "区域编号";
            this.areaId.Name = "areaId";
            this.areaId.Visible = false;
            // 
            // areaName
            // 
            this.areaName.DataPropertyName = "areaName";
            this.areaName.HeaderText = "区域";
            this.areaName.Name = "areaName";
            this.areaName.Width = 90;
            // 
            // protectDay
            // 
            this.protectDay.DataPropertyName = "protectDay";
            this.protectDay.HeaderText = "出售保护天数";
            this.protectDay.Name = "protectDay";
            this.protectDay.Width = 90;
            // 
            // visitDay
            // 
            this.visitDay.DataPropertyName = "visitDay";
            this.visitDay.HeaderText = "出售回访天数";
            this.visitDay.Name = "visitDay";
            this.visitDay.Width = 90;
            // 
            // selfNum
            // 
            this.selfNum.DataPropertyName = "selfNum";
            this.selfNum.HeaderText = "出售私盘数量";
            this.selfNum.Name = "selfNum";
            this.selfNum.Width = 90;
            // 
            // selfDay
            // 
            this.selfDay.DataPropertyName = "selfDay";
            this.selfDay.HeaderText = "出售私盘天数";
            this.selfDay.Name = "selfDay";
            this.selfDay.Width = 90;
            // 
            // notVisit
            // 
            this.notVisit.DataPropertyName = "notVisit";
            this.notVisit.HeaderText = "出售未回访天数";
            this.notVisit.Name = "notVisit";
            this.notVisit.Width = 100;
            // 
            // rProtectDay
            // 
            this.rProtectDay.DataPropertyName = "rProtectDay";
            this.rProtectDay.HeaderText = "出租保护天数";
            this.rProtectDay.Name = "rProtectDay";
            this.rProtectDay.Width = 90;
            // 
            // rVisitDay
            // 
            this.rVisitDay.DataPropertyName = "rVisitDay";
            this.rVisitDay.HeaderText = "出租回访天数";
            this.rVisitDay.Name = "rVisitDay";
            this.rVisitDay.Width = 90;
            // 
            // rSelfNum
            // 
            this.rSelfNum.DataPropertyName = "rSelfNum";
            this.rSelfNum.HeaderText = "出租私盘数量";
            this.rSelfNum.Name = "rSelfNum";
            this.rSelfNum.Width = 90;
            // 
            // rSelfDay
            // 
            this.rSelfDay.DataPropertyName = "rSelfDay";
            this.rSelfDay.HeaderText = "出租私盘天数";
            this.rSelfDay.Name = "rSelfDay";
            this.rSelfDay.Width = 90;
            // 
            // rNotVisit
            // 
            this.rNotVisit.DataPropertyName = "rNotVisit";
            this.rNotVisit.HeaderText = "出租未回访天数";
            this.rNotVisit.Name = "rNotVisit";
            this.rNotVisit.Width = 100;
            // 
            // employeeName
            // 
            this.employeeName.DataPropertyName = "employeeName";
            this.employeeName.HeaderText = "设置人";
            this.employeeName.Name = "employeeName";
            this.employeeName.Width = 80;
            // 
            // setTime
            // 
            this.setTime.DataPropertyName = "setTime";
            this.setTime.HeaderText = "设置时间";
            this.setTime.Name = "setTime";
            this.setTime.Width = 140;
            // 
            // FrmDecisionEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 493);
            this.Controls.Add(this.dgvDecision);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.DoubleBuffered = true;
            this.Name = "FrmDecisionEdit";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Text = "决策设置";
            this.Load += new System.EventHandler(this.FrmDecisionEdit_Load);
            this.Controls.SetChildIndex(this.toolStrip1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.dgvDecision, 0);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDecision)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_Save;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolbn_Refresh;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl_cbo_area;
        private System.Windows.Forms.ComboBox cbo_area;
        private System.Windows.Forms.Label lbl_sale;
        private System.Windows.Forms.Label lbl_txt_protectDay;
        private System.Windows.Forms.TextBox txt_protectDay;
        private System.Windows.Forms.Label lbl_txt_visitDay;
        private System.Windows.Forms.TextBox txt_visitDay;
        private System.Windows.Forms.Label lbl_txt_selfNum;
        private System.Windows.Forms.TextBox txt_selfNum;
        private System.Windows.Forms.Label lbl_txt_selfDay;
        private System.Windows.Forms.TextBox txt_selfDay;
        private System.Windows.Forms.Label lbl_txt_notVisit;
        private System.Windows.Forms.TextBox txt_notVisit;
        private System.Windows.Forms.Label lbl_rent;
        private System.Windows.Forms.Label lbl_txt_rProtectDay;
        private System.Windows.Forms.TextBox txt_rProtectDay;
        private System.Windows.Forms.Label lbl_txt_rVisitDay;
        private System.Windows.Forms.TextBox txt_rVisitDay;
        private System.Windows.Forms.Label lbl_txt_rSelfNum;
        private System.Windows.Forms.TextBox txt_rSelfNum;
        private System.Windows.Forms.Label lbl_txt_rSelfDay;
        private System.Windows.Forms.TextBox txt_rSelfDay;
        private System.Windows.Forms.Label lbl_txt_rNotVisit;
        private System.Windows.Forms.TextBox txt_rNotVisit;
        private System.Windows.Forms.DataGridView dgvDecision;
        private System.Windows.Forms.DataGridViewTextBoxColumn areaId;
        private System.Windows.Forms.DataGridViewTextBoxColumn areaName;
        private System.Windows.Forms.DataGridViewTextBoxColumn protectDay;
        private System.Windows.Forms.DataGridViewTextBoxColumn visitDay;
        private System.Windows.Forms.DataGridViewTextBoxColumn selfNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn selfDay;
        private System.Windows.Forms.DataGridViewTextBoxColumn notVisit;
        private System.Windows.Forms.DataGridViewTextBoxColumn rProtectDay;
        private System.Windows.Forms.DataGridViewTextBoxColumn rVisitDay;
        private System.Windows.Forms.DataGridViewTextBoxColumn rSelfNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn rSelfDay;
        private System.Windows.Forms.DataGridViewTextBoxColumn rNotVisit;
        private System.Windows.Forms.DataGridViewTextBoxColumn employeeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn setTime;
    }
}
