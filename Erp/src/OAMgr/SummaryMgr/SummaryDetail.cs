/*
 * Shows one summary record in a dialog, either read-only or for approval. The constructor picks
 * the mode from operType, and the Load handler fetches the record by id and fills the controls.
 * The approve button requires a grade, sends the grade, remark and current employee name to
 * CheckSummary, and sets DialogResult to OK on success, which closes a modal dialog and reports
 * success to its caller.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Erp.OAManagerSrv;

namespace Erp.OAMgr.SummaryMgr
{
    /// <summary>
    /// 日清、月清详细：check 审批，detail 查看
    /// </summary>
    public partial class SummaryDetail : FrmBase
    {
        OAManager oam = ServiceFactory.OAService;
        private string _operType = "";
        private string _summaryId = "";
        private string _dateType = "";       //day 日清, month 月清

        public SummaryDetail(string title, string operType, string summaryId, string dateType)
        {
            InitializeComponent();
            this.Text = title;
            _operType = operType;
            _summaryId = summaryId;
            _dateType = dateType;
            // Only "check" enables approval; any other operType leaves the toolbar button hidden
            // and the grade and remark read-only.
            bool check = _operType == "check";
            toolbn_Check.Visible = check;
            cbo_grade.Enabled = check;
            txt_checkContent.ReadOnly = !check;
        }

        private void SummaryDetail_Load(object sender, EventArgs e)
        {
            DataTable dt = oam.GetSummaryById(_summaryId);
            // When no record is found, the fields stay blank.
            if (dt.Rows.Count == 0)
                return;
            DataRow dr = dt.Rows[0];
            // Month summaries show year and month only; all others show the full date.
            lbl_date.Text = Convert.ToDateTime(dr["createdate"]).ToString(_dateType == "month" ? "yyyy-MM" : "yyyy-MM-dd");
            lbl_author.Text = dr["author"].ToString();
            lbl_role.Text = dr["role"].ToString();
            lbl_company.Text = dr["company"].ToString();
            txt_content.Text = dr["content"].ToString();
            lbl_operate.Text = dr["operate"].ToString();
            // On a DropDownList this only selects a matching item; an unmatched grade leaves
            // SelectedIndex at -1, which the approve button rejects.
            cbo_grade.Text = dr["grade"].ToString();
            txt_checkContent.Text = dr["check_content"].ToString();
        }

        private void toolbn_Check_Click(object sender, EventArgs e)
        {
            if (cbo_grade.SelectedIndex == -1)
            {
                MessageBox.Show("请选择评定等级!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (oam.CheckSummary(_summaryId, cbo_grade.Text, txt_checkContent.Text.Trim(), Program.LoginInfo.EmpName))
            {
                MessageBox.Show("审批成功!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // On failure the dialog stays open so the user can retry.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("审批失败!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void toolbn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
