/*
 * Shows the logged-in employee's reservations in a paged grid, with search filters and a detail
 * panel for the clicked row. Service calls run on worker threads, and the results are passed back
 * to the UI thread through `Invoke` using the `MyDelegate` types. The search and paging handlers
 * set the shared `strWhere` and `PageIndex` fields and then call `InitialData`, whose worker feeds
 * the three-argument `BindGrid` that redraws the grid, pager buttons and labels. A row click
 * stores that row's phone numbers and time in fields, then loads the full reservation on a worker
 * before `GetDetailInfo_DoneCallback` fills the detail labels.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Erp.ReserationManagerSrv;
using Erp.SystemManagerSrv;
using Erp.Properties;

namespace Erp.ReserationMgr
{
    /// <summary>
    /// Form inheriting `FrmBase`, from which `ShowLoading`, `HideLoading` and `Authority` come. It
    /// holds the current filter, the page position and the fields of the last clicked row.
    /// </summary>
    public class MyReserationList : FrmBase
    {

        #region 首页Tab页
        /// <summary>
        /// Last page of rows returned by `GetMyReservationList`. `GetGridData` queries only while
        /// this is still null.
        /// </summary>
        private DataTable dtSource;
        /// <summary>
        /// Full reservation loaded by `GetDetailInfo` on a worker thread and read by
        /// `GetDetailInfo_DoneCallback` on the UI thread.
        /// </summary>
        private Reservation res;

        #endregion

        #region 变量
        //原始颜色
        public Color oldColor;
        //光标
        public Cursor initialCursor;
        #endregion

        /// <summary>
        /// 检索条件
        /// </summary>
        private string strWhere = string.Empty;
        /// <summary>
        /// 预约静态检索条件
        /// </summary>
        private string strStaticWhere = string.Empty;
        /// <summary>
        /// 预约service
        /// </summary>
        public ReserationManager ReserationService = ServiceFactory.ReserationMgrService;
        public SystemManager sysService = ServiceFactory.SystemMgrService;
        /// <summary>
        /// 经纪人编号
        /// </summary>
        private string loginInfo = Program.LoginInfo.EmpId;
        /// <summary>
        /// 第几页
        /// </summary>
        public int PageIndex = 1;
        /// <summary>
        /// 共几页
        /// </summary>
        private int countPage = 0;
        /// <summary>
        /// 一共几条记录
        /// </summary>
        private int recordPage = 0;
        /// <summary>
        /// 第几页Format
        /// </summary>
        private string page_Format = "第{0}页 共{1}页";
        /// <summary>
        /// 记录数Format
        /// </summary>
        private string Record_Format = "每页显示{0}条 共{1}条";
        #region 初始化

        /// <summary>
        /// Seeds both filters with " 1=1" so that every condition `btnQuery_Click` appends can
        /// begin with " and" without checking whether it is the first one.
        /// </summary>
        public MyReserationList()
        {
            InitializeComponent();
            strWhere = " 1=1";
            strStaticWhere = strWhere;
            // With auto-generation off, only the designer columns appear, each bound through its
            // `DataPropertyName`, so a service column with no matching designer column is not
            // shown.
            this.dgvReslist.AutoGenerateColumns = false;
        }
        /// <summary>
        /// Chains to the default constructor so the filters and grid setup are done before the
        /// caption is replaced.
        /// </summary>
        public MyReserationList(string title)
            : this()
        {
            this.Text = title;
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        public void InitialGrid()
        {
            // Starts the first load on a worker so the form can finish loading while the service
            // call runs; `MyReserationList_Load` calls this.
            System.Threading.Thread t = new System.Threading.Thread(new System.Threading.ThreadStart(this.GetGridData));
            t.Start();
        }

        /// <summary>
        /// Worker-thread body for the first load. It calls the service only when no table is held
        /// yet; otherwise it rebinds the current `dtSource`.
        /// </summary>
        public void GetGridData()
        {
            try
            {
                recordPage = 0;

                if (dtSource == null)
                    dtSource = ReserationService.GetMyReservationList(Program.LoginInfo.EmpId, strWhere, PageIndex, ref recordPage, ref countPage, Authority);
                // A worker thread may not touch controls, so the table and counts are marshalled
                // to the three-argument `BindGrid` on the UI thread.
                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtSource, recordPage, countPage);
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }

        /// <summary>
        /// UI-thread half of every load: binds the table, shows the pager, hides the loading
        /// overlay, and enables the paging buttons from `PageIndex` and `countPage`. For example,
        /// page 3 of 3 enables first and previous but disables next and last. When no rows match,
        /// `countPage` is 0 and `PageIndex` is 1, so all four buttons end up disabled.
        /// </summary>
        public void BindGrid(DataTable dtSource, int recordPage, int countPage)
        {
            // The pager strip starts hidden in the designer and appears only after the first bind.
            this.DividePanel.Visible = true;
            this.dgvReslist.DataSource = dtSource;
            HideLoading();
            if (PageIndex == 1)
            {
                this.bnPrePage.Enabled = false;
                this.bnFirstPage.Enabled = false;
            }
            else
            {
                this.bnPrePage.Enabled = true;
                this.bnFirstPage.Enabled = true;
            }
            if (PageIndex >= countPage)
            {
                this.bnNextPage.Enabled = false;
                this.bnLastPage.Enabled = false;
            }
            else
            {
                this.bnNextPage.Enabled = true;
                this.bnLastPage.Enabled = true;
            }
            StripLabel_Page.Text = string.Format(this.page_Format, PageIndex, countPage);
            // `recordPage` comes back from the service as the total row count, so with a page size
            // of 200 and 450 rows this label reads "每页显示200条 共450条".
            StripLabel_Count.Text = string.Format(this.Record_Format, Common.Configure.Const_PageSize, recordPage);
        }

        /// <summary>
        /// 获取详情
        /// </summary>
        /// <param name="ResId">预约编号</param>
        public void GetDetailInfo(object ResId)
        {


            // Runs on the worker started by `dgvReslist_CellClick`, with the clicked row's ID
            // boxed as the thread argument.
            try
            {
                string resid = ResId.ToString();

                #region 获取当前预约详细信息
                // `res` must be assigned before the `Invoke` below, because the callback reads the
                // field rather than taking a parameter.
                res = ReserationService.GetReservationInfoById(resid);
                #endregion

                #region 同一天的预约检索条件
                string strWhere1 = " 1=1";
                var minDate = Convert.ToDateTime(reservationtime).ToShortDateString() + " 00:00:00";
                var maxDate = Convert.ToDateTime(reservationtime).ToShortDateString() + " 23:59:00";
                strWhere1 += " and (Convert(DateTime,reservation_time)>='" + minDate + "') and (Convert(DateTime,reservation_time)<='" + maxDate + "')";



                #endregion
                // Marshals to the UI thread so that `GetDetailInfo_DoneCallback` can fill the
                // labels.
                this.Invoke(new MyDelegate.DelegateBindDetailInfo(GetDetailInfo_DoneCallback));
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }
        /// <summary>
        /// 填充详细信息
        /// </summary>
        public void GetDetailInfo_DoneCallback()
        {
            // The failure-reason label and its text start hidden on every load and are shown again
            // only for state 2.
            panel_Detail.Visible = true;
            label8.Visible = false;
            lb_suggest.Visible = false;
            // If the service returned null, the labels keep whatever the previously shown
            // reservation left in them.
            if (res != null)
            {
                lb_buyname.Text = res.buy_user_name;
                lbl_ordertype.Text = res.orderType.ToString();
                lb_emp_name.Text = res.employee_name;
                lb_salename.Text = res.sale_user_name;
                
                // Redisplays the time in a fixed 24-hour format, whatever format the service
                // returned it in.
                lb_res_time.Text = Convert.ToDateTime(res.reservation_time).ToString("yyyy-MM-dd HH:mm:ss");
                lb_resaddress.Text = res.reservation_address;
              
               
                lb_source.Text = res.source;
                lb_contents.Text = res.contents;
                if (res.check_state == 2)
                {
                    label8.Visible = true;
                    lb_suggest.Visible = true;
                    lb_suggest.Text = res.suggest;
                }
            }
            // Resets the three phone links to their placeholder, so a number shown for the
            // previous row is hidden again until its link is clicked.
            lk_buytel.Text = "查看号码";
            lk_emptel.Text = "查看号码";
            lk_saletel.Text = "查看号码";

           
        }
        #endregion


        #region 事件
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Rebuilds the filter from the static base on every search, so conditions from an
            // earlier search do not pile up. A name of 张 and a phone of 138 give " 1=1 and
            // buy_user_name like '%张%' and buy_user_tel like '138%'", plus the date and state
            // conditions below. The name matches anywhere in the field; the phone matches only as
            // a prefix.
            strWhere = "";
            strWhere += strStaticWhere;
            if (!string.IsNullOrEmpty(txt_buyuserName.Text))
                strWhere += " and buy_user_name like '%" + UIHelper.FilterSqlChar(txt_buyuserName.Text) + "%'";
            if (!string.IsNullOrEmpty(txt_buymobile.Text))
                strWhere += " and buy_user_tel like '" + UIHelper.FilterSqlChar(txt_buymobile.Text) + "%'";
           
            if (!string.IsNullOrEmpty(di_begin.Value.ToString()) && !string.IsNullOrEmpty(di_end.Value.ToString()))
                strWhere += " and (Convert(DateTime,reservation_time)>='" + di_begin.Value + "') and (Convert(DateTime,reservation_time)<='" + di_end.Value.ToShortDateString() + " 23:59:59')";
            if (!string.IsNullOrEmpty(cb_state.Text.ToString()))
            {
                // Turns the combo text into the stored `check_state` code. "请选择" matches no case,
                // so it adds no state condition.
                switch (cb_state.Text.ToString())
                {
                    case "成功":
                        strWhere += " and check_state=1";
                        break;
                    case "待审":
                        strWhere += " and check_state=0";
                        break;
                    case "失败":
                        strWhere += " and check_state=2";
                        break;
                    case "已赴约":
                        strWhere += " and check_state=3";
                        break;
                    case "取消预约":
                        strWhere += " and check_state=4";
                        break;
                    case "删除":
                        strWhere += " and check_state=9";
                        break;
                   

                }
            }
            // A new filter always starts at page 1, because the old page number may not exist in
            // the new result.
            PageIndex = 1;
            this.InitialData();
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        public void InitialData()
        {
            // Shows the loading overlay and clears the grid before the worker starts, so stale
            // rows are not shown while the query runs.
            this.ShowLoading(dgvReslist);
            dgvReslist.DataSource = null;
            System.Threading.Thread t = new System.Threading.Thread(new System.Threading.ThreadStart(this.BindGrid));
            t.Start();
        }
        /// <summary>
        /// Worker-thread half of every reload. It resets the counters and lets the service fill
        /// them through `ref`, then passes them to the UI-thread overload.
        /// </summary>
        public void BindGrid()
        {
            countPage = 0;
            recordPage = 0;

            dtSource = ReserationService.GetMyReservationList(Program.LoginInfo.EmpId, strWhere, PageIndex, ref recordPage, ref countPage, Authority);
            // The form may have been closed while the service call ran. `Invoke` needs a live
            // window handle, so the update is skipped in that case.
            if (this.IsDisposed || !this.IsHandleCreated)
                return;
            try
            {
                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtSource, recordPage, countPage);
            }
            catch (ObjectDisposedException) { }
            catch (InvalidOperationException) { }
        }
        #region DataGridView事件

        /// <summary>
        /// Check-box cell of the row whose details are currently shown. It is compared by reference
        /// to tell a repeat click from a click on a new row.
        /// </summary>
        private DataGridViewCell lastCell = null;
        private DataGridViewCellEventArgs lastCellArgs = null;

        /// <summary>
        /// Values copied from the clicked row. The phone fields are read by the link handlers, and
        /// `resid` is passed to the detail worker.
        /// </summary>
        private string resid = string.Empty;
        private string employeeid = string.Empty;
       

        private string employeetel = string.Empty;
        private string saleusertel = string.Empty;
        private string buyusertel = string.Empty;
        private string reservationtime = string.Empty;

        /// <summary>
        /// 列表单击事件，填充详细信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReslist_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The panel is shown even for a header click (row -1), which returns right after.
            panel_Detail.Visible = true;
            if (e.RowIndex < 0)
                return;
            // Toggles the row's check box. An empty cell counts as unchecked, so the first click
            // sets it to true.
            if (dgvReslist.Rows[e.RowIndex].Cells[0].Value == null)
                dgvReslist.Rows[e.RowIndex].Cells[0].Value = true;
            else
                dgvReslist.Rows[e.RowIndex].Cells[0].Value = !bool.Parse(dgvReslist.Rows[e.RowIndex].Cells[0].Value.ToString());
            // A second click on the row already shown only flips its check box and does not reload
            // the details.
            if (lastCell == dgvReslist.Rows[e.RowIndex].Cells[0])
                return;
            #region
            lastCellArgs = e;
            DataRow selRow = (dgvReslist.Rows[e.RowIndex].DataBoundItem as DataRowView).Row;
            resid = selRow["ID"].ToString();
            employeeid = selRow["employee_id"].ToString();
            employeetel = selRow["employee_tel"].ToString();
            saleusertel = selRow["sale_user_tel"].ToString();
            buyusertel = selRow["buy_user_tel"].ToString();
            reservationtime = selRow["reservation_time"].ToString();
            Thread workerThread = new Thread(new ParameterizedThreadStart(GetDetailInfo));
            workerThread.Start(resid);
            // For a newly clicked row, the check box is forced to true (overriding the toggle
            // above) and the previously shown row is unchecked, so only one box stays ticked.
            dgvReslist.Rows[e.RowIndex].Cells[0].Value = true;
            if (lastCell != null)
                lastCell.Value = false;
            lastCell = dgvReslist.Rows[e.RowIndex].Cells[0];
            // Brings the detail tab to the front so the details being loaded are visible.
            tab_ExtendInfo.SelectedTabIndex = 0;
            #endregion
        }
        /// <summary>
        /// 鼠标离开列
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReslist_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
                // Restores the alternating background: even rows white and odd rows the same tint
                // as `AlternatingRowsDefaultCellStyle`, so hovering leaves no trace.
                if (e.RowIndex % 2 == 0)
                {
                    this.dgvReslist.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(255, 255, 255);
                }
                else
                    this.dgvReslist.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(247, 249, 252);
            
        }

        /// <summary>
        /// 鼠标经过列
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReslist_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
                // The hover color matches the grid's selection background set in the designer.
                this.dgvReslist.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(234, 242, 255);
            
        }
        private void dgvReslist_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (this.dgvReslist.Columns[e.ColumnIndex].Name.Equals("is_effect"))
            {
                if (e.Value.ToString().ToLower() == "true")
                {
                    e.Value = "√";
                }
                else
                {
                    e.Value = "—";
                }
            }
            else if (this.dgvReslist.Columns[e.ColumnIndex].Name.Equals("reservation_time"))
            {
                e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
            }
            else if (this.dgvReslist.Columns[e.ColumnIndex].Name.Equals("check_state"))
            {
                // Turns the stored state code into its label: 1 成功, 2 失败, 3 已赴约, 4 取消预约, 9 已删. Any
                // other value, including 0, is shown as 待审.
                var state = e.Value.ToString().Trim();
                switch (state)
                {
                    case "1":
                        e.Value = "成功";
                        break;
                    case "2":
                        e.Value = "失败";
                        break;
                    case "3":
                        e.Value = "已赴约";
                        break;
                    case "4":
                        e.Value = "取消预约";
                        break;
                    case "9":
                        e.Value = "已删";
                        break;
                    default:
                        e.Value = "待审";
                        break;

                }
            }
            else if (this.dgvReslist.Columns[e.ColumnIndex].Name.Equals("houseName"))
            {
                // A database null converts to an empty string here, so rows with no house name
                // show 暂无.
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "暂无";
                }
            }
            else if (this.dgvReslist.Columns[e.ColumnIndex].Name.Equals("address"))
            {
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "暂无";
                }
            }
        }
        #endregion
        #region 分页按钮

        /// <summary>
        /// 首页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnFirstPage_Click(object sender, System.EventArgs e)
        {
            // Disables the clicked button at once; the `BindGrid` that follows enables it again
            // from the new page position.
            this.bnFirstPage.Enabled = false;
            PageIndex = 1;
            InitialData();
        }

        /// <summary>
        /// 上一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnPrePage_Click(object sender, System.EventArgs e)
        {
            this.bnPrePage.Enabled = false;
            // The button is enabled only when `PageIndex` is above 1, so this never goes below 1
            // from the pager.
            PageIndex--;
            InitialData();
        }

        /// <summary>
        /// 下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnNextPage_Click(object sender, System.EventArgs e)
        {
            this.bnNextPage.Enabled = false;
            // The button is enabled only while `PageIndex` < `countPage`, so the page stays within
            // the count from the last load.
            PageIndex++;
            InitialData();
        }

        /// <summary>
        /// 尾页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnLastPage_Click(object sender, System.EventArgs e)
        {
            this.bnLastPage.Enabled = false;
            // Jumps to the page count returned by the last load.
            PageIndex = countPage;
            InitialData();
        }

        #endregion


        

        private void lk_buytel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Shows the number copied from the last clicked row. The field is empty until a row
            // has been clicked.
            lk_buytel.Text = buyusertel;
        }

        private void lk_emptel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            lk_emptel.Text = employeetel;
        }

        private void lk_saletel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            lk_saletel.Text = saleusertel;
        }
        #endregion

        /// <summary>
        /// Triggers the first background load once the form is loaded.
        /// </summary>
        private void MyReserationList_Load(object sender, EventArgs e)
        {
            this.InitialGrid();
        }

        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components container before the base form cleanup.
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
        /// Builds the layout: the search bar across the top, the grid with its pager strip in the
        /// middle, and the detail tab docked at the bottom. It also hooks up the event handlers
        /// above. The paging strip starts hidden, and the check-box column is read-only, so its
        /// value changes only in code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MyReserationList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.search_JS = new System.Windows.Forms.Panel();
            this.di_end = new CLWinControl.CLDateInput();
            this.di_begin = new CLWinControl.CLDateInput();
            this.cb_state = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_buymobile = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_buyuserName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnQuery = new DevComponents.DotNetBar.ButtonX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.label1 = new System.Windows.Forms.Label();
            this.dotNetBarManager1 = new DevComponents.DotNetBar.DotNetBarManager(this.components);
            this.dockSite4 = new DevComponents.DotNetBar.DockSite();
            this.dockSite1 = new DevComponents.DotNetBar.DockSite();
            this.dockSite2 = new DevComponents.DotNetBar.DockSite();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.dockSite8 = new DevComponents.DotNetBar.DockSite();
            this.dockSite5 = new DevComponents.DotNetBar.DockSite();
            this.dockSite6 = new DevComponents.DotNetBar.DockSite();
            this.dockSite7 = new DevComponents.DotNetBar.DockSite();
            this.dockSite3 = new DevComponents.DotNetBar.DockSite();
            this.tab_ExtendInfo = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_Detail = new System.Windows.Forms.Panel();
            this.lb_suggest = new System.Windows.Forms.Label();
            this.lb_contents = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lb_resaddress = new System.Windows.Forms.Label();
            this.lb_source = new System.Windows.Forms.Label();
            this.lb_salename = new System.Windows.Forms.Label();
            this.lb_emp_name = new System.Windows.Forms.Label();
            this.lbl_ordertype = new System.Windows.Forms.Label();
            this.lk_saletel = new System.Windows.Forms.LinkLabel();
            this.lk_emptel = new System.Windows.Forms.LinkLabel();
            this.lk_buytel = new System.Windows.Forms.LinkLabel();
            this.lb_res_time = new System.Windows.Forms.Label();
            this.lb_buyname = new System.Windows.Forms.Label();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tab_houseByzone = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.dgvReslist = new System.Windows.Forms.DataGridView();
            this.IsChecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.被预约人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buy_user_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reservation_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.houseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.check_state = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.DividePanel = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.bnFirstPage = new System.Windows.Forms.ToolStripButton();
            this.bnPrePage = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.StripLabel_Page = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bnNextPage = new System.Windows.Forms.ToolStripButton();
            this.bnLastPage = new System.Windows.Forms.ToolStripButton();
            this.StripLabel_Count = new System.Windows.Forms.ToolStripLabel();
            this.panelEx1.SuspendLayout();
            this.search_JS.SuspendLayout();
            this.panel1.SuspendLayout();
            this.dockSite2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_ExtendInfo)).BeginInit();
            this.tab_ExtendInfo.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.panel_Detail.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReslist)).BeginInit();
            this.panel4.SuspendLayout();
            this.DividePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.search_JS);
            this.panelEx1.Controls.Add(this.panel1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1328, 57);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 19;
            // 
            // search_JS
            // 
            this.search_JS.AutoScroll = true;
            this.search_JS.Controls.Add(this.di_end);
            this.search_JS.Controls.Add(this.di_begin);
            this.search_JS.Controls.Add(this.cb_state);
            this.search_JS.Controls.Add(this.label6);
            this.search_JS.Controls.Add(this.label9);
            this.search_JS.Controls.Add(this.label10);
            this.search_JS.Controls.Add(this.txt_buymobile);
            this.search_JS.Controls.Add(this.label3);
            this.search_JS.Controls.Add(this.txt_buyuserName);
            this.search_JS.Controls.Add(this.label2);
            this.search_JS.Controls.Add(this.btnQuery);
            this.search_JS.Location = new System.Drawing.Point(3, 1);
            this.search_JS.Name = "search_JS";
            this.search_JS.Size = new System.Drawing.Size(1399, 28);
            this.search_JS.TabIndex = 25;
            // 
            // di_end
            // 
            this.di_end.AllowNull = false;
            this.di_end.ChinessName = null;
            this.di_end.CustomFormat = "yyyy-MM-dd";
            this.di_end.FieldName = null;
            this.di_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.di_end.Location = new System.Drawing.Point(471, 2);
            this.di_end.Name = "di_end";
            this.di_end.Size = new System.Drawing.Size(86, 21);
            this.di_end.TabIndex = 41;
            // 
            // di_begin
            // 
            this.di_begin.AllowNull = false;
            this.di_begin.ChinessName = null;
            this.di_begin.CustomFormat = "yyyy-MM-dd";
            this.di_begin.FieldName = null;
            this.di_begin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.di_begin.Location = new System.Drawing.Point(352, 2);
            this.di_begin.Name = "di_begin";
            this.di_begin.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.di_begin.Size = new System.Drawing.Size(86, 21);
            this.di_begin.TabIndex = 41;
            this.di_begin.Value = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            // 
            // cb_state
            // 
            this.cb_state.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_state.FormattingEnabled = true;
            this.cb_state.Items.AddRange(new object[] {
            "请选择",
            "待审",
            "成功",
            "失败",
            "已赴约",
            "取消预约",
            "删除"});
            this.cb_state.Location = new System.Drawing.Point(611, 4);
            this.cb_state.Name = "cb_state";
            this.cb_state.Size = new System.Drawing.Size(73, 20);
            this.cb_state.TabIndex = 40;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(575, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 38;
            this.label6.Text = "状态";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(448, 7);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 33;
            this.label9.Text = "到";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(293, 7);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 31;
            this.label10.Text = "预约时间";
            // 
            // txt_buymobile
            // 
            this.txt_buymobile.Location = new System.Drawing.Point(196, 2);
            this.txt_buymobile.Name = "txt_buymobile";
            this.txt_buymobile.Size = new System.Drawing.Size(86, 21);
            this.txt_buymobile.TabIndex = 23;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(143, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 22;
            this.label3.Text = "预约电话";
            // 
            // txt_buyuserName
            // 
            this.txt_buyuserName.Location = new System.Drawing.Point(52, 2);
            this.txt_buyuserName.Name = "txt_buyuserName";
            this.txt_buyuserName.Size = new System.Drawing.Size(80, 21);
            this.txt_buyuserName.TabIndex = 21;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 20;
            this.label2.Text = "预约人";
            // 
            // btnQuery
            // 
            this.btnQuery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQuery.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnQuery.Image = global::Erp.Properties.Resources.Search;
            this.btnQuery.Location = new System.Drawing.Point(701, 3);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(60, 23);
            this.btnQuery.TabIndex = 19;
            this.btnQuery.Text = "搜 索";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.toolStrip1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 31);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1328, 26);
            this.panel1.TabIndex = 24;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Location = new System.Drawing.Point(0, -1);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1326, 25);
            this.toolStrip1.TabIndex = 25;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "小区名称:";
            // 
            // dotNetBarManager1
            // 
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.F1);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlC);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlA);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlV);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlX);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlZ);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlY);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Del);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Ins);
            this.dotNetBarManager1.BottomDockSite = this.dockSite4;
            this.dotNetBarManager1.ColorScheme.BarBackground = System.Drawing.SystemColors.ActiveCaption;
            this.dotNetBarManager1.ColorScheme.BarBackground2 = System.Drawing.SystemColors.ActiveBorder;
            this.dotNetBarManager1.ColorScheme.BarCaptionBackground = System.Drawing.Color.FromArgb(0, 0, 0);
            this.dotNetBarManager1.ColorScheme.BarCaptionBackground2 = System.Drawing.Color.FromArgb(245, 245, 220);
            this.dotNetBarManager1.DefinitionName = "";
            this.dotNetBarManager1.EnableFullSizeDock = false;
            this.dotNetBarManager1.LeftDockSite = this.dockSite1;
            this.dotNetBarManager1.ParentForm = this;
            this.dotNetBarManager1.RightDockSite = this.dockSite2;
            this.dotNetBarManager1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dotNetBarManager1.ToolbarBottomDockSite = this.dockSite8;
            this.dotNetBarManager1.ToolbarLeftDockSite = this.dockSite5;
            this.dotNetBarManager1.ToolbarRightDockSite = this.dockSite6;
            this.dotNetBarManager1.ToolbarTopDockSite = this.dockSite7;
            this.dotNetBarManager1.TopDockSite = this.dockSite3;
            this.dotNetBarManager1.UseGlobalColorScheme = true;
            // 
            // dockSite4
            // 
            this.dockSite4.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite4.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite4.Location = new System.Drawing.Point(0, 499);
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.Size = new System.Drawing.Size(1328, 0);
            this.dockSite4.TabIndex = 24;
            this.dockSite4.TabStop = false;
            // 
            // dockSite1
            // 
            this.dockSite1.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite1.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite1.Location = new System.Drawing.Point(0, 57);
            this.dockSite1.Name = "dockSite1";
            this.dockSite1.Size = new System.Drawing.Size(0, 442);
            this.dockSite1.TabIndex = 21;
            this.dockSite1.TabStop = false;
            // 
            // dockSite2
            // 
            this.dockSite2.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite2.Controls.Add(this.bar1);
            this.dockSite2.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite2.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite2.Location = new System.Drawing.Point(1328, 57);
            this.dockSite2.Name = "dockSite2";
            this.dockSite2.Size = new System.Drawing.Size(0, 442);
            this.dockSite2.TabIndex = 22;
            this.dockSite2.TabStop = false;
            this.dockSite2.Text = "房源详情";
            // 
            // bar1
            // 
            this.bar1.AccessibleDescription = "DotNetBar Bar (bar1)";
            this.bar1.AccessibleName = "DotNetBar Bar";
            this.bar1.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.bar1.AutoSyncBarCaption = true;
            this.bar1.CanAutoHide = false;
            this.bar1.CanUndock = false;
            this.bar1.CloseSingleTab = true;
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.Caption;
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.DockContainer;
            this.bar1.Location = new System.Drawing.Point(3, 0);
            this.bar1.Name = "bar1";
            this.bar1.SingleLineColor = System.Drawing.SystemColors.ButtonFace;
            this.bar1.Size = new System.Drawing.Size(339, 378);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.bar1.TabIndex = 0;
            this.bar1.TabStop = false;
            this.bar1.Text = "房源扩展信息";
            // 
            // dockSite8
            // 
            this.dockSite8.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite8.Location = new System.Drawing.Point(0, 499);
            this.dockSite8.Name = "dockSite8";
            this.dockSite8.Size = new System.Drawing.Size(1328, 0);
            this.dockSite8.TabIndex = 28;
            this.dockSite8.TabStop = false;
            // 
            // dockSite5
            // 
            this.dockSite5.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite5.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite5.Location = new System.Drawing.Point(0, 0);
            this.dockSite5.Name = "dockSite5";
            this.dockSite5.Size = new System.Drawing.Size(0, 499);
            this.dockSite5.TabIndex = 25;
            this.dockSite5.TabStop = false;
            // 
            // dockSite6
            // 
            this.dockSite6.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite6.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite6.Location = new System.Drawing.Point(1328, 0);
            this.dockSite6.Name = "dockSite6";
            this.dockSite6.Size = new System.Drawing.Size(0, 499);
            this.dockSite6.TabIndex = 26;
            this.dockSite6.TabStop = false;
            // 
            // dockSite7
            // 
            this.dockSite7.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite7.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite7.Location = new System.Drawing.Point(0, 0);
            this.dockSite7.Name = "dockSite7";
            this.dockSite7.Size = new System.Drawing.Size(1328, 0);
            this.dockSite7.TabIndex = 27;
            this.dockSite7.TabStop = false;
            // 
            // dockSite3
            // 
            this.dockSite3.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite3.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite3.Location = new System.Drawing.Point(0, 0);
            this.dockSite3.Name = "dockSite3";
            this.dockSite3.Size = new System.Drawing.Size(1328, 0);
            this.dockSite3.TabIndex = 23;
            this.dockSite3.TabStop = false;
            // 
            // tab_ExtendInfo
            // 
            this.tab_ExtendInfo.BackColor = System.Drawing.Color.FromArgb(238, 243, 250);
            this.tab_ExtendInfo.CanReorderTabs = true;
            this.tab_ExtendInfo.Controls.Add(this.tabControlPanel3);
            this.tab_ExtendInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tab_ExtendInfo.Location = new System.Drawing.Point(0, 305);
            this.tab_ExtendInfo.Name = "tab_ExtendInfo";
            this.tab_ExtendInfo.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.tab_ExtendInfo.SelectedTabIndex = 0;
            this.tab_ExtendInfo.Size = new System.Drawing.Size(1328, 194);
            this.tab_ExtendInfo.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tab_ExtendInfo.TabIndex = 29;
            this.tab_ExtendInfo.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_ExtendInfo.Tabs.Add(this.tabItem3);
            this.tab_ExtendInfo.Text = "tab_ExtendInfo";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.panel_Detail);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(1328, 169);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 1;
            this.tabControlPanel3.TabItem = this.tabItem3;
            // 
            // panel_Detail
            // 
            this.panel_Detail.BackColor = System.Drawing.Color.White;
            this.panel_Detail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Detail.BackgroundImage")));
            this.panel_Detail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel_Detail.Controls.Add(this.lb_suggest);
            this.panel_Detail.Controls.Add(this.lb_contents);
            this.panel_Detail.Controls.Add(this.label8);
            this.panel_Detail.Controls.Add(this.lb_resaddress);
            this.panel_Detail.Controls.Add(this.lb_source);
            this.panel_Detail.Controls.Add(this.lb_salename);
            this.panel_Detail.Controls.Add(this.lb_emp_name);
            this.panel_Detail.Controls.Add(this.lbl_ordertype);
            this.panel_Detail.Controls.Add(this.lk_saletel);
            this.panel_Detail.Controls.Add(this.lk_emptel);
            this.panel_Detail.Controls.Add(this.lk_buytel);
            this.panel_Detail.Controls.Add(this.lb_res_time);
            this.panel_Detail.Controls.Add(this.lb_buyname);
            this.panel_Detail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Detail.Location = new System.Drawing.Point(1, 1);
            this.panel_Detail.Name = "panel_Detail";
            this.panel_Detail.Size = new System.Drawing.Size(1326, 167);
            this.panel_Detail.TabIndex = 0;
            // 
            // lb_suggest
            // 
            this.lb_suggest.AutoSize = true;
            this.lb_suggest.Location = new System.Drawing.Point(107, 101);
            this.lb_suggest.Name = "lb_suggest";
            this.lb_suggest.Size = new System.Drawing.Size(53, 12);
            this.lb_suggest.TabIndex = 28;
            this.lb_suggest.Text = "        ";
            // 
            // lb_contents
            // 
            this.lb_contents.AutoSize = true;
            this.lb_contents.Location = new System.Drawing.Point(108, 57);
            this.lb_contents.Name = "lb_contents";
            this.lb_contents.Size = new System.Drawing.Size(53, 12);
            this.lb_contents.TabIndex = 28;
            this.lb_contents.Text = "        ";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(31, 100);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 27;
            this.label8.Text = "失败理由：";
            // 
            // lb_resaddress
            // 
            this.lb_resaddress.AutoSize = true;
            this.lb_resaddress.Location = new System.Drawing.Point(405, 34);
            this.lb_resaddress.Name = "lb_resaddress";
            this.lb_resaddress.Size = new System.Drawing.Size(53, 12);
            this.lb_resaddress.TabIndex = 26;
            this.lb_resaddress.Text = "        ";
            // 
            // lb_source
            // 
            this.lb_source.AutoSize = true;
            this.lb_source.Location = new System.Drawing.Point(986, 35);
            this.lb_source.Name = "lb_source";
            this.lb_source.Size = new System.Drawing.Size(53, 12);
            this.lb_source.TabIndex = 23;
            this.lb_source.Text = "        ";
            // 
            // lb_salename
            // 
            this.lb_salename.AutoSize = true;
            this.lb_salename.Location = new System.Drawing.Point(986, 12);
            this.lb_salename.Name = "lb_salename";
            this.lb_salename.Size = new System.Drawing.Size(53, 12);
            this.lb_salename.TabIndex = 22;
            this.lb_salename.Text = "        ";
            // 
            // lb_emp_name
            // 
            this.lb_emp_name.AutoSize = true;
            this.lb_emp_name.Location = new System.Drawing.Point(694, 12);
            this.lb_emp_name.Name = "lb_emp_name";
            this.lb_emp_name.Size = new System.Drawing.Size(53, 12);
            this.lb_emp_name.TabIndex = 21;
            this.lb_emp_name.Text = "        ";
            // 
            // lbl_ordertype
            // 
            this.lbl_ordertype.AutoSize = true;
            this.lbl_ordertype.Location = new System.Drawing.Point(404, 12);
            this.lbl_ordertype.Name = "lbl_ordertype";
            this.lbl_ordertype.Size = new System.Drawing.Size(53, 12);
            this.lbl_ordertype.TabIndex = 19;
            this.lbl_ordertype.Text = "        ";
            // 
            // lk_saletel
            // 
            this.lk_saletel.AutoSize = true;
            this.lk_saletel.Location = new System.Drawing.Point(1063, 12);
            this.lk_saletel.Name = "lk_saletel";
            this.lk_saletel.Size = new System.Drawing.Size(53, 12);
            this.lk_saletel.TabIndex = 17;
            this.lk_saletel.TabStop = true;
            this.lk_saletel.Text = "查看号码";
            this.lk_saletel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lk_saletel_LinkClicked);
            // 
            // lk_emptel
            // 
            this.lk_emptel.AutoSize = true;
            this.lk_emptel.Location = new System.Drawing.Point(776, 12);
            this.lk_emptel.Name = "lk_emptel";
            this.lk_emptel.Size = new System.Drawing.Size(53, 12);
            this.lk_emptel.TabIndex = 17;
            this.lk_emptel.TabStop = true;
            this.lk_emptel.Text = "查看号码";
            this.lk_emptel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lk_emptel_LinkClicked);
            // 
            // lk_buytel
            // 
            this.lk_buytel.AutoSize = true;
            this.lk_buytel.Location = new System.Drawing.Point(199, 12);
            this.lk_buytel.Name = "lk_buytel";
            this.lk_buytel.Size = new System.Drawing.Size(53, 12);
            this.lk_buytel.TabIndex = 17;
            this.lk_buytel.TabStop = true;
            this.lk_buytel.Text = "查看号码";
            this.lk_buytel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lk_buytel_LinkClicked);
            // 
            // lb_res_time
            // 
            this.lb_res_time.AutoSize = true;
            this.lb_res_time.Location = new System.Drawing.Point(108, 35);
            this.lb_res_time.Name = "lb_res_time";
            this.lb_res_time.Size = new System.Drawing.Size(47, 12);
            this.lb_res_time.TabIndex = 12;
            this.lb_res_time.Text = "       ";
            // 
            // lb_buyname
            // 
            this.lb_buyname.AutoSize = true;
            this.lb_buyname.Location = new System.Drawing.Point(108, 12);
            this.lb_buyname.Name = "lb_buyname";
            this.lb_buyname.Size = new System.Drawing.Size(59, 12);
            this.lb_buyname.TabIndex = 8;
            this.lb_buyname.Text = "         ";
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel3;
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "预约详情";
            // 
            // tab_houseByzone
            // 
            this.tab_houseByzone.Name = "tab_houseByzone";
            this.tab_houseByzone.Text = "此时间相关预约";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dgvReslist);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 57);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1328, 248);
            this.panel3.TabIndex = 30;
            // 
            // dgvReslist
            // 
            this.dgvReslist.AllowUserToAddRows = false;
            this.dgvReslist.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(247, 249, 252);
            this.dgvReslist.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvReslist.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvReslist.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReslist.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvReslist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvReslist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IsChecked,
            this.被预约人,
            this.ID,
            this.orderType,
            this.buy_user_name,
            this.reservation_time,
            this.houseName,
            this.address,
            this.check_state});
            this.dgvReslist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReslist.Location = new System.Drawing.Point(0, 0);
            this.dgvReslist.Name = "dgvReslist";
            this.dgvReslist.ReadOnly = true;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReslist.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvReslist.RowHeadersVisible = false;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(234, 242, 255);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvReslist.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvReslist.RowTemplate.Height = 23;
            this.dgvReslist.Size = new System.Drawing.Size(1328, 225);
            this.dgvReslist.TabIndex = 21;
            this.dgvReslist.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvReslist_CellClick);
            this.dgvReslist.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvReslist_CellFormatting);
            this.dgvReslist.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvReslist_CellMouseEnter);
            this.dgvReslist.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvReslist_CellMouseLeave);
            // 
            // IsChecked
            // 
            this.IsChecked.HeaderText = "选择";
            this.IsChecked.Name = "IsChecked";
            this.IsChecked.ReadOnly = true;
            this.IsChecked.Width = 50;
            // 
            // 被预约人
            // 
            this.被预约人.DataPropertyName = "employee_name";
            this.被预约人.HeaderText = "被预约人";
            this.被预约人.Name = "被预约人";
            this.被预约人.ReadOnly = true;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "预约编号";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // orderType
            // 
            this.orderType.DataPropertyName = "orderType";
            this.orderType.HeaderText = "类型";
            this.orderType.Name = "orderType";
            this.orderType.ReadOnly = true;
            // 
            // buy_user_name
            // 
            this.buy_user_name.DataPropertyName = "buy_user_name";
            this.buy_user_name.HeaderText = "预约人";
            this.buy_user_name.Name = "buy_user_name";
            this.buy_user_name.ReadOnly = true;
            // 
            // reservation_time
            // 
            this.reservation_time.DataPropertyName = "reservation_time";
            this.reservation_time.HeaderText = "预约时间";
            this.reservation_time.Name = "reservation_time";
            this.reservation_time.ReadOnly = true;
            this.reservation_time.Width = 150;
            // 
            // houseName
            // 
            this.houseName.DataPropertyName = "houseName";
            this.houseName.HeaderText = "房源名称";
            this.houseName.Name = "houseName";
            this.houseName.ReadOnly = true;
            this.houseName.Width = 250;
            // 
            // address
            // 
            this.address.DataPropertyName = "address";
            this.address.HeaderText = "房源地址";
            this.address.Name = "address";
            this.address.ReadOnly = true;
            this.address.Width = 300;
            // 
            // check_state
            // 
            this.check_state.DataPropertyName = "check_state";
            this.check_state.HeaderText = "状态";
            this.check_state.Name = "check_state";
            this.check_state.ReadOnly = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.DividePanel);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 225);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1328, 23);
            this.panel4.TabIndex = 0;
            // 
            // DividePanel
            // 
            this.DividePanel.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.bnFirstPage,
            this.bnPrePage,
            this.toolStripSeparator1,
            this.StripLabel_Page,
            this.toolStripSeparator2,
            this.bnNextPage,
            this.bnLastPage,
            this.StripLabel_Count});
            this.DividePanel.Location = new System.Drawing.Point(0, 0);
            this.DividePanel.Name = "DividePanel";
            this.DividePanel.Size = new System.Drawing.Size(1328, 25);
            this.DividePanel.TabIndex = 1;
            this.DividePanel.Visible = false;
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(107, 22);
            this.toolStripLabel1.Text = "                 ";
            // 
            // bnFirstPage
            // 
            this.bnFirstPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnFirstPage.Image = global::Erp.Properties.Resources.pagination_first;
            this.bnFirstPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnFirstPage.Name = "bnFirstPage";
            this.bnFirstPage.Size = new System.Drawing.Size(23, 22);
            this.bnFirstPage.Text = "第一页";
            this.bnFirstPage.Click += new System.EventHandler(this.bnFirstPage_Click);
            // 
            // bnPrePage
            // 
            this.bnPrePage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnPrePage.Image = global::Erp.Properties.Resources.pagination_prev;
            this.bnPrePage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnPrePage.Name = "bnPrePage";
            this.bnPrePage.Size = new System.Drawing.Size(23, 22);
            this.bnPrePage.Text = "上一页";
            this.bnPrePage.Click += new System.EventHandler(this.bnPrePage_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // StripLabel_Page
            // 
            this.StripLabel_Page.Name = "StripLabel_Page";
            this.StripLabel_Page.Size = new System.Drawing.Size(77, 22);
            this.StripLabel_Page.Text = "第1页 共15页";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // bnNextPage
            // 
            this.bnNextPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnNextPage.Image = global::Erp.Properties.Resources.pagination_next;
            this.bnNextPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnNextPage.Name = "bnNextPage";
            this.bnNextPage.Size = new System.Drawing.Size(23, 22);
            this.bnNextPage.Text = "下一页";
            this.bnNextPage.Click += new System.EventHandler(this.bnNextPage_Click);
            // 
            // bnLastPage
            // 
            this.bnLastPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnLastPage.Image = global::Erp.Properties.Resources.pagination_last;
            this.bnLastPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnLastPage.Name = "bnLastPage";
            this.bnLastPage.Size = new System.Drawing.Size(23, 22);
            this.bnLastPage.Text = "最后一页";
            this.bnLastPage.Click += new System.EventHandler(this.bnLastPage_Click);
            // 
            // StripLabel_Count
            // 
            this.StripLabel_Count.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.StripLabel_Count.Name = "StripLabel_Count";
            this.StripLabel_Count.Size = new System.Drawing.Size(143, 22);
            this.StripLabel_Count.Text = "每页显示200条 共22000条";
            // 
            // MyReserationList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1328, 499);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.tab_ExtendInfo);
            this.Controls.Add(this.dockSite2);
            this.Controls.Add(this.dockSite1);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.dockSite3);
            this.Controls.Add(this.dockSite4);
            this.Controls.Add(this.dockSite5);
            this.Controls.Add(this.dockSite6);
            this.Controls.Add(this.dockSite7);
            this.Controls.Add(this.dockSite8);
            this.Name = "MyReserationList";
            this.Text = "预约列表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MyReserationList_Load);
            this.Controls.SetChildIndex(this.dockSite8, 0);
            this.Controls.SetChildIndex(this.dockSite7, 0);
            this.Controls.SetChildIndex(this.dockSite6, 0);
            this.Controls.SetChildIndex(this.dockSite5, 0);
            this.Controls.SetChildIndex(this.dockSite4, 0);
            this.Controls.SetChildIndex(this.dockSite3, 0);
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.Controls.SetChildIndex(this.dockSite1, 0);
            this.Controls.SetChildIndex(this.dockSite2, 0);
            this.Controls.SetChildIndex(this.tab_ExtendInfo, 0);
            this.Controls.SetChildIndex(this.panel3, 0);
            this.panelEx1.ResumeLayout(false);
            this.search_JS.ResumeLayout(false);
            this.search_JS.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.dockSite2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_ExtendInfo)).EndInit();
            this.tab_ExtendInfo.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.panel_Detail.ResumeLayout(false);
            this.panel_Detail.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReslist)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.DividePanel.ResumeLayout(false);
            this.DividePanel.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Controls created in `InitializeComponent`. The grid column names (`reservation_time`,
        /// `check_state`, `houseName`, `address`) are the names `dgvReslist_CellFormatting` tests
        /// for.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private DevComponents.DotNetBar.DotNetBarManager dotNetBarManager1;
        private DevComponents.DotNetBar.DockSite dockSite4;
        private DevComponents.DotNetBar.DockSite dockSite1;
        private DevComponents.DotNetBar.DockSite dockSite2;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.DockSite dockSite3;
        private DevComponents.DotNetBar.DockSite dockSite5;
        private DevComponents.DotNetBar.DockSite dockSite6;
        private DevComponents.DotNetBar.DockSite dockSite7;
        private DevComponents.DotNetBar.DockSite dockSite8;
        private DevComponents.DotNetBar.TabControl tab_ExtendInfo;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private System.Windows.Forms.Panel panel_Detail;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.DataGridView dgvReslist;
        private System.Windows.Forms.Panel panel4;
        private DevComponents.DotNetBar.TabItem tab_houseByzone;
        private System.Windows.Forms.Label lb_res_time;
        private System.Windows.Forms.Label lb_buyname;
        private System.Windows.Forms.LinkLabel lk_buytel;
        private System.Windows.Forms.Label lb_contents;
        private System.Windows.Forms.Label lb_resaddress;
        private System.Windows.Forms.Label lb_salename;
        private System.Windows.Forms.Label lb_emp_name;
        private System.Windows.Forms.Label lbl_ordertype;
        private System.Windows.Forms.Panel search_JS;
        private System.Windows.Forms.ComboBox cb_state;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txt_buymobile;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_buyuserName;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.ButtonX btnQuery;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.LinkLabel lk_emptel;
        private System.Windows.Forms.LinkLabel lk_saletel;
        private CLWinControl.CLDateInput di_end;
        private CLWinControl.CLDateInput di_begin;
        private System.Windows.Forms.ToolStrip DividePanel;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripButton bnFirstPage;
        private System.Windows.Forms.ToolStripButton bnPrePage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel StripLabel_Page;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton bnNextPage;
        private System.Windows.Forms.ToolStripButton bnLastPage;
        private System.Windows.Forms.ToolStripLabel StripLabel_Count;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lb_suggest;
        private System.Windows.Forms.Label lb_source;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsChecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn 被预约人;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn orderType;
        private System.Windows.Forms.DataGridViewTextBoxColumn buy_user_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn reservation_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn houseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn address;
        private System.Windows.Forms.DataGridViewTextBoxColumn check_state;

        #endregion

        /// <summary>
        /// Delegate types used with `Invoke` to move results from worker threads to the UI thread.
        /// </summary>
        public class MyDelegate
        {
            public delegate void DelegateBindDetailInfo();
            /// <summary>
            /// Its signature matches the three-argument `BindGrid`, which both `GetGridData` and
            /// the parameterless `BindGrid` marshal to.
            /// </summary>
            public delegate void DelegateBindGrid(DataTable dtSource, int recordPage, int countPage);
        }
    }
}
