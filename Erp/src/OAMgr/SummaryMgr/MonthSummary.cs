/*
 * A paged list of month summaries (summary_type '2'). Every load goes through InitGrid, which
 * stores the filter in lastWhere and sets the paging toolbar from the page count and record count
 * that the service returns. The search button builds a new filter and resets to page 1. The four
 * paging buttons only change PageIndex and reuse lastWhere, so a search filter stays in force
 * while paging. Toolbar actions read the single ticked row and open a dialog, and they reload the
 * form when that dialog returns OK.
 */
using System;

using System.Data;
using System.Windows.Forms;
using System.Drawing;

namespace Erp.OAMgr.SummaryMgr
{
    public partial class MonthSummary : FrmBase
    {
        /// <summary>
        /// Static fields are initialized once per type, so the login info is read from
        /// Program.LoginInfo a single time and then shared by every instance, along with the
        /// service client.
        /// </summary>
        public static Erp.SystemManagerSrv.LoginInfo info = Program.LoginInfo;
        public static Erp.OAManagerSrv.OAManager oam = new Erp.OAManagerSrv.OAManager();

        /// <summary>
        /// One-based page number sent to GetSummaryList; the paging buttons keep it between 1 and
        /// countPage by disabling themselves at either end.
        /// </summary>
        public int PageIndex = 1;
        private string page_Format = "第{0}页 共{1}页";
        private string Record_Format = "每页显示{0}条 共{1}条";
        private int countPage = 0; //总页数
        private bool isFirstOpen = true;
        /// <summary>
        /// Starts with the same default filter that the load handler uses, so paging before any
        /// search pages through all month summaries.
        /// </summary>
        private string lastWhere = "1=1 and summary_type='2'"; //当前查询条件

        public MonthSummary()
        {
            InitializeComponent();
        }

        private void MonthSummary_Load(object sender, EventArgs e)
        {
            ShowLoading(dgvSummaryList);
            cboDepartMent.Text = info.OrgName;
            // The member list for the user's organization is fetched again on every reload,
            // including the reloads after a dialog returns OK.
            DataTable dt = oam.GetMerber(info.OrgId.ToString());
            cboMerName.ValueMember = "id";
            cboMerName.DisplayMember = "fullname";
            cboMerName.DataSource = dt;
            InitGrid("1=1 and summary_type='2'");
        }

        private void InitGrid(string strWhere)
        {
            lastWhere = strWhere;
            // countPage and recordcount are passed by ref, and the service fills them in;
            // countPage is reset to 0 so that a failed fill does not leave a stale page count.
            countPage = 0;
            int recordcount = 0;
            DataTable dt = oam.GetSummaryList(strWhere, PageIndex, ref recordcount, ref countPage);

            DividePanel.Visible = true;
            dgvSummaryList.DataSource = dt;
            HideLoading();
            // The first successful load clears this flag, which from then on lets RefreshData
            // reload the grid.
            if (isFirstOpen)
                isFirstOpen = false;
            // Example: with PageIndex 3 and countPage 3, first and previous stay enabled, next and
            // last are disabled, and the label reads 第3页 共3页. Using >= also disables forward
            // paging when countPage is 0.
            bnPrePage.Enabled = (PageIndex == 1) ? false : true;
            bnFirstPage.Enabled = (PageIndex == 1) ? false : true;
            bnNextPage.Enabled = (PageIndex >= countPage) ? false : true;
            bnLastPage.Enabled = (PageIndex >= countPage) ? false : true;

            StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            StripLabel_Count.Text = string.Format(Record_Format, Common.Configure.Const_PageSize, recordcount);
        }

        /// <summary>
        /// 窗体被打开时，刷新数据
        /// </summary>
        public void RefreshData()
        {
            // Does nothing until the load handler has run once, which avoids a second query while
            // the form is opening.
            if (!isFirstOpen)
                InitGrid("1=1  and summary_type='2'");  //窗体第一次打开时已加载
        }

        #region 菜单事件

        /// <summary>
        /// 写月清
        /// </summary>
        private void toolbn_New_Click(object sender, EventArgs e)
        {
            // The "2" matches summary_type '2' used in the grid filters; a reply of "MonthSummary"
            // blocks a new entry for the current employee.
            string re = oam.JudgeDate("2", info.EmpName.ToString());
            if (re == "MonthSummary")
            {
                //如果是月清，一个月最多只能提交一次
                System.Windows.Forms.MessageBox.Show("当月的月清都已提交!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question);
                return;
            }
            WriteMonthSummary dialog = new WriteMonthSummary("写月清", "add",null);
            DialogResult result = dialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                MonthSummary_Load(null, null);
            }
        }

        /// <summary>
        /// 修改月清
        /// </summary>
        private void toolbn_Edit_Click(object sender, EventArgs e)
        {
            // Relies on dgvSummaryList_CellClick leaving at most one row ticked; -1 is treated as
            // nothing ticked.
            int idx = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvSummaryList);
            if (idx != -1)
            {
                string sid = (dgvSummaryList.Rows[idx].DataBoundItem as DataRowView)["id"].ToString();
                // Already-approved summaries are rejected before the edit dialog opens.
                bool flag = oam.JudgeCheck(sid);
                if (flag)
                {
                    MessageBox.Show("当前日志已被审批,不允许修改!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button2);
                    return;
                }
                WriteMonthSummary dialog=new WriteMonthSummary("修改月清","alter",sid);
                DialogResult result=dialog.ShowDialog();
                if (result== DialogResult.OK)
                {
                    MonthSummary_Load(null,null);
                }
            }
            else
            {
                MessageBox.Show("请选择要修改的行!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// 审批日志
        /// </summary>
        private void toolbn_Check_Click(object sender, EventArgs e)
        {
            int idx = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvSummaryList);
            if (idx != -1)
            {
                string sid = (dgvSummaryList.Rows[idx].DataBoundItem as DataRowView)["id"].ToString();
                // Same approval check as the edit action, so a summary cannot be opened for
                // approval twice.
                bool flag = oam.JudgeCheck(sid);
                if (flag)
                {
                    MessageBox.Show("当前日志已被审批!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button2);
                    return;
                }
                SummaryDetail dialog = new SummaryDetail("审批日志", "check", sid, "month");
                DialogResult result = dialog.ShowDialog();
                if (result == DialogResult.OK)
                {
                    MonthSummary_Load(null, null);
                }
            }
            else
            {
                MessageBox.Show("请选择要审批的日志!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// 查看详细
        /// </summary>
        private void toolbn_Detail_Click(object sender, EventArgs e)
        {
            int idx = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvSummaryList);
            if (idx != -1)
            {
                string sid = (dgvSummaryList.Rows[idx].DataBoundItem as DataRowView)["id"].ToString();
                SummaryDetail dialog = new SummaryDetail("查看详细", "detail", sid, "month");
                DialogResult result = dialog.ShowDialog();
                if (result == DialogResult.OK)
                {
                    MonthSummary_Load(null, null);
                }
            }
            else
            {
                MessageBox.Show("请选择要查看的日志!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2);
            }
        }
        #endregion

        private void btnSearch_Click(object sender, EventArgs e)
        {
           
            // Both date inputs disallow null, so their text is expected to parse; an end date
            // before the start date stops the search.
            if (Convert.ToDateTime(Etime.Text) < Convert.ToDateTime(Stime.Text))
            {
                MessageBox.Show("结束时间不能小于开始时间!", "提示信息",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                return;
            }
            // A new filter always starts from the first page, because the old PageIndex may lie
            // past the new page count.
            PageIndex = 1;
            string name = cboMerName.Text;
            // "---全部人员---" is treated as no author filter, so only the date range and the type are
            // applied.
            if (name != "---全部人员---")
            {
                // Single quotes are doubled so that a value containing an apostrophe stays inside
                // its quoted literal in the filter string.
                InitGrid(string.Format("author='{0}' and createdate >='{1}' and createdate <='{2}'  and summary_type='2'",
                name.Replace("'", "''"), Stime.Text.Replace("'", "''"), Etime.Text.Replace("'", "''")));
            }
            else
            {
                InitGrid(string.Format("createdate >='{0}' and createdate <='{1}' and summary_type='2'", Stime.Text.Replace("'", "''"), Etime.Text.Replace("'", "''")));
            }
        }

        #region ***   修改分页

        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            PageIndex = 1;
            ShowLoading(dgvSummaryList);
            InitGrid(lastWhere);
        }

        private void bnPrePage_Click(object sender, EventArgs e)
        {
            // bnPrePage is disabled on page 1, so this decrement cannot go below 1 from a click.
            PageIndex--;
            ShowLoading(dgvSummaryList);
            InitGrid(lastWhere);
        }

        private void bnNextPage_Click(object sender, EventArgs e)
        {
            PageIndex++;
            ShowLoading(dgvSummaryList);
            InitGrid(lastWhere);
        }

        private void bnLastPage_Click(object sender, EventArgs e)
        {
            // Jumps to the page count from the last query, so it reflects the data as it stood at
            // that fetch.
            PageIndex = countPage;
            ShowLoading(dgvSummaryList);
            InitGrid(lastWhere);
        }
        #endregion

        private void dgvSummaryList_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // The hover colour is the same RGB as the grid's selection background set in the
                // designer.
                dgvSummaryList.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(234, 242, 255);
            }
        }

        private void dgvSummaryList_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // Restores the alternating scheme: even rows are white, and odd rows get the same
                // tint as AlternatingRowsDefaultCellStyle.
                if (e.RowIndex % 2 == 0)
                {
                    dgvSummaryList.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(255, 255, 255);
                }
                else
                    dgvSummaryList.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(247, 249, 252);
            }
        }

        private void dgvSummaryList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on headers report index -1 and are ignored.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
                return;
            // Column 0 is the IsChecked checkbox; unticking every row first makes the checkbox act
            // as a single choice for the toolbar actions.
            for (int i = 0; i < dgvSummaryList.Rows.Count; i++)
            {
                DataGridViewCheckBoxCell cell = (DataGridViewCheckBoxCell)dgvSummaryList.Rows[i].Cells[0];
                cell.Value = false;
            }
            DataGridViewCheckBoxCell cell1 = (DataGridViewCheckBoxCell)dgvSummaryList.Rows[e.RowIndex].Cells[0];
            cell1.Value = true;
        }
    }
}
