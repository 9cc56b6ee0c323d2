namespace Erp.SysMgr
{
    partial class FrmRoleEdit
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRoleEdit));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gb_Data = new System.Windows.Forms.GroupBox();
            this.txt_deps = new System.Windows.Forms.TextBox();
            this.clb_deps = new System.Windows.Forms.CheckedListBox();
            this.rbn_deps = new System.Windows.Forms.RadioButton();
            this.rbn_all = new System.Windows.Forms.RadioButton();
            this.rbn_dept = new System.Windows.Forms.RadioButton();
            this.rbn_personal = new System.Windows.Forms.RadioButton();
            this.gb_oper = new System.Windows.Forms.GroupBox();
            this.clb_oper = new System.Windows.Forms.CheckedListBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tvMenu = new System.Windows.Forms.TreeView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_remark = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_RoleName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.bn_Save = new System.Windows.Forms.ToolStripButton();
            this.bnDel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gb_Data.SuspendLayout();
            this.gb_oper.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "node1.png");
            this.imageList1.Images.SetKeyName(1, "node2.png");
            this.imageList1.Images.SetKeyName(2, "node3.png");
            this.imageList1.Images.SetKeyName(3, "role.png");
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(767, 479);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "角色信息 ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gb_Data);
            this.groupBox1.Controls.Add(this.gb_oper);
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(3, 106);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(761, 370);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "角色权限";
            // 
            // gb_Data
            // 
            this.gb_Data.Controls.Add(this.txt_deps);
            this.gb_Data.Controls.Add(this.clb_deps);
            this.gb_Data.Controls.Add(this.rbn_deps);
            this.gb_Data.Controls.Add(this.rbn_all);
            this.gb_Data.Controls.Add(this.rbn_dept);
            this.gb_Data.Controls.Add(this.rbn_personal);
            this.gb_Data.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Data.Enabled = false;
            this.gb_Data.Location = new System.Drawing.Point(228, 103);
            this.gb_Data.Name = "gb_Data";
            this.gb_Data.Size = new System.Drawing.Size(530, 264);
            this.gb_Data.TabIndex = 2;
            this.gb_Data.TabStop = false;
            this.gb_Data.Text = "数据权限";
            // 
            // txt_deps
            // 
            this.txt_deps.Location = new System.Drawing.Point(273, 38);
            this.txt_deps.Multiline = true;
            this.txt_deps.Name = "txt_deps";
            this.txt_deps.Size = new System.Drawing.Size(228, 47);
            this.txt_deps.TabIndex = 6;
            this.txt_deps.Visible = false;
            this.txt_deps.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_deps_MouseClick);
            // 
            // clb_deps
            // 
            this.clb_deps.CheckOnClick = true;
            this.clb_deps.FormattingEnabled = true;
            this.clb_deps.Location = new System.Drawing.Point(273, 86);
            this.clb_deps.Name = "clb_deps";
            this.clb_deps.Size = new System.Drawing.Size(228, 132);
            this.clb_deps.TabIndex = 5;
            this.clb_deps.Visible = false;
            this.clb_deps.SelectedIndexChanged += new System.EventHandler(this.clb_deps_SelectedIndexChanged);
            // 
            // rbn_deps
            // 
            this.rbn_deps.AutoSize = true;
            this.rbn_deps.Location = new System.Drawing.Point(207, 39);
            this.rbn_deps.Name = "rbn_deps";
            this.rbn_deps.Size = new System.Drawing.Size(59, 16);
            this.rbn_deps.TabIndex = 3;
            this.rbn_deps.TabStop = true;
            this.rbn_deps.Text = "跨部门";
            this.rbn_deps.UseVisualStyleBackColor = true;
            this.rbn_deps.CheckedChanged += new System.EventHandler(this.rbn_deps_CheckedChanged);
            // 
            // rbn_all
            // 
            this.rbn_all.AutoSize = true;
            this.rbn_all.Location = new System.Drawing.Point(151, 39);
            this.rbn_all.Name = "rbn_all";
            this.rbn_all.Size = new System.Drawing.Size(47, 16);
            this.rbn_all.TabIndex = 2;
            this.rbn_all.TabStop = true;
            this.rbn_all.Text = "全体";
            this.rbn_all.UseVisualStyleBackColor = true;
            this.rbn_all.CheckedChanged += new System.EventHandler(this.rbn_all_CheckedChanged);
            // 
            // rbn_dept
            // 
            this.rbn_dept.AutoSize = true;
            this.rbn_dept.Location = new System.Drawing.Point(74, 39);
            this.rbn_dept.Name = "rbn_dept";
            this.rbn_dept.Size = new System.Drawing.Size(59, 16);
            this.rbn_dept.TabIndex = 1;
            this.rbn_dept.TabStop = true;
            this.rbn_dept.Text = "本部门";
            this.rbn_dept.UseVisualStyleBackColor = true;
            this.rbn_dept.CheckedChanged += new System.EventHandler(this.rbn_dept_CheckedChanged);
            // 
            // rbn_personal
            // 
            this.rbn_personal.AutoSize = true;
            this.rbn_personal.Location = new System.Drawing.Point(11, 39);
            this.rbn_personal.Name = "rbn_personal";
            this.rbn_personal.Size = new System.Drawing.Size(47, 16);
            this.rbn_personal.TabIndex = 0;
            this.rbn_personal.TabStop = true;
            this.rbn_personal.Text = "本人";
            this.rbn_personal.UseVisualStyleBackColor = true;
            this.rbn_personal.CheckedChanged += new System.EventHandler(this.rbn_personal_CheckedChanged);
            // 
            // gb_oper
            // 
            this.gb_oper.Controls.Add(this.clb_oper);
            this.gb_oper.Dock = System.Windows.Forms.DockStyle.Top;
            this.gb_oper.Location = new System.Drawing.Point(228, 17);
            this.gb_oper.Name = "gb_oper";
            this.gb_oper.Size = new System.Drawing.Size(530, 86);
            this.gb_oper.TabIndex = 1;
            this.gb_oper.TabStop = false;
            this.gb_oper.Text = "操作权限";
            // 
            // clb_oper
            // 
            this.clb_oper.CheckOnClick = true;
            this.clb_oper.ColumnWidth = 100;
            this.clb_oper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clb_oper.FormattingEnabled = true;
            this.clb_oper.Location = new System.Drawing.Point(3, 17);
            this.clb_oper.MultiColumn = true;
            this.clb_oper.Name = "clb_oper";
            this.clb_oper.Size = new System.Drawing.Size(524, 66);
            this.clb_oper.TabIndex = 0;
            this.clb_oper.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.clb_oper_ItemCheck);
            this.clb_oper.SelectedIndexChanged += new System.EventHandler(this.clb_oper_SelectedIndexChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tvMenu);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(3, 17);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(225, 350);
            this.panel2.TabIndex = 0;
            // 
            // tvMenu
            // 
            this.tvMenu.CheckBoxes = true;
            this.tvMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvMenu.ImageIndex = 0;
            this.tvMenu.ImageList = this.imageList1;
            this.tvMenu.Location = new System.Drawing.Point(0, 0);
            this.tvMenu.Name = "tvMenu";
            this.tvMenu.SelectedImageIndex = 0;
            this.tvMenu.Size = new System.Drawing.Size(225, 350);
            this.tvMenu.TabIndex = 0;
            this.tvMenu.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvMenu_AfterCheck);
            this.tvMenu.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvMenu_NodeMouseClick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txt_remark);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txt_RoleName);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(761, 103);
            this.panel1.TabIndex = 3;
            // 
            // txt_remark
            // 
            this.txt_remark.Location = new System.Drawing.Point(161, 50);
            this.txt_remark.Multiline = true;
            this.txt_remark.Name = "txt_remark";
            this.txt_remark.Size = new System.Drawing.Size(184, 36);
            this.txt_remark.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(95, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "角色描述:";
            // 
            // txt_RoleName
            // 
            this.txt_RoleName.Location = new System.Drawing.Point(161, 12);
            this.txt_RoleName.Name = "txt_RoleName";
            this.txt_RoleName.Size = new System.Drawing.Size(184, 21);
            this.txt_RoleName.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(95, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "角色名称:";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 26);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(775, 505);
            this.tabControl1.TabIndex = 34;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.toolStrip1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(775, 26);
            this.panel3.TabIndex = 35;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bn_Save,
            this.bnDel,
            this.toolStripSeparator1,
            this.toolStripSeparator2});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(773, 25);
            this.toolStrip1.TabIndex = 36;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // bn_Save
            // 
            this.bn_Save.Image = ((System.Drawing.Image)(resources.GetObject("bn_Save.Image")));
            this.bn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bn_Save.Name = "bn_Save";
            this.bn_Save.Size = new System.Drawing.Size(52, 22);
            this.bn_Save.Text = "保存";
            this.bn_Save.Click += new System.EventHandler(this.bn_Save_Click);
            // 
            // bnDel
            // 
            this.bnDel.Image = ((System.Drawing.Image)(resources.GetObject("bnDel.Image")));
            this.bnDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnDel.Name = "bnDel";
            this.bnDel.Size = new System.Drawing.Size(52, 22);
            this.bnDel.Text = "删除";
            this.bnDel.Click += new System.EventHandler(this.bnDel_Click);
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
            // FrmRoleEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(775, 531);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel3);
            this.DoubleBuffered = true;
            this.Name = "FrmRoleEdit";
            this.Text = "FrmRoleEdit";
            this.Load += new System.EventHandler(this.FrmRoleEdit_Load);
            this.Controls.SetChildIndex(this.panel3, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.tabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.gb_Data.ResumeLayout(false);
            this.gb_Data.PerformLayout();
            this.gb_oper.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox gb_Data;
        private System.Windows.Forms.RadioButton rbn_dept;
        private System.Windows.Forms.RadioButton rbn_personal;
        private System.Windows.Forms.GroupBox gb_oper;
        private System.Windows.Forms.CheckedListBox clb_oper;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TreeView tvMenu;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txt_RoleName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton bn_Save;
        private System.Windows.Forms.ToolStripButton bnDel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.RadioButton rbn_all;
        private System.Windows.Forms.TextBox txt_remark;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckedListBox clb_deps;
        private System.Windows.Forms.RadioButton rbn_deps;
        private System.Windows.Forms.TextBox txt_deps;
    }
}
