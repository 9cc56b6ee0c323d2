/*
 * Shows one page of reservations at a time in dgvReslist, with a search panel, a detail tab and
 * toolbar actions on the ticked row. Loads run on background threads that call the reservation
 * service and pass results back to the UI thread through Invoke, into BindGrid or
 * GetDetailInfo_DoneCallback. The handlers share the fields strWhere, cityId, PageIndex, countPage
 * and recordPage. A row click also copies the phone numbers, the reservation time and the city
 * into private fields, which the link labels and the detail query read later. Every search or
 * paging action sets PageIndex and strWhere first and then calls InitialData.
 */
using System;
using System.Data;
using System.Threading;
using System.Resources;
using System.Windows.Forms;
using System.Drawing;
using Erp.ReserationManagerSrv;
using Common;
using Erp.Properties;

namespace Erp.ReserationMgr
{
    public partial class ReserationList : FrmBase, CheckFormOper
    {
        /// <summary>
        /// Service proxies taken from ServiceFactory when the form is built; they are called from
        /// both the UI thread and the worker threads.
        /// </summary>
        public ReserationManagerSrv.ReserationManager ReserationService = ServiceFactory.ReserationMgrService;
        public SystemManagerSrv.SystemManager sysService = ServiceFactory.SystemMgrService;
        string loginInfo = Program.LoginInfo.EmpId;
        /// <summary>
        /// One-based page number. The paging handlers and the search set it before reloading, and
        /// BindGrid compares it with countPage to enable or disable the paging buttons.
        /// </summary>
        public int PageIndex = 1;            //页码
        /// <summary>
        /// Filled by ref from GetReservationList on each fetch; RefreshList and the last-page and
        /// go-to-page handlers reuse the value from the last fetch.
        /// </summary>
        int countPage = 0;                  //总页数
        int recordPage = 0;                 //总记录数 
        /// <summary>
        /// Filled with PageIndex and countPage, so page 2 of 15 reads "第2页 共15页".
        /// </summary>
        const string page_Format = "第{0}页 共{1}页";
        /// <summary>
        /// Filled with the configured page size and recordPage, the total row count returned by the
        /// service.
        /// </summary>
        const string Record_Format = "每页显示{0}条 共{1}条";
        //定义一个全局字符串，保存搜索条件
        string strWhere = string.Empty;
        /// <summary>
        /// Holds the base condition " 1=1" set in the constructor; btnQuery restarts from it so
        /// conditions from an earlier search do not pile up.
        /// </summary>
        string strStaticWhere = string.Empty;
        /// <summary>
        /// Empty until a row click or a search sets it. Every service call receives it, and a row
        /// click overwrites it with that row's cityId.
        /// </summary>
        string cityId = "";//当前城市ID
        string zonename = string.Empty;
        string zoneId = string.Empty;
        /// <summary>
        /// Reset to true for each of the three entries whenever a different row is selected.
        /// </summary>
        private bool []tabFresh = { true, true, true };
        /// <summary>
        /// Checkbox cell of the row whose details are shown; it is used to untick the previous row
        /// and to tell a re-click of the same row from a new selection.
        /// </summary>
        private DataGridViewCell lastCell = null;
        private DataGridViewCellEventArgs lastCellArgs = null;
        /// <summary>
        /// The fields from here down to reservationtime are copied from the clicked row. The phone
        /// fields show only when their link is clicked, and reservationtime sets the day that
        /// GetDetailInfo queries.
        /// </summary>
        private string resid = string.Empty;
        private string employeeid=string.Empty;
        private string employeetel = string.Empty;//发布人电话
        private string saleusertel=string.Empty;//楼盘方电话
        private string buyusertel=string.Empty;//预约人电话
        private string reservationtime=string.Empty;
        public Color oldColor;
        public Cursor initialCursor;
        /// <summary>
        /// Filled by GetDetailInfo on a worker thread and read by GetDetailInfo_DoneCallback on the
        /// UI thread after Invoke; dssource must contain a table named relateReservation.
        /// </summary>
        private DataSet dssource;
        /// <summary>
        /// The current page of reservations; when passed to the DataTable constructor, GetGridData
        /// binds it instead of fetching.
        /// </summary>
        private DataTable dtSource;
        private DataTable dtrelateSource;
        private DataTable dtCity;
        private ReserationManagerSrv.Reservation res;
        /// <summary>
        /// 构造函数
        /// </summary>
        public ReserationList()
        {
            // Must run first, because the lines below touch grids that the designer code creates.
            InitializeComponent();
            // Starting from " 1=1" lets every filter be appended as " and ..." with no special
            // case for the first one.
            strWhere = " 1=1";
            strStaticWhere = strWhere;
            // With automatic columns off, only the designer columns bound by DataPropertyName
            // appear. Extra columns such as employee_tel stay hidden but can still be read through
            // DataBoundItem.
            dgvReslist.AutoGenerateColumns = false;
            dgvhouselistByZone.AutoGenerateColumns = false;
            // DoubleBuffered is not public on DataGridView, so reflection sets it to reduce
            // flicker while the hover handlers recolour rows.
            typeof(DataGridView).GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(dgvReslist, true, null);
        }
        /// <summary>
        /// Chains to the default constructor, then keeps the supplied table so that the first load
        /// binds it without calling the service.
        /// </summary>
        public ReserationList(DataTable dt) :this(){
            this.dtSource = dt;
        }
        //初始化表格
        public void InitialGrid() {
            // A background thread keeps the service call off the UI thread and does not keep the
            // process alive after the form closes.
            Thread thdataintial = new Thread(new ThreadStart(GetGridData)) { IsBackground = true };
            thdataintial.Start();
        }
        /// <summary>
        /// 加载数据
        /// </summary>
        public void GetGridData()
        {
            try
            {
                recordPage = 0;
                // Fetches only when no table was supplied. With a supplied table, recordPage and
                // countPage stay 0, so the label reads page 1 of 0 and next and last stay disabled
                // because 1 < 0 is false.
                if(this.dtSource==null) this.dtSource = ReserationService.GetReservationList(Program.LoginInfo.EmpId,cityId,strWhere, PageIndex, ref recordPage, ref countPage,base.Authority);
                // Invoke marshals the bind onto the UI thread; if the form is already disposed it
                // throws, and the catch below swallows it.
                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtSource, recordPage, countPage);
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }
       /// <summary>
       /// 绑定数据Grid回调
       /// </summary>
       /// <param name="dtSource"></param>
       /// <param name="recordPage"></param>
       /// <param name="countPage"></param>
        public void BindGrid(DataTable dtSource, int recordPage, int countPage)
        {
            // The paging strip is hidden in the designer and only appears once a page has been
            // bound.
            DividePanel.Visible = true;
            dgvReslist.DataSource = dtSource;
            // Ends the loading display started by ShowLoading in ResList_Load or InitialData.
            HideLoading();
            // Previous and first are enabled except on page 1; next and last need PageIndex <
            // countPage, so with PageIndex 15 and countPage 15 both are disabled.
            bnPrePage.Enabled = (PageIndex != 1);
            bnFirstPage.Enabled = (PageIndex != 1);
            bnNextPage.Enabled = (PageIndex < countPage);
            bnLastPage.Enabled = (PageIndex < countPage);
            StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            StripLabel_Count.Text = string.Format(Record_Format, Common.Configure.Const_PageSize, recordPage);
        }
        /// <summary>
        /// Inserts at position 0 a row whose first column is "-1" and whose second is Name, so the
        /// table needs at least two columns; it returns the same table it was given.
        /// </summary>
        private DataTable AddCombox(DataTable dt, string Name)
        {
            DataRow newrow = dt.NewRow();
            newrow[0] = "-1";
            newrow[1] = Name;
            dt.Rows.InsertAt(newrow, 0);
            return dt;
        }
        /// <summary>
        /// Runs on the UI thread via Invoke from GetDetailInfo. The failure-reason labels are
        /// hidden first so a reason from an earlier row does not linger.
        /// </summary>
        public void GetDetailInfo_DoneCallback()
        {
            //将详细的预约信息显示在页面上
            panel_Detail.Visible = true;
            label8.Visible = false;
            lb_suggest.Visible = false;
            if (res != null)
             {
                 lb_buyname.Text = res.buy_user_name;
                 lbl_ordertype.Text = res.orderType.ToString();
                 lb_emp_name.Text = res.employee_name;
                 lb_salename.Text = res.sale_user_name;
                 lb_res_time.Text =Convert.ToDateTime(res.reservation_time).ToString("yyyy-MM-dd HH:mm:ss");
                 lb_resaddress.Text = res.reservation_address;
                 lb_source.Text = res.source;
                 lb_contents.Text = res.contents;
                 // A check_state of 2 is the value the grids render as 失败; only then are the
                 // reason label and its text shown.
                 if(res.check_state==2)
                 {
                     label8.Visible = true;
                     lb_suggest.Visible = true;
                     lb_suggest.Text = res.suggest;
                 }
             }
            // Resets the links to their placeholder so the previous row's phone numbers stay
            // hidden until clicked again.
            lk_buytel.Text = "查看号码";
            lk_emptel.Text = "查看号码";
            lk_saletel.Text = "查看号码";
            //更换数据源
            dgv_xgreservation.DataSource = dtrelateSource;
        }
        /// <summary>
        /// 加载详细的预约信息及同时间段的其他预约列表
        /// </summary>
        /// <param name="ResId"></param>
        public void GetDetailInfo(object ResId)
        {
            try
            {
                // The ID arrives boxed as object because Thread.Start passes one object argument.
                string reservationId = ResId.ToString();
                //取得相对应的详细信息
                res = ReserationService.GetOrgById(reservationId, cityId);          
                // This local strWhere shadows the field, so building the same-day query leaves the
                // search condition untouched.
                string strWhere = " 1=1";
                //需要取得符合时间一样的记录
                string resbegintime = Convert.ToDateTime(reservationtime).ToShortDateString() + " 00:00:00";
                string resendtime = Convert.ToDateTime(reservationtime).ToShortDateString() + " 23:59:00";
                strWhere += " and (Convert(DateTime,reservation_time)>='" + resbegintime + "') and (Convert(DateTime,reservation_time)<='" + resendtime + "')";
                // Uses the same-day condition, the selected ID and the row's cityId; the result is
                // read below by table name.
                dssource = ReserationService.GetRelateDetailList(strWhere,reservationId,cityId);
                // If the data set has no relateReservation table this is null, and the related
                // grid is then bound to null.
                dtrelateSource = dssource.Tables["relateReservation"];
                this.Invoke(new MyDelegate.DelegateBindDetailInfo(this.GetDetailInfo_DoneCallback));
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }
        /// <summary>
        /// 列表信息行格式化
        /// </summary>
        private void dgvBuylist_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // CellFormatting changes only the displayed value; the bound DataTable keeps the raw
            // values, such as numeric check_state, that the search conditions compare against.
            if (dgvReslist.Columns[e.ColumnIndex].Name.Equals("reservation_address"))       //预约地址
            {
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "未知";
                }
            }
            else if (dgvReslist.Columns[e.ColumnIndex].Name.Equals("is_effect"))        //审核
            {
                // is_effect is a hidden column, so this text only matters if the column is made
                // visible.
                if (e.Value.ToString().ToLower() == "true")
                {
                    e.Value = "√";
                }
                else
                {
                    e.Value = "—";
                }
            }
            else if (dgvReslist.Columns[e.ColumnIndex].Name.Equals("employee_name"))    //被预约人
            {
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "无";
                }
                else
                {
                    e.Value = e.Value.ToString();
                }
            }
            else if (dgvReslist.Columns[e.ColumnIndex].Name.Equals("reservation_time"))  //预约时间
            {
                // Reparses the stored time and shows it with seconds, whatever format it came in.
                e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
            }
            else if (dgvReslist.Columns[e.ColumnIndex].Name.Equals("check_state"))  //审核状态
            {

                // Codes 1, 2, 3, 4 and 9 map to fixed labels, and anything else, including 0,
                // shows as 待审. This matches the check_state numbers btnQuery filters on.
                switch (e.Value.ToString().Trim())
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
                        e.Value = "无效";
                        break;
                    case "9":
                        e.Value = "取消预约";
                        break;
                    default:
                        e.Value = "待审";
                        break;
                }
            }
        }

        /// <summary>
        /// Replaces backslashes with the platform's separator before loading, so a path written
        /// with '\' also resolves where the separator is '/'.
        /// </summary>
        public Image GetImage(string path)
        {
            return Image.FromFile(path.Replace('\\', System.IO.Path.DirectorySeparatorChar));
        }
        /// <summary>
        /// Header cells have RowIndex -1 and are skipped. The hover colour equals the selection
        /// colour set in RowsDefaultCellStyle.
        /// </summary>
        private void dgvBuylist_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            //设置鼠标移动到的行的背景色
            dgvReslist.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(234, 242, 255);
        }

        private void dgvBuylist_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            //鼠标离开时恢复行的背景色
            if (e.RowIndex < 0)
            {
                return;
            }
            // Restores the striping: even rows get white and odd rows get the
            // AlternatingRowsDefaultCellStyle colour, so row 3 (3 % 2 = 1) returns to 247,249,252.
            if (e.RowIndex % 2 == 0)
            {
                dgvReslist.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(255, 255, 255);
            }
            else
                dgvReslist.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(247, 249, 252);

        }

        /// <summary>
        /// The detail panel is made visible before the header check, so even a header click shows
        /// it. The tick in column 0 goes to true when empty and is inverted otherwise.
        /// </summary>
        private void dgvBuylist_CellClick(object sender, DataGridViewCellEventArgs e)
        {
           panel_Detail.Visible = true;
            if (e.RowIndex < 0)
            {
                return;
            }
            //第一列checkbox
            if (dgvReslist.Rows[e.RowIndex].Cells[0].Value == null)
                dgvReslist.Rows[e.RowIndex].Cells[0].Value = true;
            else
                dgvReslist.Rows[e.RowIndex].Cells[0].Value = !(bool.Parse(dgvReslist.Rows[e.RowIndex].Cells[0].Value.ToString()));

            // Runs only for a different row: it ticks the new row, unticks the old one and reloads
            // details. Clicking row 2 then row 5 loads row 5, while clicking row 5 again only
            // toggles its tick.
            if (lastCell != dgvReslist.Rows[e.RowIndex].Cells[0])
            {
                lastCellArgs = e;
                // The bound item must be a DataRowView, which holds because the grid is bound to a
                // DataTable. Hidden columns such as employee_tel are read from the row here.
                DataRow row = ((DataRowView)dgvReslist.Rows[e.RowIndex].DataBoundItem).Row;
                resid = row["ID"].ToString();
                employeeid = row["employee_id"].ToString();
                employeetel= row["employee_tel"].ToString();
                saleusertel= row["sale_user_tel"].ToString();
                buyusertel = row["buy_user_tel"].ToString();
                reservationtime=row["reservation_time"].ToString();
                // From here on cityId is the clicked row's city, and later toolbar actions, paging
                // and detail loads use it.
                cityId= row["cityId"].ToString();
                // Details are fetched off the UI thread, and the reservation ID is passed as the
                // thread argument.
                Thread imgthread = new Thread(GetDetailInfo) { IsBackground = true };
                imgthread.Start(resid);
                dgvReslist.Rows[e.RowIndex].Cells[0].Value = true;
                if (lastCell != null) lastCell.Value = false;
                lastCell = dgvReslist.Rows[e.RowIndex].Cells[0];
                tabFresh[0] = true;
                tabFresh[1] = true;
                tabFresh[2] = true;
                // Switches to the detail tab so the newly loaded information is in view.
                this.tab_ExtendInfo.SelectedTabIndex = 0;
            }

        }

        /// <summary>
        /// Shows the loading display and detaches the grid so stale rows vanish, then fetches on a
        /// background thread. Every change to PageIndex or strWhere ends here.
        /// </summary>
        public void InitialData()
        {
            ShowLoading(dgvReslist);
            dgvReslist.DataSource = null;
            // ThreadStart picks the parameterless BindGrid overload, which fetches and then
            // invokes the three-argument one.
            Thread thinitialdata = new Thread(new ThreadStart(this.BindGrid));
            thinitialdata.IsBackground = true;
            thinitialdata.Start();
        }

        /// <summary>
        /// Unlike GetGridData, this always calls the service and replaces dtSource with the new
        /// page.
        /// </summary>
        public void BindGrid()
        {
            try
            {
                // Zeroes both counters before they are passed by ref, so each fetch starts from
                // fresh values.
                countPage = 0;
                recordPage = 0;
                dtSource = ReserationService.GetReservationList(Program.LoginInfo.EmpId,cityId, strWhere, PageIndex, ref recordPage, ref countPage,base.Authority);
                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtSource, recordPage, countPage);
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }

        /// <summary>
        /// GetCheckRowByDataGrid returns the ticked row through the IsChecked column, or -1 when
        /// none is ticked. The modal ReserationDetails receives this form, the bound table and the
        /// row index.
        /// </summary>
        private void tsb_check_Click(object sender, EventArgs e)
        {
             //条件检查
            int rowindex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvReslist);
            if (rowindex != -1)
            {
                // The column is requested as "id". DataTable name lookup falls back to a
                // case-insensitive match, so this finds the ID column.
                string ID = ((DataRowView)dgvReslist.Rows[rowindex].DataBoundItem).Row["id"].ToString();
                if (string.IsNullOrEmpty(ID))
                {
                    MessageBox.Show("您要审核的预约有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                ReserationDetails frm = new ReserationDetails(this, dgvReslist.DataSource as DataTable, rowindex, "审核预约",ID,cityId);
                frm.ShowDialog();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("请选择要审核的预约！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }


        }

        /// <summary>
        /// Confirmation comes before the selection check. When DelReservation returns true the
        /// current page reloads; when it returns false nothing is shown.
        /// </summary>
        private void tsb_Del_Click(object sender, EventArgs e)
        {
            //条件检查
            if (MessageBox.Show("确认删除预约吗?此删除将无法恢复!", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int rowindex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvReslist);
                if (rowindex != -1)
                {
                    string ID = ((DataRowView)dgvReslist.Rows[rowindex].DataBoundItem).Row["id"].ToString();
                    if (string.IsNullOrEmpty(ID))
                    {
                        MessageBox.Show("您要删除的预约有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    //将信息删除
                    if (ReserationService.DelReservation(ID,cityId, Program.LoginInfo.UserName))
                    {
                        System.Windows.Forms.MessageBox.Show("删除成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        InitialData();
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("请选择要删除的预约！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
        }

        /// <summary>
        /// Each search restarts from strStaticWhere. When the form's CurrentMenuId is "11060202",
        /// search is refused before any input is read.
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            strWhere = "";
            strWhere += strStaticWhere;
            if (CurrentMenuId == "11060202")
            {
                System.Windows.Forms.MessageBox.Show("在待审列表中禁止搜索！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            else
            {
                // SelectedIndex -1 means no city is chosen, so the search stops here.
                if (cmb_city.SelectedIndex == -1)
                {
                    System.Windows.Forms.MessageBox.Show("请选择城市", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // SelectedValue is the city table's id column, set as ValueMember in ResList_Load.
                cityId = cmb_city.SelectedValue.ToString();
                if (!string.IsNullOrEmpty(txt_buyuserName.Text))
                    strWhere += " and buy_user_name like '%" + UIHelper.FilterSqlChar(txt_buyuserName.Text) + "%'";
                if (!string.IsNullOrEmpty(txt_buymobile.Text))
                    strWhere += " and buy_user_tel='" + UIHelper.FilterSqlChar(txt_buymobile.Text) + "'";
                if (!string.IsNullOrEmpty(txt_employee.Text))
                    strWhere += " and employee_name like '%" + UIHelper.FilterSqlChar(txt_employee.Text) + "%'";
                if (!string.IsNullOrEmpty(txt_empmobile.Text))
                    strWhere += " and employee_tel='" + UIHelper.FilterSqlChar(txt_empmobile.Text) + "'";
                // A picker's Text stays "请选择" until txt_year_ValueChanged replaces the placeholder
                // format. A range is added only when both pickers are set, and setting just one
                // aborts with a message.
                if (!di_begin.Text.Equals("请选择") && !di_end.Text.Equals("请选择"))
                {
                    // The start bound uses di_begin.Value including its time part; the end bound
                    // is stretched to 23:59:59 of the chosen end day.
                    strWhere += " and (Convert(DateTime,reservation_time)>='" + di_begin.Value + "') and (Convert(DateTime,reservation_time)<='" + di_end.Value.ToShortDateString() + " 23:59:59'" + ")";
                }
                else if (!di_begin.Text.Equals("请选择") && di_end.Text.Equals("请选择"))
                {
                    System.Windows.Forms.MessageBox.Show("请选择截止时间！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                else if (!di_end.Text.Equals("请选择") && di_begin.Text.Equals("请选择"))
                {
                    System.Windows.Forms.MessageBox.Show("请选择起始时间！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // cb_checkstate is hidden in the designer but still read; "请选择" matches no case
                // and adds nothing.
                if (!string.IsNullOrEmpty(cb_checkstate.Text.ToString()))
                {
                    switch (cb_checkstate.Text.ToString())
                    {
                        case "已审":
                            strWhere += " and is_effect='true'";
                            break;
                        case "未审":
                            strWhere += " and is_effect='false'";
                            break;
                    }
                }
                // Maps the state text to check_state numbers. Texts with no case, such as "请选择" or
                // "删除", add no condition.
                if (!string.IsNullOrEmpty(cb_state.Text.ToString()))
                {
                    switch (cb_state.Text.ToString())
                    {
                        case "成功":
                            strWhere += " and check_state=1";
                            break;
                        case "失败":
                            strWhere += " and check_state=2";
                            break;
                        case "已赴约":
                            strWhere += " and check_state=3";
                            break;
                        case "取消预约":
                            strWhere += " and check_state=9";
                            break;
                        case "无效":
                            strWhere += " and check_state=4";
                            break;
                        case "待审":
                            strWhere += " and check_state=0";
                            break;
                    }
                }
                // Back to page 1, because the new filter may yield fewer pages than the current
                // index.
                PageIndex = 1;
                InitialData();
            }
        }

        /// <summary>
        /// Returns the named column of the row behind a DataRowView as a string.
        /// </summary>
        private string GetComboxValue(DataRowView drv, string rowName)
        {
            return drv.Row[rowName].ToString();
        }
        //加载
        private void ResList_Load(object sender, EventArgs e)
        {
            // The first load starts before a city is chosen, so it runs with an empty cityId and
            // the base " 1=1" condition.
            InitialGrid();
            ShowLoading(dgvReslist);
            initialCursor = Cursor;
            panel_Detail.Visible = false;
            //加载城市列表
            dtCity = sysService.GetCityList();
            cmb_city.DisplayMember = "aName";
            cmb_city.ValueMember = "id";
            cmb_city.DataSource = dtCity;
            cmb_city.SelectedIndex = 0;
            this.di_begin.Format = DateTimePickerFormat.Custom;
            // The placeholder custom format makes the picker display "请选择", which is the text
            // btnQuery checks.
            this.di_begin.CustomFormat = "请选择";
            // The ValueChanged handler is attached after the placeholder is set, so setting up the
            // format does not trigger it.
            this.di_begin.ValueChanged += new System.EventHandler(this.txt_year_ValueChanged);
            this.di_end.Format = DateTimePickerFormat.Custom;
            this.di_end.CustomFormat = "请选择";
            this.di_end.ValueChanged += new System.EventHandler(this.txt_year_ValueChanged);
            cb_checkstate.Text = "请选择";
            cb_state.Text = "请选择";
            RestrictOper(toolStrip1);
        }
        /// <summary>
        /// Once a date is picked, the Short format replaces the placeholder and the real date is
        /// shown; bt_reset restores the placeholder.
        /// </summary>
        private void txt_year_ValueChanged(object sender, EventArgs e)
        {
            (sender as DateTimePicker).Format = DateTimePickerFormat.Short;
            (sender as DateTimePicker).CustomFormat = null;
        }
        /// <summary>
        /// Shows the number captured at the last row click; the three link handlers work the same
        /// way.
        /// </summary>
        private void lk_buytel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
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
        /// <summary>
        /// 预约相关列表信息行格式化
        /// </summary>
        private void dgv_xgreservation_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Applies the main grid's display rules to the related-reservations grid, keyed on its
            // Res_ column names.
            if (dgv_xgreservation.Columns[e.ColumnIndex].Name.Equals("Res_reservationaddress"))       //预约地址
            {
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "未知";
                }
            }
            else if (dgv_xgreservation.Columns[e.ColumnIndex].Name.Equals("Res_iseffect"))        //审核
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
            else if (dgv_xgreservation.Columns[e.ColumnIndex].Name.Equals("Res_employeename"))    //被预约人
            {
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "无";
                }
                else
                {
                    e.Value = e.Value.ToString();
                }
            }
            else if (dgv_xgreservation.Columns[e.ColumnIndex].Name.Equals("Res_reservationtime"))  //预约时间
            {
                e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
            }
            else if (dgv_xgreservation.Columns[e.ColumnIndex].Name.Equals("Res_checkstate"))  //审核状态
            {

                // Uses the same code-to-label mapping as the main grid, so both grids show
                // identical status texts.
                switch (e.Value.ToString().Trim())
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
                        e.Value = "无效";
                        break;
                    case "9":
                        e.Value = "取消预约";
                        break;
                    default:
                        e.Value = "待审";
                        break;
                }
            }
        }
        //取消预约
        private void tsb_setstate_Click(object sender, EventArgs e)
        {
            //条件检查
            if (MessageBox.Show("确认取消预约吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // SetReservationState returns a bool; true reloads the current page and false
                // shows an error.
                int rowindex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvReslist);
                if (rowindex != -1)
                {
                    string ID = ((DataRowView)dgvReslist.Rows[rowindex].DataBoundItem).Row["id"].ToString();
                    if (ReserationService.SetReservationState(ID,cityId, Program.LoginInfo.UserName))
                    {
                        System.Windows.Forms.MessageBox.Show("取消预约成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        InitialData();
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("取消预约失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("请选择要取消的预约！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
        }
        //标记失败
        private void tsb_fail_Click(object sender, EventArgs e)
        {
            //条件检查
            if (MessageBox.Show("确认标记预约失败吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int rowindex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvReslist);
                if (rowindex != -1)
                {
                    string ID = ((DataRowView)dgvReslist.Rows[rowindex].DataBoundItem).Row["id"].ToString();
                    if (string.IsNullOrEmpty(ID))
                    {
                        MessageBox.Show("该预约没有有效的编号！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    // The reason is entered in the modal ReserationFail dialog; only
                    // DialogResult.OK counts as marked and triggers the reload.
                    ReserationFail frm = new ReserationFail("预约失败", ID,cityId);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        System.Windows.Forms.MessageBox.Show("该预约已标记为失败！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        InitialData();
                    }

                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("请选择要失败的预约！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
        }

        //首页
        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            // The button is disabled at once to stop repeat clicks; BindGrid re-evaluates it after
            // the reload.
            bnFirstPage.Enabled = false;
            PageIndex = 1;
            InitialData();
        }

        //上一页
        private void bnPrePage_Click(object sender, EventArgs e)
        {
            bnPrePage.Enabled = false;
            // Relies on bnPrePage being disabled on page 1, so the index does not go below 1.
            PageIndex--;
            InitialData();
        }

        //下一页
        private void bnNextPage_Click(object sender, EventArgs e)
        {
            bnNextPage.Enabled = false;
            PageIndex++;
            InitialData();
        }
        //尾页
        private void bnLastPage_Click(object sender, EventArgs e)
        {
            bnLastPage.Enabled = false;
            // countPage comes from the last fetch, so this jumps to the last page as it was then
            // known.
            PageIndex = countPage;
            InitialData();
        }
        /// <summary>
        /// 清空信息
        /// </summary>
        private void bt_reset_Click(object sender, EventArgs e)
        {
            // Only the inputs are cleared; strWhere and the grid stay as they are until the next
            // search. The date values are kept, but their Text returns to the placeholder, so a
            // search ignores them.
            cmb_city.SelectedIndex = 0;
            this.di_begin.Format = DateTimePickerFormat.Custom;
            this.di_begin.CustomFormat = "请选择";
            this.di_end.Format = DateTimePickerFormat.Custom;
            this.di_end.CustomFormat = "请选择";
            cb_checkstate.Text = "请选择";
            cb_state.Text = "请选择";
            txt_buyuserName.Text = "";
            txt_buymobile.Text = "";
            txt_employee.Text = "";
            txt_empmobile.Text = "";

        }
        /// <summary>
        /// 跳转页码
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // The checks run in order: integer pattern, empty, "0", then at most countPage. With
            // countPage 15, "16" is rejected and "7" loads page 7. long.Parse is used for the
            // comparison, and int.Parse is reached only for values ≤ countPage, which fit in int.
            if (Common.Configure.Regex_IntegerP.IsMatch(tb_gotopage.Text))
            {
                if (string.IsNullOrEmpty(tb_gotopage.Text))
                {
                    System.Windows.Forms.MessageBox.Show("跳转页码不能为空！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else if (tb_gotopage.Text == "0")
                {
                    System.Windows.Forms.MessageBox.Show("跳转页码不能为零！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else if (long.Parse(tb_gotopage.Text) <= countPage)
                {
                    PageIndex = int.Parse(tb_gotopage.Text);
                    InitialData();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("跳转页面不能大于总页数", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
        /// <summary>
        /// Rebinds a supplied table with the last recordPage and countPage; Invoke lets it be
        /// called from any thread. The dtSource field is not replaced.
        /// </summary>
        public void RefreshList(DataTable dtData)
        {          
            Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtData, recordPage, countPage);
           
        }
        /// <summary>
        /// Returns false when the grid or dtSource has no rows; dtSource must already be non-null.
        /// </summary>
        public bool IsFinish()
        {
            if (dgvReslist.Rows.Count == 0 || dtSource.Rows.Count == 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// 重新装入数据
        /// </summary>
        public void ReFinish()
        {
            // Reloads the current page with the current conditions.
            InitialData();
        }
        /// <summary>
        /// 只删除表格中的行
        /// </summary>
        public void DeleteTable(int rowindex)
        {           
            ((DataRowView)dgvReslist.Rows[rowindex].DataBoundItem).Row.Delete();// Mono's Rows.RemoveAt drops only the grid row, not the bound DataRow
            (dgvReslist.DataSource as DataTable).AcceptChanges();
            // Row.Delete followed by AcceptChanges removes the row from the table, so the grid
            // drops it. An emptied page triggers a reload, and exactly one remaining row triggers
            // GetAssignReservation for the employee and menu.
            if (dgvReslist.Rows.Count == 0)
            {
                ReFinish();
            }
            if (dgvReslist.Rows.Count == 1)
            {
                ReserationService.GetAssignReservation(Program.LoginInfo.EmpId, CurrentMenuId);
            }
        }
        #region 代理定义
        /// <summary>
        /// Delegate types for Invoke: DelegateBindGrid matches the three-argument BindGrid and
        /// DelegateBindDetailInfo matches the parameterless detail callback.
        /// </summary>
        public class MyDelegate
        {
            public delegate void DelegateBindGrid(DataTable dtSource, int recordPage,int countPage);
            public delegate void DelegateBindDetailInfo();
        }
        #endregion
    }
}
