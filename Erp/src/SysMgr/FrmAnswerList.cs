/*
 * Lists the answers to one question in a grid, one page at a time. Each load runs the service
 * query on a new worker thread and passes the result back to the UI thread through Invoke into
 * BindGrid(DataTable, int, int). That method fills the grid and the paging strip. The filter
 * string strWhere, PageIndex and the page and record totals are fields that the UI thread and the
 * worker threads both read and write. Edit and delete act on the one checked row and reload the
 * current page.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Erp.SystemManagerSrv;
using DevComponents.DotNetBar.Controls;
using System.Threading;
namespace Erp.SysMgr
{
    public partial class FrmAnswerList : FrmBase
    {
        private string questionId;
        private DataTable dtSource;
        /// <summary>
        /// Service the data calls go through: paged list, delete.
        /// </summary>
        public SystemManager sysmg = ServiceFactory.SystemMgrService;
        DateTime testTime;
        /// <summary>
        /// One-based page number. Worker threads read it when they call the service.
        /// </summary>
        public int PageIndex = 1;
        private string page_Format = "第{0}页 共{1}页";
        private string Record_Format = "每页显示{0}条 共{1}条";
        /// <summary>
        /// SQL condition fragment handed to the service. Starting from "1=1" lets every filter
        /// append with " and ".
        /// </summary>
        private string strWhere = "1=1";
        /// <summary>
        /// Total pages, written back by the service through ref. It sets next/last enabling and is
        /// the target of the last-page handler.
        /// </summary>
        private int countPage = 0;
        /// <summary>
        /// Total record count written back by the service, shown as the second value of
        /// Record_Format.
        /// </summary>
        private int recordPage = 0;

        /// <summary>
        /// Holds the delegate types that Invoke needs to marshal calls onto the UI thread.
        /// </summary>
        public class MyDelegate
        {
            public delegate void DelegateBindDetailInfo();
            public delegate void DelegateBindGrid(DataTable dtSource, int recordPage, int countPage);
        }

        public FrmAnswerList()
        {
            InitializeComponent();
        }

        public FrmAnswerList(string qid, string qtitle)
            : this()
        {
            dgvAnswerList.AutoGenerateColumns = false;
            this.questionId = qid;
            this.lb_questionTitle.Text = qtitle;
            // Quotes inside the id are doubled so the value stays one SQL literal. A null id
            // becomes an empty string.
            this.strWhere = this.strWhere + " and questionId='" + (questionId ?? "").Replace("'", "''") + "'";
            CreateHandle();// made before the thread starts: its Invoke needs it, and a quick answer came before Show made it
            Thread newthred = new Thread(new ThreadStart(GetGridData));
            newthred.Start();
        }

        /// <summary>
        /// Runs on a worker thread. Invoke blocks until BindGrid has finished on the UI thread.
        /// Every exception, including a failed Invoke on a closed form, ends the load without
        /// binding.
        /// </summary>
        public void GetGridData()
        {
            try
            {
                recordPage = 0;
                dtSource = sysmg.GetAnswerListByQIdPage(strWhere, PageIndex, ref recordPage, ref countPage);
                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtSource, recordPage, countPage);
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }

        /// <summary>
        /// Runs on the UI thread. Example: PageIndex 1 of 15 disables first/prev and enables
        /// next/last. With 1 page, all four are disabled. With 0 pages, next/last stay enabled
        /// because 1 differs from 0.
        /// </summary>
        public void BindGrid(DataTable dtSource, int recordPage, int countPage)
        {
            DividePanel.Visible = true;
            this.dgvAnswerList.DataSource = dtSource;
            // Removes the loading overlay that ShowLoading put over the grid.
            HideLoading();
            bnPrePage.Enabled = !(PageIndex == 1);
            bnFirstPage.Enabled = !(PageIndex == 1);
            bnNextPage.Enabled = !(PageIndex == countPage);
            bnLastPage.Enabled = !(PageIndex == countPage);
            this.StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            // The page size comes from configuration, not from the returned table.
            this.StripLabel_Count.Text = string.Format(Record_Format, Common.Configure.Const_PageSize, recordPage);
        }

        private void FrmAnswerList_Load(object sender, EventArgs e)
        {
            // Puts the loading overlay over the grid; BindGrid removes it once data arrives.
            ShowLoading(dgvAnswerList);
            this.RestrictOper(toolStrip1);
        }

        private void btn_query_Click(object sender, EventArgs e)
        {
            PageIndex = 1;
            // The filter is rebuilt from the question id so repeated queries don't stack name
            // conditions.
            strWhere = "1=1 and questionId='" + (questionId ?? "").Replace("'", "''") + "'";
            // Text that is blank or only whitespace adds no name condition.
            if (!string.IsNullOrWhiteSpace(txt_employee.Text.Trim()))
            {
                // The name goes through UIHelper.FilterSqlChar and is wrapped in % for a substring
                // match.
                this.strWhere = this.strWhere + " and employeeName like '%" + UIHelper.FilterSqlChar(txt_employee.Text.Trim()) + "%'";
            }
            Thread newthred = new Thread(new ThreadStart(GetGridData));
            newthred.Start();
        }

        private void tsb_editAnswer_Click(object sender, EventArgs e)
        {
            // -1 means no row has its IsChecked box ticked.
            int index = UIHelper.GetCheckRowByDataGrid("IsChecked", this.dgvAnswerList);
            if (index != -1)
            {
                // The id comes from the bound DataRow's "id" column, which has no grid column.
                string id = ((DataRowView)this.dgvAnswerList.Rows[index].DataBoundItem).Row["id"].ToString();
                FrmAnswerEdit frm = new FrmAnswerEdit(id, "update");
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Reloads only when the dialog returns OK. PageIndex is kept, so the same page
                    // comes back.
                    Thread newthred = new Thread(new ThreadStart(GetGridData));
                    newthred.Start();
                }
            }
            else
            {
                MessageBox.Show("请选择要修改的记录", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void tsb_del_Click(object sender, EventArgs e)
        {
            int index = UIHelper.GetCheckRowByDataGrid("IsChecked", this.dgvAnswerList);
            string currentUserId = Program.LoginInfo.EmpId;
            string currentUserName = Program.LoginInfo.EmpName;
            if (index != -1)
            {
                string id = ((DataRowView)this.dgvAnswerList.Rows[index].DataBoundItem).Row["id"].ToString();
                DialogResult isSure = MessageBox.Show("确认删除该记录吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (isSure == DialogResult.Yes)
                {

                    // Deletes by row id, passing the logged-in user name. The current page reloads
                    // only on success.
                    if (sysmg.DelAnswer(id, Program.LoginInfo.UserName))
                    {
                        MessageBox.Show(("删除成功"), "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        Thread newthred = new Thread(new ThreadStart(GetGridData));
                        newthred.Start();
                    }
                    else
                    {
                        MessageBox.Show(("删除失败"), "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                }
            }
            else
            {
                MessageBox.Show("请选择要删除的记录", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Clears the grid and shows the overlay, then fetches on a new thread through the
        /// parameterless BindGrid.
        /// </summary>
        public void IniBindGrid()
        {
            ShowLoading(dgvAnswerList);
            dgvAnswerList.DataSource = null;
            new Thread(new ThreadStart(this.BindGrid)).Start();
        }

        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            PageIndex = 1;
            testTime = DateTime.Now;
            this.IniBindGrid();
        }

        /// <summary>
        /// 下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bn_Next_Click(object sender, EventArgs e)
        {

            // There is no upper bound here; range depends on BindGrid disabling next on the last
            // page.
            PageIndex++;
            testTime = DateTime.Now;
            this.IniBindGrid();
        }

        /// <summary>
        /// Same query as GetGridData but with a local record count, so the recordPage field is not
        /// updated. countPage is reset first so the service fills it fresh.
        /// </summary>
        public void BindGrid()
        {
            try
            {
                countPage = 0;
                int records = 0;
                DataTable dt = sysmg.GetAnswerListByQIdPage(strWhere, PageIndex, ref records, ref countPage);
                // The three-argument delegate binds to the BindGrid overload that updates the UI.
                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dt, records, countPage);
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }

        /// <summary>
        /// 上一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnPrePage_Click(object sender, EventArgs e)
        {
            PageIndex--;
            testTime = DateTime.Now;
            this.IniBindGrid();
        }

        /// <summary>
        /// 末页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnLastPage_Click(object sender, EventArgs e)
        {

            // Uses the page count from the last completed fetch.
            PageIndex = countPage;
            testTime = DateTime.Now;
            this.IniBindGrid();
        }

        private void dgvAnswerList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The link column is matched by DataPropertyName and opens a modal detail view. Its
            // result is not used.
            if (dgvAnswerList.Columns[e.ColumnIndex].DataPropertyName.Equals("oper"))
            {
                string id = ((DataRowView)this.dgvAnswerList.Rows[e.RowIndex].DataBoundItem).Row["id"].ToString();
                FrmAnswerDetail frm = new FrmAnswerDetail(id);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                }
            }
            // Makes the checkbox column a single choice. Example: with row 2 ticked, clicking row
            // 4 clears row 2 and ticks row 4. Clicking row 4 again clears it.
            if (dgvAnswerList.Columns[e.ColumnIndex].Name.Equals("IsChecked"))
            {
                for (int i = 0; i < dgvAnswerList.Rows.Count; i++)
                {
                    if (e.RowIndex != i)
                        dgvAnswerList.Rows[i].Cells["IsChecked"].Value = false;

                    if (e.RowIndex == i)
                    {
                        // Cells[0] is IsChecked, the first column. The stored value is parsed and
                        // flipped explicitly.
                        if (bool.Parse(dgvAnswerList.Rows[e.RowIndex].Cells[0].Value.ToString()))
                            dgvAnswerList.Rows[e.RowIndex].Cells[0].Value = false;
                        else
                            dgvAnswerList.Rows[e.RowIndex].Cells[0].Value = true;
                    }
                }
            }
        }
    }
}
