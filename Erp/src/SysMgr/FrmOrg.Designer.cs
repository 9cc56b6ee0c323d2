namespace Erp.SysMgr
{
    partial class FrmOrg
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
            this.toolbn_Save = new System.Windows.Forms.ToolStripButton();
            this.toolbn_Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolbn_Refresh = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl_lbl_parentName = new System.Windows.Forms.Label();
            this.lbl_parentName = new System.Windows.Forms.Label();
            this.lbl_txt_aName = new System.Windows.Forms.Label();
            this.txt_aName = new System.Windows.Forms.TextBox();
            this.lbl_txt_letterCode = new System.Windows.Forms.Label();
            this.txt_letterCode = new System.Windows.Forms.TextBox();
            this.lbl_txt_manager = new System.Windows.Forms.Label();
            this.txt_manager = new System.Windows.Forms.TextBox();
            this.lbl_txt_tel = new System.Windows.Forms.Label();
            this.txt_tel = new System.Windows.Forms.TextBox();
            this.lbl_txt_sortId = new System.Windows.Forms.Label();
            this.txt_sortId = new System.Windows.Forms.TextBox();
            this.lbl_txt_address = new System.Windows.Forms.Label();
            this.txt_address = new System.Windows.Forms.TextBox();
            this.chk_isDept = new System.Windows.Forms.CheckBox();
            this.chk_status = new System.Windows.Forms.CheckBox();
            this.tvOrg = new System.Windows.Forms.TreeView();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_New,
            this.toolbn_Save,
            this.toolbn_Delete,
            this.toolStripSeparator4,
            this.toolbn_Refresh});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(760, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // toolbn_New
            // 
            this.toolbn_New.Image = global::Erp.Properties.Resources.NewFile;
            this.toolbn_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_New.Name = "toolbn_New";
            this.toolbn_New.Tag = "新增";
            this.toolbn_New.Text = "新增下级";
            this.toolbn_New.Click += new System.EventHandler(this.toolbn_New_Click);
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
            this.panel1.Controls.Add(this.lbl_lbl_parentName);
            this.panel1.Controls.Add(this.lbl_parentName);
            this.panel1.Controls.Add(this.lbl_txt_aName);
            this.panel1.Controls.Add(this.txt_aName);
            this.panel1.Controls.Add(this.lbl_txt_letterCode);
            this.panel1.Controls.Add(this.txt_letterCode);
            this.panel1.Controls.Add(this.lbl_txt_manager);
            this.panel1.Controls.Add(this.txt_manager);
            this.panel1.Controls.Add(this.lbl_txt_tel);
            this.panel1.Controls.Add(this.txt_tel);
            this.panel1.Controls.Add(this.lbl_txt_sortId);
            this.panel1.Controls.Add(this.txt_sortId);
            this.panel1.Controls.Add(this.lbl_txt_address);
            this.panel1.Controls.Add(this.txt_address);
            this.panel1.Controls.Add(this.chk_isDept);
            this.panel1.Controls.Add(this.chk_status);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(500, 255);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.TabIndex = 1;
            // 
            // lbl_lbl_parentName
            // 
            this.lbl_lbl_parentName.AutoSize = true;
            this.lbl_lbl_parentName.BackColor = System.Drawing.Color.Transparent;
            this.lbl_lbl_parentName.Location = new System.Drawing.Point(12, 14);
            this.lbl_lbl_parentName.Name = "lbl_lbl_parentName";
            this.lbl_lbl_parentName.Text = "上级机构:";
            // 
            // lbl_parentName
            // 
            this.lbl_parentName.Location = new System.Drawing.Point(76, 10);
            this.lbl_parentName.Name = "lbl_parentName";
            this.lbl_parentName.Size = new System.Drawing.Size(200, 21);
            this.lbl_parentName.AutoSize = true;
            this.lbl_parentName.BackColor = System.Drawing.Color.Transparent;
            this.lbl_parentName.Text = "无";
            // 
            // lbl_txt_aName
            // 
            this.lbl_txt_aName.AutoSize = true;
            this.lbl_txt_aName.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_aName.Location = new System.Drawing.Point(12, 44);
            this.lbl_txt_aName.Name = "lbl_txt_aName";
            this.lbl_txt_aName.Text = "机构名称:";
            // 
            // txt_aName
            // 
            this.txt_aName.Location = new System.Drawing.Point(76, 40);
            this.txt_aName.Name = "txt_aName";
            this.txt_aName.Size = new System.Drawing.Size(200, 21);
            // 
            // lbl_txt_letterCode
            // 
            this.lbl_txt_letterCode.AutoSize = true;
            this.lbl_txt_letterCode.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_letterCode.Location = new System.Drawing.Point(12, 74);
            this.lbl_txt_letterCode.Name = "lbl_txt_letterCode";
            this.lbl_txt_letterCode.Text = "简码:";
            // 
            // txt_letterCode
            // 
            this.txt_letterCode.Location = new System.Drawing.Point(72, 70);
            this.txt_letterCode.Name = "txt_letterCode";
            this.txt_letterCode.Size = new System.Drawing.Size(200, 21);
            // 
            // lbl_txt_manager
            // 
            this.lbl_txt_manager.AutoSize = true;
            this.lbl_txt_manager.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_manager.Location = new System.Drawing.Point(12, 104);
            this.lbl_txt_manager.Name = "lbl_txt_manager";
            this.lbl_txt_manager.Text = "负责人:";
            // 
            // txt_manager
            // 
            this.txt_manager.Location = new System.Drawing.Point(72, 100);
            this.txt_manager.Name = "txt_manager";
            this.txt_manager.Size = new System.Drawing.Size(200, 21);
            // 
            // lbl_txt_tel
            // 
            this.lbl_txt_tel.AutoSize = true;
            this.lbl_txt_tel.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_tel.Location = new System.Drawing.Point(12, 134);
            this.lbl_txt_tel.Name = "lbl_txt_tel";
            this.lbl_txt_tel.Text = "电话:";
            // 
            // txt_tel
            // 
            this.txt_tel.Location = new System.Drawing.Point(72, 130);
            this.txt_tel.Name = "txt_tel";
            this.txt_tel.Size = new System.Drawing.Size(200, 21);
            // 
            // lbl_txt_sortId
            // 
            this.lbl_txt_sortId.AutoSize = true;
            this.lbl_txt_sortId.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_sortId.Location = new System.Drawing.Point(12, 164);
            this.lbl_txt_sortId.Name = "lbl_txt_sortId";
            this.lbl_txt_sortId.Text = "排序:";
            // 
            // txt_sortId
            // 
            this.txt_sortId.Location = new System.Drawing.Point(72, 160);
            this.txt_sortId.Name = "txt_sortId";
            this.txt_sortId.Size = new System.Drawing.Size(200, 21);
            // 
            // lbl_txt_address
            // 
            this.lbl_txt_address.AutoSize = true;
            this.lbl_txt_address.BackColor = System.Drawing.Color.Transparent;
            this.lbl_txt_address.Location = new System.Drawing.Point(12, 194);
            this.lbl_txt_address.Name = "lbl_txt_address";
            this.lbl_txt_address.Text = "地址:";
            // 
            // txt_address
            // 
            this.txt_address.Location = new System.Drawing.Point(72, 190);
            this.txt_address.Name = "txt_address";
            this.txt_address.Size = new System.Drawing.Size(200, 21);
            // 
            // chk_isDept
            // 
            this.chk_isDept.Location = new System.Drawing.Point(12, 220);
            this.chk_isDept.Name = "chk_isDept";
            this.chk_isDept.Size = new System.Drawing.Size(80, 21);
            this.chk_isDept.Text = "是部门";
            this.chk_isDept.BackColor = System.Drawing.Color.Transparent;
            // 
            // chk_status
            // 
            this.chk_status.Location = new System.Drawing.Point(112, 220);
            this.chk_status.Name = "chk_status";
            this.chk_status.Size = new System.Drawing.Size(80, 21);
            this.chk_status.Text = "有效";
            this.chk_status.BackColor = System.Drawing.Color.Transparent;
            this.chk_status.Checked = true;
            // 
            // tvOrg
            // 
            this.tvOrg.Dock = System.Windows.Forms.DockStyle.Left;
            this.tvOrg.HideSelection = false;
            this.tvOrg.Name = "tvOrg";
            this.tvOrg.Size = new System.Drawing.Size(260, 435);
            this.tvOrg.TabIndex = 2;
            this.tvOrg.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvOrg_AfterSelect);
            // 
            // FrmOrg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 460);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tvOrg);
            this.Controls.Add(this.toolStrip1);
            this.DoubleBuffered = true;
            this.Name = "FrmOrg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "组织架构管理";
            this.Load += new System.EventHandler(this.FrmOrg_Load);
            this.Controls.SetChildIndex(this.toolStrip1, 0);
            this.Controls.SetChildIndex(this.tvOrg, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_New;
        private System.Windows.Forms.ToolStripButton toolbn_Save;
        private System.Windows.Forms.ToolStripButton toolbn_Delete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton toolbn_Refresh;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl_lbl_parentName;
        private System.Windows.Forms.Label lbl_parentName;
        private System.Windows.Forms.Label lbl_txt_aName;
        private System.Windows.Forms.TextBox txt_aName;
        private System.Windows.Forms.Label lbl_txt_letterCode;
        private System.Windows.Forms.TextBox txt_letterCode;
        private System.Windows.Forms.Label lbl_txt_manager;
        private System.Windows.Forms.TextBox txt_manager;
        private System.Windows.Forms.Label lbl_txt_tel;
        private System.Windows.Forms.TextBox txt_tel;
        private System.Windows.Forms.Label lbl_txt_sortId;
        private System.Windows.Forms.TextBox txt_sortId;
        private System.Windows.Forms.Label lbl_txt_address;
        private System.Windows.Forms.TextBox txt_address;
        private System.Windows.Forms.CheckBox chk_isDept;
        private System.Windows.Forms.CheckBox chk_status;
        private System.Windows.Forms.TreeView tvOrg;
    }
}
