/*
 * Shows a paged, searchable customer list and lets the user tick one row to pick a customer.
 * Searching, paging and the first load set strWhere or PageIndex and call InitialData, which
 * fetches one page on a worker thread through sysService.getMemberList and hands it to BindGrid on
 * the UI thread. BindGrid fills the grid and the page and count labels, and re-enables the paging
 * buttons. The picked customer's name and id are kept in the static _user_name and _user_id, and
 * the confirm button returns DialogResult.OK only when an id is held.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Threading;
using Erp.Properties;

using Common;
using Erp.SystemManagerSrv;

namespace Erp.indexOp
{
    public partial class FrmMember : FrmBase
    {
        public SystemManager sysService = ServiceFactory.SystemMgrService;  
        public int PageIndex = 1;
        private int countPage = 0;
        /// <summary>
        /// With PageIndex 3 and countPage 15 this reads "第3页 共15页"; countPage is filled by the
        /// service through ref.
        /// </summary>
        private string page_Format = "第{0}页 共{1}页";
        private string Record_Format = "每页显示{0}条 共{1}条";

        /// <summary>
        /// The filter starts with 1=1 so every search term can be appended as " and ..." whether or
        /// not it is the first.
        /// </summary>
        private string strWhere = "1=1 ";
        private string sortField = "fullName";
        private string sortDirection = "1";
        private string checkstate = string.Empty;
        /// <summary>
        /// Static, so every instance shares these and they can still be read after the form closes.
        /// </summary>
        public static string _user_name = "";
        public static string _user_id = "";
        private DataTable dtSource;
        bool isFirstOpen = true;

        //用于翻页判断总数量是否过大，加快翻页速度
        private int recordPage = 0;

        public FrmMember()
        {
            InitializeComponent();
            dgvBuylist.AutoGenerateColumns = false;
            // Reflection turns on the grid's non-public DoubleBuffered property to cut redraw
            // flicker.
            typeof(DataGridView).GetProperty
                ("DoubleBuffered", System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.NonPublic).SetValue
                (dgvBuylist, true, null); 
        }
        public FrmMember(string title)
            :this()
        {
            this.TitleText = title;
            dgvBuylist.AutoGenerateColumns = false;
            typeof(DataGridView).GetProperty
                ("DoubleBuffered", System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.NonPublic).SetValue
                (dgvBuylist, true, null); 
        }      

        #region 分页操作
        //首页
        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            // Each paging button disables itself until BindGrid re-enables it from the new
            // PageIndex and countPage, which blocks repeat clicks while a page loads.
            this.bnFirstPage.Enabled = false;
            PageIndex = 1;
            InitialData();
        }
        //上一页
        private void bnPrePage_Click(object sender, EventArgs e)
        {
            this.bnPrePage.Enabled = false;
            PageIndex--;
            InitialData();
        }
        //下一页
        private void bnNextPage_Click(object sender, EventArgs e)
        {
            this.bnNextPage.Enabled = false;
            PageIndex++;
            InitialData();
        }
        //尾页
        private void bnLastPage_Click(object sender, EventArgs e)
        {
            this.bnLastPage.Enabled = false;
            PageIndex = countPage;
            InitialData();
        }
        #endregion

        /// <summary>
        /// 刷新数据
        /// </summary>
        public  void RefreshData()
        {
            if(!isFirstOpen)
                InitialData();
        }

        public void GetGridData()
        {
            try
            {
                recordPage = 0;
                dtSource = sysService.getMemberList(strWhere, sortField, sortDirection, PageIndex, ref countPage, ref recordPage);               
                // Invoke waits on this worker thread until BindGrid has run on the UI thread,
                // because controls may only be touched from the thread that created them.
                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtSource, recordPage, countPage);
            }
            catch (Exception)
            {
                try
                {
                    // After a failed fetch only the loading overlay is hidden and the grid keeps
                    // its old rows; the checks skip BeginInvoke on a form closed during the fetch.
                    if (this.IsHandleCreated && !this.IsDisposed)
                        this.BeginInvoke(new MethodInvoker(() => this.HideLoading()));
                }
                catch (Exception)
                {
                }
            }
        }

        public void BindGrid(DataTable dtSource, int recordPage,int countPage)
        {
            DividePanel.Visible = true;
            this.dgvBuylist.DataSource = dtSource;
            // Example: with more than 20000 records, countPage 15 and PageIndex 9, 15 / 2 is 7 in
            // integer division and 9 > 7, so a copy of this page sorted by fullName descending is
            // bound instead.
            if (recordPage > 20000 && PageIndex > countPage / 2)
            {
                //统计总页数小于平均数时，将排序方式转化为降序，加速翻页
                DataView dv = dtSource.DefaultView;
                dv.Sort = "fullName desc";
                this.dgvBuylist.DataSource = dv.ToTable();
            }
            else
                this.dgvBuylist.DataSource = dtSource;
            this.HideLoading();
            // On page 1 of 15, first and previous are off and next and last on; on page 15 it is
            // the reverse.
            this.bnPrePage.Enabled = !(PageIndex == 1);
            this.bnFirstPage.Enabled = !(PageIndex == 1);
            this.bnNextPage.Enabled = PageIndex < countPage;
            this.bnLastPage.Enabled = PageIndex < countPage;
            this.StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            this.StripLabel_Count.Text = string.Format(Record_Format, Configure.Const_PageSize, recordPage);
        }

        public void InitialData()
        {
            // The fetch runs while ShowLoading displays the overlay; BindGrid or the error path
            // hides it.
            Thread th = new Thread(GetGridData);
            th.Start();
            ShowLoading(this.dgvBuylist);
        }

        private void FrmMember_Load(object sender, EventArgs e)
        {
            InitialData();
            ShowLoading(this.dgvBuylist);
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Quotes are removed because the text is spliced inside '%...%' in strWhere.
            string name  = txt_userName_JS.Text.Trim().Replace("'", "");

            string mobile = txt_mobile_JS.Text.Trim().Replace("'", "");
        
            strWhere = "1=1 ";
            recordPage = 0;
            PageIndex = 1;

            if (name != "")
            {
                strWhere = strWhere + " and fullName like '%" + name + "%'";
            }
            if (mobile != "")
            {
                strWhere = strWhere + " and mobile like '%" + mobile + "%'";
            }

            InitialData();
        }

        public class MyDelegate
        {
            public delegate void DelegateBindDetailInfo();        
            public delegate void DelegateBindGrid(DataTable dtSource, int recordPage, int countPage);
        }

        private DataGridViewCell lastCell = null;

        private void tbtn_Save_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(_user_id))
            {
                MessageBox.Show("选择客户成功");
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("请选择一位客户");
            }
        }

        private void dgvBuylist_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with RowIndex -1 and are ignored.
            if (e.RowIndex < 0) return;
            //选中或取消选中选择框
            if (dgvBuylist.Rows[e.RowIndex].Cells[0].Value == null)
                dgvBuylist.Rows[e.RowIndex].Cells[0].Value = true;
            else 
                dgvBuylist.Rows[e.RowIndex].Cells[0].Value = !bool.Parse(dgvBuylist.Rows[e.RowIndex].Cells[0].Value.ToString()) ;

                // An untouched check cell holds null and is treated as unticked. Ticking a
                // different row stores its fullName and id and clears the previous tick: tick row
                // 2, then row 5, and row 2 is cleared while row 5's id is held.
                if ((DataGridViewCell)lastCell != dgvBuylist.Rows[e.RowIndex].Cells[0])
            {
                DataRowView row = dgvBuylist.Rows[e.RowIndex].DataBoundItem as DataRowView;
                _user_name = row["fullName"].ToString();
                _user_id = row["id"].ToString();

                if (lastCell != null)
                { 
                    lastCell.Value = false;
                }
                lastCell = dgvBuylist.Rows[e.RowIndex].Cells[0];
            }
            else
            {
                // Clicking the same cell again makes the selection follow its new state, so
                // unticking empties both values and the confirm button refuses.
                bool isChecked = bool.Parse(dgvBuylist.Rows[e.RowIndex].Cells[0].Value.ToString());
                DataRowView row = dgvBuylist.Rows[e.RowIndex].DataBoundItem as DataRowView;
                _user_name = isChecked ? row["fullName"].ToString() : "";
                _user_id = isChecked ? row["id"].ToString() : "";
            }
        }

    }
}
