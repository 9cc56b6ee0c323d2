namespace Erp.indexOp
{
    partial class FrmEdit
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
            this.toolbn_House = new System.Windows.Forms.ToolStripButton();
            this.toolbn_Buyer = new System.Windows.Forms.ToolStripButton();
            this.toolbn_Member = new System.Windows.Forms.ToolStripButton();
            this.toolbn_Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolbn_Refresh = new System.Windows.Forms.ToolStripButton();
            this.dgvIndexList = new System.Windows.Forms.DataGridView();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.created_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIndexList)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_House,
            this.toolbn_Buyer,
            this.toolbn_Member,
            this.toolbn_Delete,
            this.toolStripSeparator5,
            this.toolbn_Refresh});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(834, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // toolbn_House
            // 
            this.toolbn_House.Image = global::Erp.Properties.Resources.NewFile;
            this.toolbn_House.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_House.Name = "toolbn_House";
            this.toolbn_House.Tag = "新增";
            this.toolbn_House.Text = "添加房源";
            this.toolbn_House.Click += new System.EventHandler(this.toolbn_House_Click);
            // 
            // toolbn_Buyer
            // 
            this.toolbn_Buyer.Image = global::Erp.Properties.Resources.People;
            this.toolbn_Buyer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Buyer.Name = "toolbn_Buyer";
            this.toolbn_Buyer.Tag = "新增";
            this.toolbn_Buyer.Text = "添加求购客户";
            this.toolbn_Buyer.Click += new System.EventHandler(this.toolbn_Buyer_Click);
            // 
            // toolbn_Member
            // 
            this.toolbn_Member.Image = global::Erp.Properties.Resources.huiyuan;
            this.toolbn_Member.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Member.Name = "toolbn_Member";
            this.toolbn_Member.Tag = "新增";
            this.toolbn_Member.Text = "添加会员";
            this.toolbn_Member.Click += new System.EventHandler(this.toolbn_Member_Click);
            // 
            // toolbn_Delete
            // 
            this.toolbn_Delete.Image = global::Erp.Properties.Resources.delete;
            this.toolbn_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Delete.Name = "toolbn_Delete";
            this.toolbn_Delete.Tag = "删除";
            this.toolbn_Delete.Text = "移除";
            this.toolbn_Delete.Click += new System.EventHandler(this.toolbn_Delete_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            // 
            // toolbn_Refresh
            // 
            this.toolbn_Refresh.Image = global::Erp.Properties.Resources.Search;
            this.toolbn_Refresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_Refresh.Name = "toolbn_Refresh";
            this.toolbn_Refresh.Text = "刷新";
            this.toolbn_Refresh.Click += new System.EventHandler(this.toolbn_Refresh_Click);
            // 
            // dgvIndexList
            // 
            this.dgvIndexList.AllowUserToAddRows = false;
            this.dgvIndexList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvIndexList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvIndexList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvIndexList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.itemType,
            this.itemName,
            this.userName,
            this.created_time});
            this.dgvIndexList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvIndexList.MultiSelect = false;
            this.dgvIndexList.Name = "dgvIndexList";
            this.dgvIndexList.ReadOnly = true;
            this.dgvIndexList.RowHeadersVisible = false;
            this.dgvIndexList.RowTemplate.Height = 23;
            this.dgvIndexList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvIndexList.Size = new System.Drawing.Size(834, 300);
            this.dgvIndexList.TabIndex = 2;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "编号";
            this.id.Name = "id";
            this.id.Visible = false;
            // 
            // itemType
            // 
            this.itemType.DataPropertyName = "itemType";
            this.itemType.HeaderText = "类别";
            this.itemType.Name = "itemType";
            this.itemType.Width = 80;
            // 
            // itemName
            // 
            this.itemName.DataPropertyName = "itemName";
            this.itemName.HeaderText = "名称";
            this.itemName.Name = "itemName";
            this.itemName.Width = 300;
            // 
            // userName
            // 
            this.userName.DataPropertyName = "userName";
            this.userName.HeaderText = "添加人";
            this.userName.Name = "userName";
            this.userName.Width = 90;
            // 
            // created_time
            // 
            this.created_time.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.created_time.DataPropertyName = "created_time";
            this.created_time.HeaderText = "添加时间";
            this.created_time.Name = "created_time";
            // 
            // FrmEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 493);
            this.Controls.Add(this.dgvIndexList);
            this.Controls.Add(this.toolStrip1);
            this.DoubleBuffered = true;
            this.Name = "FrmEdit";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Text = "前台首页控制";
            this.Load += new System.EventHandler(this.FrmEdit_Load);
            this.Controls.SetChildIndex(this.toolStrip1, 0);
            this.Controls.SetChildIndex(this.dgvIndexList, 0);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIndexList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_House;
        private System.Windows.Forms.ToolStripButton toolbn_Buyer;
        private System.Windows.Forms.ToolStripButton toolbn_Member;
        private System.Windows.Forms.ToolStripButton toolbn_Delete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton toolbn_Refresh;
        private System.Windows.Forms.DataGridView dgvIndexList;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemType;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn userName;
        private System.Windows.Forms.DataGridViewTextBoxColumn created_time;
    }
}
