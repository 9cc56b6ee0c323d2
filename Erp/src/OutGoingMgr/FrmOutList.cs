/*
 * Shows a paged list of outing records, with a detail panel for the selected record and toolbar
 * actions to add, return, check, review and cancel records. Grid loads run on worker threads:
 * GetGridData or the parameterless BindGrid calls the outing service with strWhere, PageIndex and
 * the sort fields, then hands the table to the three-argument BindGrid through Invoke. That method
 * binds the rows and updates the pager and column sort modes. A cell click checks one row and
 * loads its details on another thread into OutDetailInf, which GetDetailInfo_DoneCallback copies
 * into labels named after the detail columns. The action handlers re-read a record's current state
 * from the service before they allow a step.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Threading;


using Common;
using Erp.OutGoingManagerSrv;

namespace Erp.OutGoingMgr
{
    /// <summary>
    /// 外出记录列表
    /// </summary>
    public partial class FrmOutList : FrmBase,MDIRefresh
    {
        /// <summary>
        /// Static, so every instance of this form shares one service object.
        /// </summary>
        public static OutGoingManager outManagerService = ServiceFactory.OutGoingService;

        /// <summary>
        /// One-based page number, sent with each list request and shown in StripLabel_Page.
        /// </summary>
        public int PageIndex = 1;//页码

        /// <summary>
        /// Filled with PageIndex and countPage in BindGrid, so page 3 of 15 reads "第3页 共15页".
        /// </summary>
        private string page_Format = "第{0}页 共{1}页";//跳转页码格式
        private string Record_Format = "每页显示{0}条 共{1}条";//跳转页码格式
        /// <summary>
        /// Starts as an always-true clause so btnQuery_Click can append each filter as " and ..."
        /// without checking whether it is the first one.
        /// </summary>
        private string strWhere = " 1=1 ";//查询条件

        /// <summary>
        /// Filled through a ref argument by the service call in GetGridData, and used by BindGrid
        /// to choose client-side sorting and to allow column sorting.
        /// </summary>
        private int recordPage = 0;			//总记录数
        /// <summary>
        /// Filled through a ref argument by each list call; it sets the upper bound for the next,
        /// last and jump-to-page controls.
        /// </summary>
        private int countPage = 0;			//总页数

        DataTable dtSource;
        /// <summary>
        /// Written by the detail worker thread and by the action handlers, and read on the UI
        /// thread by GetDetailInfo_DoneCallback.
        /// </summary>
        DataSet OutDetailInf;//详细信息
        private string _outId = string.Empty;
        public int ImageIndex = -1;

        #region ---列表排序----

        #region ----买家列表排序----
        /// <summary>
        /// Stays true until the first BindGrid runs; RefreshData does nothing while it is true.
        /// </summary>
        private bool isFirstOpen = true;
        /// <summary>
        /// Column name passed to GetOutListEx; only the column-header click handler changes it.
        /// </summary>
        private string sortField = "created_time";
        private string sortDirection = "1";//0为增序；1为降序
        #endregion
        #endregion
        
        public FrmOutList()
        {
            InitializeComponent();
            // With auto-generation off, only the designer columns appear, and each one binds
            // through its DataPropertyName.
            this.dgvOutList.AutoGenerateColumns = false;
            // Applied after InitializeComponent so it adds center alignment to the row style the
            // designer set up.
            this.dgvOutList.RowsDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;            
        }

        /// <summary>
        /// Delegate types used with Invoke so worker threads can run the binding methods on the UI
        /// thread.
        /// </summary>
        public class MyDelegate
        {
            public delegate void DelegateBindDetailInfo();
            public delegate void DelegateBindGrid(DataTable dtSource, int recordPage, int countPage);
        }

        /// <summary>
        /// 获取列表数据
        /// </summary>
        public void GetGridData()
        {
            // Reset before the call because the service reports the total through this ref field.
            this.recordPage = 0;
             // Passes the current filter, sort and page; the service also fills recordPage and
             // countPage by reference.
             dtSource = outManagerService.GetOutListEx(strWhere, sortField, sortDirection, PageIndex, ref recordPage, ref countPage, Authority);
             // Invoke blocks this thread until BindGrid has finished on the UI thread. When the
             // header-click handler calls this method directly on the UI thread, the bind runs
             // right away.
             this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), new object[] { dtSource, recordPage, countPage });
        }
        /// <summary>
        /// 绑定表格数据
        /// </summary>
        public void BindGrid(DataTable dtSource, int recordPage, int countPage)
        {
            // The pager is hidden in the designer and appears once the first result arrives.
            DividePanel.Visible = true;

            //当数据条数超过20000条时，排序采用客户端排序
            if (recordPage > 20000 && PageIndex > countPage/2)
            {
                // Example: with 22000 records and 110 pages, page 60 is past 55, so the page's
                // rows are re-sorted here by created_time descending. ToTable binds a new
                // DataTable, so the handlers that cast DataSource to DataTable still work.
                DataView dv = dtSource.DefaultView;
                dv.Sort = "created_time desc";
                dgvOutList.DataSource = dv.ToTable();
            }
            else
                dgvOutList.DataSource = dtSource;
            // Clears the indicator that InitialGrid or IniBindGrid showed before starting its
            // worker thread.
            HideLoading();

            if (isFirstOpen)
                isFirstOpen = false;
            // Previous and first are disabled on page 1; next and last are disabled only when
            // PageIndex equals countPage.
            bnPrePage.Enabled = (this.PageIndex != 1);
            bnFirstPage.Enabled = (this.PageIndex != 1);
            bnNextPage.Enabled = (this.PageIndex != this.countPage);
            bnLastPage.Enabled = (this.PageIndex != this.countPage);

            StripLabel_Page.Text = string.Format(this.page_Format, this.PageIndex, this.countPage);
            // Configure.Const_PageSize is the page size shown in the label; this method does not
            // use it to split the data.
            StripLabel_Count.Text = string.Format(this.Record_Format, Configure.Const_PageSize, this.recordPage);

            // Starts at 1 so the IsChecked checkbox column at index 0 keeps the sort mode the
            // designer gave it.
            for (int i = 1; i <dgvOutList.Columns.Count; i++)
            {
                // Above 2000 records no column can be sorted. At or below that, only the
                // created_time column becomes Programmatic, which is the only mode
                // dgvOutList_ColumnHeaderMouseClick acts on.
                if (recordPage > 2000)//当数据条数超过2000条时不可排序
                {
                    dgvOutList.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
                else
                {
                    if (dgvOutList.Columns[i].DataPropertyName.Equals("created_time"))
                    {
                        //设置列头可用于排序
                        dgvOutList.Columns[i].SortMode = DataGridViewColumnSortMode.Programmatic;
                    }
                    else
                    {
                        //设置列头不可用于排序
                        dgvOutList.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                    }
                }

            }
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        public void RefreshData() 
        {
            // Reloads the first page of the current filter and sort through InitialGrid, but only
            // after the first load has bound.
            if (!isFirstOpen)
                InitialGrid();
        }

        #region 记录详情查看---------

        /// <summary>
        /// 点击列中记录查看跟进详情
        /// </summary>
        private void dgvOutList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, which has no record.
            if (e.RowIndex >= 0)
            {
                #region 勾选复选框
                // A new checkbox cell holds null, so the first click sets it to true; later clicks
                // flip the stored bool.
                if (dgvOutList.Rows[e.RowIndex].Cells[0].Value == null)
                    dgvOutList.Rows[e.RowIndex].Cells[0].Value = true;
                else dgvOutList.Rows[e.RowIndex].Cells[0].Value = !bool.Parse(dgvOutList.Rows[e.RowIndex].Cells[0].Value.ToString());
                #endregion

                // Reacts only when the click lands on a different row from the last one. Clicking
                // the same row again just toggles its box and does not reload details.
                if (lastCell != dgvOutList.Rows[e.RowIndex].Cells[0])
                {
                    this.lastCellArgs = e;
                    // The id comes from the bound DataTable by row index, so rows are assumed to
                    // be in the same order as the grid.
                    _outId = (dgvOutList.DataSource as DataTable).Rows[e.RowIndex]["id"].ToString();
                    // This thread is not marked as background, so a slow detail call can outlive
                    // the form; GetDetailInfo catches the failure if the form is gone.
                    Thread t = new Thread(GetDetailInfo);
                    t.Start(_outId);

                    // Unchecks the previous row so that a single click selection leaves one
                    // checked row, which the toolbar handlers then read.
                    if (lastCell != null)
                        lastCell.Value = false;
                
                    lastCell = dgvOutList.Rows[e.RowIndex].Cells[0];

                    // Brings the 外出详情 tab forward so the details being loaded are visible.
                    tab_ExtendInfo.SelectedTabIndex = 0;
                }
            }
        }

        /// <summary>
        /// 开线程到外出记录详情 
        /// </summary>
        public void GetDetailInfo(object zoneId)
        {
            // The call and the Invoke are both inside the try, so a service error or a disposed
            // form ends the thread without binding.
            try
            {
                string id = zoneId.ToString();
                // Stored in the shared field for the callback, because DelegateBindDetailInfo
                // takes no arguments.
                OutDetailInf = outManagerService.GetOutDetailByID(id);
                this.Invoke(new MyDelegate.DelegateBindDetailInfo(GetDetailInfo_DoneCallback));
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }

        /// <summary>
        /// 开线程到外出记录详情 回调填充方法
        /// </summary>
        public void GetDetailInfo_DoneCallback() 
        {
            // Needs a table named "OutSummary" in the returned DataSet.
            DataTable dt = OutDetailInf.Tables["OutSummary"];

            foreach (Control c in panel_Detail.Controls)
            {
                // LinkLabel derives from Label, so the two mobile links pass this test and become
                // visible here. They are then skipped before any text is assigned.
                if (c is Label)
                {
                    if (!c.Visible)
                        c.Visible = true;
                    if (c is LinkLabel)
                    {
                        continue;
                    }
                    // With no detail row, every data label is made visible but left blank.
                    if (dt.Rows.Count > 0)
                    {
                        // The phone number is filled in but kept hidden, along with the hide link.
                        // The search link stays visible from the step above, so the user must
                        // click 查看 to show the number.
                        if (c.Name == "lb_created_user_mobile")
                        {
                            c.Visible = false;
                            #region 隐藏LinkLabel
                            lb_hide_user_mobile.Visible = false;
                            #endregion
                        }
                        // A label's name without "lb_" is the column it reads, for example
                        // lb_contents reads "contents". Renaming a label without a matching column
                        // would throw here.
                        c.Text = dt.Rows[0][c.Name.Replace("lb_", "")].ToString();
                        // Removes every space, including spaces inside the value, not just
                        // padding.
                        c.Text = c.Text.Replace(" ", "");
                    }
                    else
                    {
                        c.Text = "";
                    }
                }
            } 
        }
        #endregion
        /// <summary>
        /// 窗体的Load时进行，控件的值的初始化绑定
        /// </summary>
        private void FrmOutList_Load(object sender, EventArgs e)
        {
            ///遍历工具栏控制是否有权限
            InitialGrid();
            // Runs after the grid load has started on its worker thread, so the two do not wait on
            // each other.
            this.RestrictOper(toolStrip1);
        }

        /// <summary>
        /// 初始化表格
        /// </summary>
        public void InitialGrid()
        {
            // The worker's later BindGrid call hides this indicator. If the worker fails, the
            // catch swallows the error and nothing hides it.
            ShowLoading(dgvOutList);
            Thread t = new Thread(() => { try { GetGridData(); } catch (Exception) { } }); //获取数据失败或窗体已关闭时不再绑定
            // Background threads do not keep the process alive if the window closes during a load.
            t.IsBackground = true;
            t.Start();
        }
        
        #region---DATAGRIDVIEW
        /// <summary>
        /// The checkbox cell of the row last picked by a click; CellClick uses it to tell a new row
        /// from a repeat click and to uncheck the old row.
        /// </summary>
        private DataGridViewCell lastCell = null;
        private DataGridViewCellEventArgs lastCellArgs = null;
        #endregion

        #region ----dgvOutManager列表的选择行绑定的CellMouseEnter和CellMouseLeave事件----

        /// <summary>
        /// 鼠标进入dgvOutManager列表行
        /// </summary>
        private void dgvOutList_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // Setting the row's own DefaultCellStyle overrides the grid's alternating-row
                // style until the leave handler resets it.
                dgvOutList.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(234, 242, 255);//选择颜色
            }
        }

        /// <summary>
        /// 鼠标离开dgvOutManager列表行
        /// </summary>
        private void dgvOutList_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // Restores the colours the designer gives rows: even rows get white, and odd rows
                // get the same tint as AlternatingRowsDefaultCellStyle.
                if (e.RowIndex % 2 == 0)
                {
                    dgvOutList.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(255, 255, 255);

                }
                else
                    dgvOutList.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(247, 249, 252);

            }
        }
        #endregion

        #region 格式化时间及字符串
        /// <summary>
        /// 格式化时间及字符串
        /// </summary>
        private void dgvOutList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            //姓名为空时 为无
            if (this.dgvOutList.Columns[e.ColumnIndex].Name.Equals("userName"))
            {
                // A DBNull value turns into an empty string here, so empty database values show as
                // 无.
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "无";
                }
            }
            if (this.dgvOutList.Columns[e.ColumnIndex].Name.Equals("company_name"))
            {
                if (string.IsNullOrEmpty(e.Value.ToString()))
                    e.Value = "无";
            }
            if (this.dgvOutList.Columns[e.ColumnIndex].Name.Equals("return_time"))
            {
                // An empty return time shows as 未归; otherwise the displayed value is rebuilt from
                // both times in the bound row.
                if (string.IsNullOrEmpty(e.Value.ToString()))
                    e.Value = "未归";
                else //计算外出用时
                {
                    //外出时间
                    DateTime startTime = DateTime.Parse((dgvOutList.DataSource as DataTable).Rows[e.RowIndex]["created_time"].ToString());
                    //外出返回时间
                    DateTime returnTime = DateTime.Parse((dgvOutList.DataSource as DataTable).Rows[e.RowIndex]["return_time"].ToString());
                    //外出记录时间和返回记录时间之差
                    TimeSpan ts = returnTime - startTime;
                    //外出时间小时数
                    int hour = ts.Hours;
                    //外出时间分钟数
                    int minutes = ts.Minutes;
                    //外出时间秒钟数
                    int second = ts.Seconds;
                    //外出时间和返回时间相同说明没有返回
                    if (minutes == 0 && hour == 0 && second == 0)
                    {
                        // A span whose hours, minutes and seconds are all zero counts as not yet
                        // returned.
                        e.Value = "未归";
                    }
                    else
                    {
                        //外出时间相差大于一小时
                        if (hour > 0)
                            e.Value = hour + "小时";
                        //外出时间差小于一小时
                        else if (minutes > 0 && hour == 0)
                        {
                            //分钟换算成小时数
                            float retMinutes = float.Parse(minutes.ToString()) / 60;
                            // Minutes are shown as a fraction of an hour: 45 minutes gives 45/60 =
                            // 0.75, shown as "0.75小时". When whole hours exist, as in 2h30m, only
                            // "2小时" is shown. TimeSpan.Hours is the hours part, 0 to 23, not the
                            // total.
                            e.Value = retMinutes.ToString("0.00")+"小时";
                        }
                        else if (hour == 0&&minutes==0 && second > 0)
                        {
                            //秒数换算成小时数
                            float retMinutes = float.Parse(second.ToString()) / 3600;
                            // Seconds alone are turned into hours: 30 s gives 30/3600 ≈ 0.0083,
                            // shown as "0.01小时". If the span is negative, no branch matches and
                            // the raw return time stays in the cell.
                            e.Value = retMinutes.ToString("0.00") + "小时";
                        }
                    }
                }
            }
        }
        #endregion
        #region ----翻页----
        /// <summary>
        /// Each pager button only changes PageIndex; IniBindGrid then reloads with the current
        /// filter.
        /// </summary>
        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            PageIndex = 1;
            IniBindGrid();
        }

        /// <summary>
        /// 上一页
        /// </summary>
        private void bnPrePage_Click(object sender, EventArgs e)
        {
            // The designer disables this button on page 1, which keeps PageIndex from reaching 0
            // through this path.
            PageIndex--;
            IniBindGrid();
        }

        /// <summary>
        /// 下一页
        /// </summary>
        private void bnNextPage_Click(object sender, EventArgs e)
        {
            PageIndex++;
            IniBindGrid();
        }

        /// <summary>
        /// 最后一页
        /// </summary>
        private void bnLastPage_Click(object sender, EventArgs e)
        {
            // Uses the page count from the most recent load.
            PageIndex = this.countPage;
            IniBindGrid();
        }
        #endregion
        /// <summary>
        /// 表格分页
        /// </summary>
        public void IniBindGrid()
        {
            // Clearing DataSource empties the grid while the worker thread fetches the new page.
            ShowLoading(dgvOutList);
            dgvOutList.DataSource = null;
            Thread tp = new Thread(BindGrid);
            tp.IsBackground = true;
            tp.Start();
        }

        /// <summary>
        /// 绑定表格
        /// </summary>
        public void BindGrid()
        {  
            // The pager path calls GetOutList, which takes no sort field or direction, unlike
            // GetOutListEx in GetGridData.
            countPage = 0;
            int retCnt = 0;
            try
            {
                // Reads strWhere and PageIndex from this worker thread; the UI handlers set them
                // before starting it.
                DataTable dtCustList = outManagerService.GetOutList(strWhere, PageIndex, ref retCnt, ref countPage, Authority);
                // Calls the three-argument overload through Invoke, so binding happens on the UI
                // thread.
                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), new object[] { dtCustList, retCnt, countPage });
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }

        #region ---查询客户列表信息---
        /// <summary>
        /// 搜索客户列表
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            
            // Rebuilt on every query, so an empty box removes its old filter.
            strWhere = " 1=1 ";//将查询条件设为空的
            string custname = txtCustName.Text;//客户
            string custmobile = txtCustMobile.Text;
            string saleusername = txtSaleUserName.Text;
            string saleusermobile = txtSaleUserMobie.Text;
            if (!string.IsNullOrEmpty(custname))
            {
                // Each non-empty box adds one LIKE clause, with its text passed through
                // UIHelper.FilterSqlChar first. For example, typing 张 in the customer box gives "
                // 1=1  and  userName like '%张%' ".
                strWhere += " and  userName like '%" + UIHelper.FilterSqlChar(custname) + "%' ";

            }
            if (!string.IsNullOrEmpty(custmobile))
            {
                strWhere += " and user_mobile  like '%" + UIHelper.FilterSqlChar(custmobile) + "%'";
            }
            if (!string.IsNullOrEmpty(saleusername))
            {
                strWhere += " and sale_user_name like '%" + UIHelper.FilterSqlChar(saleusername) + "%' ";
            }
            if (!string.IsNullOrEmpty(saleusermobile))
            {
                strWhere += " and sale_user_mobile like '%" + UIHelper.FilterSqlChar(saleusermobile) + "%' ";
            }
            //获取指定页数据集
            //获取记录数，记入recordPage,获取页数，记入countPage，并显示出来


            this.PageIndex = 1;
            // A new query always starts on page 1, so any pending jump-to-page number is cleared.
            txt_turnpage.Text = "";
            // GetGridData keeps the current sortField and sortDirection.
            Thread t = new Thread(() => { try { GetGridData(); } catch (Exception) { } }); //获取数据失败或窗体已关闭时不再绑定
            t.Start();
        }
        #endregion
        #region 双击打开记录详情查看窗口
        /// <summary>
        /// 双击打开记录详情查看窗口
        /// </summary>
        private void dgvOutList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The header row has no record to open.
            if (e.RowIndex == -1)
            { }
            else
            {
                
                string OutId = (dgvOutList.DataSource as DataTable).Rows[e.RowIndex]["id"].ToString();
                // Opens a modal viewer for the record's id; the grid is not reloaded afterward.
                FrmOutDetailsShow frmHouseDetails = new FrmOutDetailsShow("外出记录详情", OutId);
                frmHouseDetails.ShowDialog();
            }
        }
            
        #endregion 
        #region ---New事件---
        /// <summary>
        /// 点击新增按钮打开新增外出页面
        /// </summary>
        private void toolbn_New_Click(object sender, EventArgs e)
        {
            // Resets shared static state on other forms before FrmOutDetails opens with an empty
            // id, so a new entry does not reuse earlier choices.
            frmEmployee.employeeList.Clear();
            frmEmployee._employeeId = "";
            FrmHouse._houseId = "";
            FrmCustomerList.wantBuyModel = new Erp.WantBuyManagerSrv.WantBuy();
            FrmOutDetails frmHouseDetails = new FrmOutDetails("新增外出", "");
            // Reloads the current page only when the dialog returns OK.
            if (frmHouseDetails.ShowDialog() == DialogResult.OK)
                this.IniBindGrid();
        }

        #endregion
        #region ---More事件---
        #region 返回

        /// <summary>
        /// 返回
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            // The row index of the checked IsChecked cell, or -1 when none is checked.
            int intRow = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvOutList);

            if (intRow != -1)
            {
                string outId = (dgvOutList.DataSource as DataTable).Rows[intRow]["id"].ToString();
                string loginEmpId = Program.LoginInfo.EmpId;

                // Fetched again on the UI thread, so the checks below use the current server state
                // rather than the grid text.
                this.OutDetailInf = outManagerService.GetOutDetailByID(outId);

                DataTable dtOutDetail = OutDetailInf.Tables["OutSummary"];
                string empId = string.Empty;
                string returnType=string.Empty;

                // If more than one row came back, the values from the last row win.
                foreach (DataRow row in dtOutDetail.Rows)
                {
                    empId = row["created_user_id"].ToString();
                    returnType = row["return_type"].ToString();
                }

                // Only the record's creator may return it, and only when it is neither returned
                // (已返回) nor cancelled (已取消).
                if (loginEmpId == empId)
                {
                    if (returnType == "已返回")
                    {
                        MessageBox.Show("您已经返回过了，无须再次返回", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    else if (returnType == "已取消")
                    {
                        MessageBox.Show("您已经取消返回，无须返回", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    OutBack frmOutBack = new OutBack("外出返回", outId);
                    if (frmOutBack.ShowDialog() == DialogResult.OK)
                    {
                        this.IniBindGrid();
                    }
                }
                else
                {
                    MessageBox.Show("不是本人不能返回", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            else
            {
                MessageBox.Show("请选择要返回的外出记录", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }
        #endregion
        #region 审核

        /// <summary>
        /// 审核
        /// </summary>
        private void btnCheck_Click(object sender, EventArgs e)
        {
            int intRow = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvOutList);
            if (intRow != -1)
            {
                // The check rules run in order: a record that has not returned is refused first,
                // then one already checked (已审核).
                string outId = (dgvOutList.DataSource as DataTable).Rows[intRow]["id"].ToString();
                string loginEmpId = Program.LoginInfo.EmpId;
                string loginOrgName = Program.LoginInfo.OrgName;//登录人所属门店

                this.OutDetailInf = outManagerService.GetOutDetailByID(outId);

                DataTable dtOutDetail = OutDetailInf.Tables["OutSummary"];
                string empId = string.Empty;
                string returnType = string.Empty;
                string empOrg = string.Empty;
                string check_state = string.Empty;
                bool flag = false;

                foreach (DataRow row in dtOutDetail.Rows)
                {
                    empId = row["created_user_id"].ToString();
                    returnType = row["return_type"].ToString();
                    check_state = row["check_state"].ToString();
                    empOrg = row["company_name"].ToString();
                }
                
                // flag is true only for a returned record that is not yet checked.
                if (returnType == "已返回")
                {
                    if (check_state != "已审核")
                        flag = true;
                }
                else
                {
                    MessageBox.Show("外出还未返回,您不能审核！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (flag)
                {
                    FrmOutCheckDetails frmHouseDetails = new FrmOutCheckDetails("审核外出返回记录", outId);
                    if (frmHouseDetails.ShowDialog() == DialogResult.OK)
                    {
                        this.IniBindGrid();
                    }
                }
                else
                {
                    MessageBox.Show("外出已经审核，无需再次审核！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            else
            {
                MessageBox.Show("请选择要审核的外出记录", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

        }
        #endregion
        #region 批阅

        /// <summary>
        /// 批阅事件
        /// </summary>
        private void btnRead_Click(object sender, EventArgs e)
        {
            string check_state = string.Empty;
            string createdEmpId = string.Empty;
            string isRead = string.Empty;

            int intRow = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvOutList);
            if (intRow != -1)
            {
                string outId = (dgvOutList.DataSource as DataTable).Rows[intRow]["id"].ToString();
                this.OutDetailInf = outManagerService.GetOutDetailByID(outId);

                DataTable dtOutDetail = OutDetailInf.Tables["OutSummary"];

                foreach (DataRow row in dtOutDetail.Rows)
                {
                    check_state = row["check_state"].ToString();
                    createdEmpId = row["created_user_id"].ToString();
                    isRead = row["is_read"].ToString();
                }

                // The order of these tests sets the message shown. An already-reviewed record
                // (已批阅) is refused first. Then a checked record (已审核) may be reviewed only by
                // someone other than its creator. Any other state is refused as not yet checked.
                if(isRead=="已批阅")
                {
                    MessageBox.Show("此条记录已经批阅完毕，无需在进行批阅，请选择其他记录！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                else if (check_state == "已审核")
                {
                    if (createdEmpId == Program.LoginInfo.EmpId)
                    {
                        MessageBox.Show("自己填写的外出记录，本人不能批阅。请找上级领导批阅此条记录！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    FrmOutReadDetails frmOutRead = new FrmOutReadDetails("批阅外出返回记录", outId);
                    if (frmOutRead.ShowDialog() == DialogResult.OK)
                    {
                        this.IniBindGrid();
                    }
                }
                else
                {
                    MessageBox.Show("外出还未审核 您不能批阅！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            else
            {
                MessageBox.Show("请选择要批阅的外出记录", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }

        #endregion
        #region ---取消---

        /// <summary>
        /// 取消外出记录
        /// </summary>
        private void btnCancle_Click(object sender, EventArgs e)
        {
            int intRow = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvOutList);//获取被选中的行
            if (intRow != -1)
            {
                string outId = (dgvOutList.DataSource as DataTable).Rows[intRow]["id"].ToString();//取出选中行的外出Id
                // Nothing is sent unless the user confirms with Yes.
                if (MessageBox.Show("您确认取消此次外出记录吗?", "操作提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The service returns a bool; only true reloads the grid, and false shows the
                    // failure message.
                    if (outManagerService.CancelLookHouseById("2", outId))//更新外出状态
                    {
                        this.IniBindGrid();//绑定列表
                    }
                    else
                    {
                        MessageBox.Show("取消外出记录失败请联系管理员", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            else
            {
                MessageBox.Show("请选择要取消的外出记录", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Hides the phone number again and swaps which of the two links is visible.
        /// </summary>
        private void lb_hide_user_mobile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            #region LinkLabel的显隐控制
            lb_created_user_mobile.Visible = false;//隐藏电话
            lb_hide_user_mobile.Visible = false;//隐藏电话隐藏的链接；
            lb_search_user_mobile.Visible = true;//查看电话的链接显示
            #endregion
        }
        /// <summary>
        /// 查看手机
        /// </summary>
        private void lb_search_user_mobile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            #region LinkLabel的显隐控制
            // Shows the phone number that the detail callback filled in but hid.
            lb_created_user_mobile.Visible = true;
            lb_hide_user_mobile.Visible = true;//显示电话隐藏的链接；
            lb_search_user_mobile.Visible = false;//隐藏电话的链接显示
            #endregion
        }

        #region ----列表排序律----

        #region ----客户列表排序-----
        /// <summary>
        /// 实现添加时间列排序
        /// </summary>
        private void dgvOutList_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only columns that BindGrid set to Programmatic react, which means the created_time
            // column when there are at most 2000 records.
            if (dgvOutList.Columns[e.ColumnIndex].SortMode != DataGridViewColumnSortMode.Programmatic)
            {
                return;
            }
            else
            {
                switch (dgvOutList.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection)
                {
                    case SortOrder.None:
                    case SortOrder.Ascending:
                        // From no glyph or an ascending glyph, this asks for ascending order ("0")
                        // and then sets a Descending glyph. The next click therefore asks for
                        // descending.
                        sortField = dgvOutList.Columns[e.ColumnIndex].DataPropertyName;
                        sortDirection = "0";
                        // Runs on the UI thread. The data binds inside this call before the glyph
                        // below is set, so BindGrid's sort-mode changes do not clear it.
                        GetGridData();
                        dgvOutList.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                        break;
                    case SortOrder.Descending:
                        sortField = dgvOutList.Columns[e.ColumnIndex].DataPropertyName;
                        sortDirection = "1";
                        GetGridData();
                        dgvOutList.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                        break;
                    default:
                        break;
                }
            }
        }

        #endregion
        #endregion

        private void btn_turn_Click(object sender, EventArgs e)
        {
            // CheckInt accepts an empty box, so the empty and "0" cases are handled here.
            if (CheckInt(txt_turnpage))//验证是否为Int型
            {
                if (string.IsNullOrEmpty(txt_turnpage.Text.Trim()) || txt_turnpage.Text.Trim() == "0")
                {
                    MessageBox.Show("页数不合法！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    int turnpage = Convert.ToInt32(txt_turnpage.Text.Trim());
                    // Keeps the current filter and sort; unlike the pager buttons, the jump goes
                    // through GetGridData.
                    PageIndex = turnpage;

                    Thread t = new Thread(() => { try { GetGridData(); } catch (Exception) { } }); //获取数据失败或窗体已关闭时不再绑定
                    t.Start();
                }
            }
        }
        /// <summary>
        /// 验证是否Int型
        /// </summary>
        public bool CheckInt(ToolStripTextBox tb)
        {
            string str = tb.Text;
            // Returns true on empty text; btn_turn_Click then rejects it separately.
            if (string.IsNullOrEmpty(str)) return true;         //不为空时才验证

            // The pattern in Configure.Regex_Integer decides which strings count as numbers.
            if (!Configure.Regex_Integer.IsMatch(str)) //非0整数
            {
                MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tb.SelectAll();
                tb.Focus();
                return false;
            }
            else
            {
                int turnpage = Convert.ToInt32(str);
                // The page must be between 1 and countPage from the last load. For example, with
                // 15 pages, 20 is refused here.
                if (turnpage > this.countPage)
                {
                    MessageBox.Show("要看的页数大于总页数！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tb.SelectAll();
                    tb.Focus();
                    return false;
                }
                else if (turnpage <= 0)
                {
                    // Catches zero or negative values that the pattern lets through.
                    MessageBox.Show("要看的页数不能小于0！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tb.SelectAll();
                    tb.Focus();
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

    }
}
