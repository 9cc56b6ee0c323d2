/*
 * Collects a written reason and asks the reservation service to mark one reservation as failed.
 * The three-argument constructor stores the reservation and city ids; Confirm checks the reason,
 * then passes both ids, the logged-in user name and the reason to the service. Only a successful
 * call sets DialogResult to OK, which lets the caller tell whether the reservation changed.
 */
using System;

using System.Windows.Forms;

namespace Erp.ReserationMgr
{
    /// <summary>
    /// 预约失败新增窗体
    /// </summary>
    public partial class ReserationFail : FrmBase
    {
        /// <summary>
        /// 预约中心
        /// </summary>
        public Erp.ReserationManagerSrv.ReserationManager ReserationService = ServiceFactory.ReserationMgrService;

        /// <summary>
        /// Both ids stay "0" when the parameterless constructor is used, and are sent to the
        /// service unchanged.
        /// </summary>
        private string  _resid = "0";
        private string _cityId = "0";
        /// <summary>
        /// 构造函数
        /// </summary>
        public ReserationFail()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public ReserationFail(string title,string resid,string cityid):this()
        {
            this.Text = title;
            this._resid = resid;
            this._cityId = cityid;
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void bnSave_Click(object sender, EventArgs e)
        {
            // Only null or empty text is rejected, so a reason of spaces still reaches the
            // service.
            if (string.IsNullOrEmpty(txt_content.Text))
            {
                MessageBox.Show("请填写预约失败理由！","操作提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                return;
            }
            try
            {
                if (ReserationService.SetReservationStateToFail(this._resid, this._cityId, Program.LoginInfo.UserName, txt_content.Text))
                {
                    MessageBox.Show("操作成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Setting DialogResult closes a modal dialog; on false or an exception the
                    // form stays open for another try.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("操作失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("操作失败"+ex.Message, "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void tsb_cancl_Click(object sender, EventArgs e)
        {
            // DialogResult is not set to OK here, so the caller sees the reservation as unchanged.
            this.Close();
        }

    }
}
