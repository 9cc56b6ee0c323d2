/*
 * Collects a follow-up note and a delayed-reminder time for one reservation and saves them through
 * the reservation service. Saving first checks that someone is logged in and that the note is not
 * empty. It then builds a ReservationFollow from the note and the login's employee and department
 * data. A true result from SaveReservationFollow sets DialogResult to OK, which closes a modally
 * shown form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Erp.ReserationMgr
{
    public class ReserationFollowEdit : FrmBase
    {
        /// <summary>
        /// Static, so the last saved reminder time is shared by all instances. It holds
        /// DateTime.ToString() output in the current culture's format, not the picker's custom
        /// format.
        /// </summary>
        public static string delay_time;
        public Erp.ReserationManagerSrv.ReserationManager ReserationService = ServiceFactory.ReserationMgrService;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox txtContent;
        private Erp.SystemManagerSrv.SystemManager sysSrv = ServiceFactory.SystemMgrService;
        private Label label1;
        private ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_New;
        private System.Windows.Forms.ToolStripButton bnSave;
        private DateTimePicker dtp_time;
        private Label label2;
        string _resid = "0";
        string _cityId = "0";
        public ReserationFollowEdit()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The first argument becomes the reservation id of the saved follow-up. The parameterless
        /// constructor leaves both ids at "0".
        /// </summary>
        public ReserationFollowEdit(string orgid, string cityId)
            : this()
        {
            _resid = orgid;
            _cityId = cityId;
        }

        private void bnSave_Click(object sender, EventArgs e)
        {
            // Both validation failures only show a warning and leave the form open for correction.
            if (Program.LoginInfo == null)
            {
                MessageBox.Show("登录超时！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (string.IsNullOrEmpty(txtContent.Text))
            {
                MessageBox.Show("请填写跟进内容！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                try
                {
                    Erp.ReserationManagerSrv.ReservationFollow entity = new Erp.ReserationManagerSrv.ReservationFollow();
                    entity.reservationId = _resid;
                    entity.check_state = "0";
                    entity.followDate = DateTime.Now;
                    entity.contents = txtContent.Text;
                    entity.followerId = Program.LoginInfo.EmpId;
                    entity.follower = Program.LoginInfo.EmpName;
                    // long.Parse throws if OrgId is not numeric or does not fit a long; the catch
                    // below reports that as a save failure.
                    entity.departId = long.Parse(Program.LoginInfo.OrgId);
                    entity.departName = Program.LoginInfo.OrgName;
                    delay_time = dtp_time.Value.ToString();
                    if (ReserationService.SaveReservationFollow(entity, delay_time, _cityId, Program.LoginInfo.UserName))
                    {
                        MessageBox.Show("保存成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Setting DialogResult on a form shown with ShowDialog closes it and hands
                        // OK back to the caller.
                        DialogResult = DialogResult.OK;
                        return;
                    }
                    else
                    {
                        MessageBox.Show("保存失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception err)
                {
                    MessageBox.Show("保存失败" + err.Message, "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. The picker displays yyyy-MM-dd HH:mm:ss, and only bnSave gets a Click
        /// handler here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReserationFollowEdit));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.dtp_time = new System.Windows.Forms.DateTimePicker();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolbn_New = new System.Windows.Forms.ToolStripButton();
            this.bnSave = new System.Windows.Forms.ToolStripButton();
            this.txtContent = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelEx1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.dtp_time);
            this.panelEx1.Controls.Add(this.toolStrip1);
            this.panelEx1.Controls.Add(this.txtContent);
            this.panelEx1.Controls.Add(this.label2);
            this.panelEx1.Controls.Add(this.label1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(435, 256);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // dtp_time
            // 
            this.dtp_time.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtp_time.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_time.Location = new System.Drawing.Point(66, 45);
            this.dtp_time.Name = "dtp_time";
            this.dtp_time.Size = new System.Drawing.Size(142, 21);
            this.dtp_time.TabIndex = 27;

            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_New,
            this.bnSave});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(435, 25);
            this.toolStrip1.TabIndex = 26;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolbn_New
            // 
            this.toolbn_New.Image = ((System.Drawing.Image)(resources.GetObject("toolbn_New.Image")));
            this.toolbn_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_New.Name = "toolbn_New";
            this.toolbn_New.Size = new System.Drawing.Size(49, 22);
            this.toolbn_New.Text = "新增";
            this.toolbn_New.Visible = false;

            // 
            // bnSave
            // 
            this.bnSave.Image = ((System.Drawing.Image)(resources.GetObject("bnSave.Image")));
            this.bnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnSave.Name = "bnSave";
            this.bnSave.Size = new System.Drawing.Size(49, 22);
            this.bnSave.Text = "保存";
            this.bnSave.Click += new System.EventHandler(this.bnSave_Click);

            // 
            // txtContent
            // 
            this.txtContent.Location = new System.Drawing.Point(63, 109);
            this.txtContent.Multiline = true;
            this.txtContent.Name = "txtContent";
            this.txtContent.Size = new System.Drawing.Size(309, 112);
            this.txtContent.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "延迟提醒";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 109);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "跟进内容";
            // 
            // ReserationFollowEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(435, 256);
            this.Controls.Add(this.panelEx1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReserationFollowEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "跟进信息";
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
