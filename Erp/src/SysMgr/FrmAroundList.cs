/*
 * Shows the around records one page at a time, with a search by name and new, edit and delete
 * actions that open FrmAroundEdit. InitialGrid shows a loading indicator and starts a background
 * thread running GetGridData. GetGridData fetches the page chosen by strWhere and PageIndex, then
 * uses Invoke to hand the result to BindGrid on the UI thread. BindGrid fills the grid and sets
 * the paging buttons and labels. Every handler updates PageIndex or strWhere first and then calls
 * InitialGrid again.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using Erp.SystemManagerSrv;

namespace Erp.SysMgr
{
    /// <summary>
    /// 周边配套管理：配套列表，新增、修改（FrmAroundEdit）、删除
    /// </summary>
    public partial class FrmAroundList : FrmBase
    {
        /// <summary>
        /// This delegate matches BindGrid's signature, so the worker thread can pass BindGrid to
        /// Invoke with its three arguments.
        /// </summary>
        public class MyDelegate
        {
            public delegate void DelegateBindGrid(DataTable dtSource, int recordPage, int countPage);
        }

        public SystemManager sysSrv = ServiceFactory.SystemMgrService;
        public int PageIndex = 1;//当前页码
        private string page_Format = "第{0}页 共{1}页";
        private string Record_Format = "每页显示{0}条 共{1}条";
        /// <summary>
        /// "1=1" matches every row until a search runs. The value is sent to GetaroundList as a
        /// where-clause fragment.
        /// </summary>
        private string strWhere = "1=1";//查询条件
        private int countPage = 0;//总页数
        /// <summary>
        /// Filled by ref from the service on each load. countPage also drives the last-page button
        /// and the check that enables next.
        /// </summary>
        private int recordPage = 0;//记录数

        public FrmAroundList()
        {
            InitializeComponent();
            // Columns come from the designer's DataPropertyName settings. Without this line,
            // binding would add a column for every field in the table.
            dgvAroundList.AutoGenerateColumns = false;
        }

        private void FrmAroundList_Load(object sender, EventArgs e)
        {
            RestrictOper(toolStrip1);
            InitialGrid();
        }

        #region 数据
        public void InitialGrid()
        {
            ShowLoading(dgvAroundList);
            // IsBackground keeps this thread from holding the process open after the form closes.
            new Thread(new ThreadStart(GetGridData)) { IsBackground = true }.Start();
        }

        public void GetGridData()
        {
            try
            {
                recordPage = 0;
                countPage = 0;
                DataTable dtSource = sysSrv.GetaroundList(strWhere, PageIndex, ref recordPage, ref countPage);
                // Controls may only be touched on the UI thread, so the page and its counts are
                // marshalled through Invoke.
                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtSource, recordPage, countPage);
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }

        public void BindGrid(DataTable dtSource, int recordPage, int countPage)
        {
            DividePanel.Visible = true;
            dgvAroundList.DataSource = dtSource;
            HideLoading();
            // For example, page 1 of 3 disables first and prev and enables next and last, and page
            // 3 of 3 does the reverse. With no records, countPage is 0, next is disabled and the
            // label reads page 1 of 0.
            bnPrePage.Enabled = bnFirstPage.Enabled = PageIndex > 1;
            bnNextPage.Enabled = bnLastPage.Enabled = PageIndex < countPage;
            StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            // The per-page figure comes from the configured constant, not from the number of rows
            // returned.
            StripLabel_Count.Text = string.Format(Record_Format, Common.Configure.Const_PageSize, recordPage);
        }
        #endregion

        #region 分页
        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            PageIndex = 1;
            InitialGrid();
        }

        private void bnPrePage_Click(object sender, EventArgs e)
        {
            PageIndex--;
            InitialGrid();
        }

        private void bnNextPage_Click(object sender, EventArgs e)
        {
            PageIndex++;
            InitialGrid();
        }

        private void bnLastPage_Click(object sender, EventArgs e)
        {
            // Uses the page count from the most recent load.
            PageIndex = countPage;
            InitialGrid();
        }
        #endregion

        /// <summary>
        /// 当前选中行的配套编号，未选中时为空
        /// </summary>
        private string SelectedId()
        {
            if (dgvAroundList.CurrentRow == null)
            {
                MessageBox.Show("请选择一条记录");
                return string.Empty;
            }
            // Reads the hidden id column. Callers treat an empty return as "nothing selected"
            // after the prompt has been shown.
            return dgvAroundList.CurrentRow.Cells["id"].Value.ToString();
        }

        private void toolbn_New_Click(object sender, EventArgs e)
        {
            // An empty id is passed for a new record. The grid reloads only when the dialog
            // returns OK.
            FrmAroundEdit edit = new FrmAroundEdit("");
            if (edit.ShowDialog() == DialogResult.OK)
                InitialGrid();
        }

        private void toolbn_Edit_Click(object sender, EventArgs e)
        {
            string id = SelectedId();
            if (id == string.Empty) return;
            FrmAroundEdit edit = new FrmAroundEdit(id);
            if (edit.ShowDialog() == DialogResult.OK)
                InitialGrid();
        }

        private void toolbn_Delete_Click(object sender, EventArgs e)
        {
            string id = SelectedId();
            if (id == string.Empty) return;
            // Any answer other than OK cancels the delete.
            if (MessageBox.Show("您确定要删除吗？", "提示", MessageBoxButtons.OKCancel) != DialogResult.OK)
                return;
            if (sysSrv.DeleteAroundlist(id))
            {
                MessageBox.Show("删除成功!");
                InitialGrid();
            }
            else
                MessageBox.Show("删除失败!");
        }

        private void toolbn_Refresh_Click(object sender, EventArgs e)
        {
            InitialGrid();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Doubling single quotes keeps the typed text inside the SQL string literal, so a'b
            // becomes a''b.
            string name = txt_name.Text.Trim().Replace("'", "''");
            // This replaces the previous condition rather than adding to it. An empty box gives
            // like '%%'. The page resets to 1 because the filtered result may have fewer pages.
            strWhere = "around_name like '%" + name + "%'";
            PageIndex = 1;
            InitialGrid();
        }

        private void dgvAroundList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, so a double-click on the header does not open the
            // editor.
            if (e.RowIndex >= 0) toolbn_Edit_Click(sender, e);
        }
    }
}
