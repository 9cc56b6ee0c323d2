/*
 * Base form that gives derived ERP screens per-menu permissions, toolbar filtering by those
 * permissions, a modal wait dialog and a centred loading panel. Permissions come from rows in
 * Program.LoginInfo.Authority matched on the form's CurrentMenuId. DataAuthority and OperAuthority
 * look them up on first use, and RestrictOper uses OperAuthority to hide toolbar buttons.
 * ShowLoading and HideLoading move the one designer-built panel_Loading into a target control and
 * back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Rendering;
using System.Data;

namespace Erp
{
    public class FrmBase : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// The key for all permission lookups. Set it before the first read of DataAuthority,
        /// OperAuthority or Authority, or those reads return empty values.
        /// </summary>
        public string CurrentMenuId = string.Empty;
        public string _DataAuthority = string.Empty;
        public string DataAuthority
        {
            get
            {
                // An empty result is not stored as found, so a menu with no data permission is
                // looked up again on every get.
                if (string.IsNullOrEmpty(_DataAuthority))
                {
                    if (!string.IsNullOrEmpty(CurrentMenuId))
                    {
                        _DataAuthority = GetAuthorityByMenuId("dataPermission", CurrentMenuId);
                    }
                }
                return _DataAuthority;
            }
        }
        public string _OperAuthority = string.Empty;
        public string OperAuthority
        {
            get
            {
                if (string.IsNullOrEmpty(_OperAuthority))
                {
                    if (!string.IsNullOrEmpty(CurrentMenuId))
                    {
                        _OperAuthority = GetAuthorityByMenuId("operPermission", CurrentMenuId);
                    }
                }
                return _OperAuthority;
            }
        }

        private DataTable _authority = null;
        /// <summary>
        /// Built once on first access as a one-row table of login identity, menu id and data
        /// permission. Later changes to CurrentMenuId or DataAuthority are not reflected.
        /// </summary>
        public DataTable Authority
        {
            get
            {
                if (_authority == null)
                {
                    _authority = new DataTable("Authority");
                    _authority.Columns.Add("EmpId");
                    _authority.Columns.Add("OrgId");
                    _authority.Columns.Add("MenuId");
                    _authority.Columns.Add("DataAuthority");
                    _authority.Columns.Add("UserId");

                    DataRow tempRow = _authority.NewRow();
                    tempRow["EmpId"] = Program.LoginInfo.EmpId;
                    tempRow["OrgId"] = Program.LoginInfo.OrgId;
                    tempRow["MenuId"] = CurrentMenuId;
                    tempRow["DataAuthority"] = DataAuthority;
                    tempRow["UserId"] = Program.LoginInfo.UserId;

                    _authority.Rows.Add(tempRow);
                }
                return _authority;
            }
        }

        /// <summary>
        /// 获取权限情况
        /// </summary>
        /// <param name="authorityFlag"></param>
        /// <param name="menuId"></param>
        /// <returns></returns>
        public string GetAuthorityByMenuId(string authorityFlag, string menuId)
        {
            string authority = string.Empty;
            if (!string.IsNullOrEmpty(menuId))
            {
                // Single quotes in the id are doubled so that the DataTable filter expression
                // stays well formed, e.g. a'b becomes menuId='a''b'.
                DataRow[] drs = Program.LoginInfo.Authority.Select(string.Format("menuId='{0}'", menuId.Replace("'", "''")));
                if (drs.Length > 0)
                {
                    // authorityFlag names the column to read, such as "dataPermission" or
                    // "operPermission". If several rows match, only the first is used.
                    authority = drs[0][authorityFlag].ToString();
                }
            }
            return authority;
        }

        public FrmBase()
        {
            this.Office2007ColorTable = eOffice2007ColorScheme.VistaGlass;
            // Must come before panel_Loading.Hide, because InitializeComponent creates the panel;
            // the loading panel starts hidden.
            InitializeComponent();
            panel_Loading.Hide();                      
        }
        /// <summary>
        /// 菜单权限
        /// </summary>
        /// <param name="toolBar"></param>
        public void RestrictOper(ToolStrip toolBar)
        {
            // The user named exactly "admin" keeps every toolbar item visible.
            if (Program.LoginInfo.UserName.Equals("admin"))
                return;

            foreach (ToolStripItem toolStrip in toolBar.Items)
            {
                // Separators have no tag and are never hidden.
                if (toolStrip is ToolStripSeparator)
                {
                    continue;
                }
                // Untagged items are always shown. A tagged item is shown only if its tag is one of
                // the ';'-separated names in OperAuthority, e.g. tag "add" in "add;edit;" (so "推荐"
                // is not granted by "取消推荐;").
                toolStrip.Visible = toolStrip.Tag == null || Array.IndexOf(OperAuthority.Split(';'), toolStrip.Tag.ToString()) >= 0;
            }
        }
        /// <summary>
        /// 操作日志
        /// </summary>
        public void WriteOperLog(string operInfo, string operType)
        {
        }
        
        // --------------------------等待状态------------------------------
        FrmWait frm;
        /// <summary>
        /// 显示等待状态
        /// </summary>
        /// <param name="text"></param>
        public void ShowWaiting(string text)
        {
            // ShowDialog is modal and does not return to this caller until the wait form closes.
            // The form is kept in frm so HideWaiting can close it.
            frm = new FrmWait(text);
            frm.ShowDialog();
        }
        /// <summary>
        /// 隐藏等待状态
        /// </summary>
        public void HideWaiting()
        {
            // Requires ShowWaiting to have assigned frm first.
            this.BringToFront();
            frm.Close();
            frm.Dispose();
        }

        // -------------------加载数据控件，使用透明图片-----------

        /// <summary>
        /// 把Loading窗体放到指定的Control中，并显示
        /// </summary>
        /// <param name="ctrInShow"></param>
        public void ShowLoading(Control ctrInShow)
        {
            Point p = ctrInShow.PointToScreen(Point.Empty);
            // The panel is reparented first, so PointToClient on ctrInShow gives coordinates in
            // the panel's new parent.
            panel_Loading.Parent = ctrInShow;
            // Centres the panel in ctrInShow. For a 400x300 control and the 90x72 panel, the
            // screen point is offset by (155,114), which converts back to client location
            // (155,114).
            panel_Loading.Location = ctrInShow.PointToClient(new Point(p.X + (ctrInShow.Width - panel_Loading.Width) / 2, p.Y + (ctrInShow.Height - panel_Loading.Height) / 2));
            panel_Loading.BackColor = Color.Transparent;

            panel_Loading.Show();
            panel_Loading.BringToFront();
        }

        /// <summary>
        /// 回到父窗体中，并隐藏
        /// </summary>
        public void HideLoading()
        {
            panel_Loading.Hide();
            panel_Loading.SendToBack();
            // Moving the panel back onto the form keeps it out of the target control's collection
            // until the next ShowLoading.
            panel_Loading.Parent = this;
        }

        private Panel panel_Loading;
        private PictureBox pictureBox1;
        private Label label1;
        private IContainer components = null;

        /// <summary>
        /// Disposes the designer's components container when disposing is true, then lets the base
        /// form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the hidden loading panel: an animated image with the text "正在加载..." below it,
        /// sized 90x72, added to the form.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmBase));
            this.panel_Loading = new Panel();
            this.label1 = new Label();
            this.pictureBox1 = new PictureBox();
            this.panel_Loading.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Loading
            // 
            this.panel_Loading.BackColor = Color.Transparent;
            this.panel_Loading.Controls.Add(this.label1);
            this.panel_Loading.Controls.Add(this.pictureBox1);
            this.panel_Loading.Location = new Point(222, 160);
            this.panel_Loading.Name = "panel_Loading";
            this.panel_Loading.Size = new Size(90, 72);
            this.panel_Loading.TabIndex = 28;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(16, 56);
            this.label1.Name = "label1";
            this.label1.Size = new Size(71, 12);
            this.label1.TabIndex = 26;
            this.label1.Text = "正在加载...";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImageLayout = ImageLayout.None;
            this.pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new Point(19, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(53, 50);
            this.pictureBox1.TabIndex = 25;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.WaitOnLoad = true;
            // 
            // FrmBase
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(534, 393);
            this.Controls.Add(this.panel_Loading);
            this.DoubleBuffered = true;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmBase";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FrmBase";
            this.panel_Loading.ResumeLayout(false);
            this.panel_Loading.PerformLayout();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
