/*
 * Writes a new summary or edits a stored one, either as a day summary (type "1") or, through the
 * month subclass, as a month summary (type "2"). Load sets _createDate and the content. Save sends
 * that date to SaveSummary along with the trimmed text, the login employee and the operation type,
 * so the date fixed at load is the one stored.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Erp.OAManagerSrv;

namespace Erp.OAMgr.SummaryMgr
{
    /// <summary>
    /// 写日清、修改日清（月清见 WriteMonthSummary）
    /// </summary>
    public partial class WriteDaySummary : FrmBase
    {
        OAManager oam = ServiceFactory.OAService;
        private string _operType = "";       //add 新增, alter 修改
        private string _summaryId = "";
        private string _summaryType = "1";   //1 日清, 2 月清
        private DateTime _createDate = DateTime.Today;   //日清、月清记的是日期，不带时刻

        public WriteDaySummary(string title, string operType, string summaryId)
            : this(title, operType, summaryId, "1")
        {
        }

        /// <summary>
        /// Protected, so the type is fixed either by the public constructor ("1") or by a subclass.
        /// </summary>
        protected WriteDaySummary(string title, string operType, string summaryId, string summaryType)
        {
            InitializeComponent();
            this.Text = title;
            _operType = operType;
            _summaryId = summaryId;
            _summaryType = summaryType;
        }

        private void WriteDaySummary_Load(object sender, EventArgs e)
        {
            if (_operType == "alter")
            {
                DataTable dt = oam.GetSummaryById(_summaryId);
                if (dt.Rows.Count > 0)
                {
                    // Editing keeps the stored date; if no row is found, today and empty text
                    // remain.
                    _createDate = Convert.ToDateTime(dt.Rows[0]["createdate"]);
                    txt_content.Text = dt.Rows[0]["content"].ToString();
                }
            }
            else if (_summaryType == "1")
            {
                //今天、昨天、前天中第一个未提交的日期
                switch (oam.JudgeDate("1", Program.LoginInfo.EmpName))
                {
                    // Any other answer keeps today; for example, on the 10th, "by" gives the 8th.
                    case "y": _createDate = DateTime.Today.AddDays(-1); break;
                    case "by": _createDate = DateTime.Today.AddDays(-2); break;
                }
            }
            // Month summaries never reach the JudgeDate branch, so in add mode the date is today,
            // shown as year-month only.
            lbl_date.Text = _createDate.ToString(_summaryType == "1" ? "yyyy-MM-dd" : "yyyy-MM");
        }

        private void toolbn_Save_Click(object sender, EventArgs e)
        {
            if (txt_content.Text.Trim() == "")
            {
                MessageBox.Show("请填写内容!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (oam.SaveSummary(_summaryId ?? "", _summaryType, _createDate, txt_content.Text.Trim(), Program.LoginInfo.EmpId, Program.LoginInfo.EmpName, _operType))
            {
                MessageBox.Show("提交成功!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // On failure the form stays open with the text kept.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("提交失败!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void toolbn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
