/*
 * Shows a paged list of reservations for reassigning customer-service staff, with a detail panel
 * for the clicked row. Grid data is fetched from the reservation service on a background thread
 * and handed back to the UI thread through Invoke, which fills the grid and the pager. A row click
 * loads that reservation's details and the same-day related reservations the same way. Search
 * rebuilds the filter text in strWhere and reloads from page 1, and pager buttons change PageIndex
 * and reload. Toolbar actions work on the row whose IsChecked cell is ticked, pass the shared
 * cityId to the service and reload through InitialData.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Erp;
using Common;
using System.Reflection;
using System.Threading;
using Erp.ReserationManagerSrv;
using DevComponents.DotNetBar;

namespace Erp.ReserationMgr
{
    public partial class FrmAssignReserationList : FrmBase, CheckFormOper
    {
        /// <summary>
        /// Service proxies from ServiceFactory; every data read and update on this form goes
        /// through these two objects.
        /// </summary>
        public ReserationManager ReserationService = ServiceFactory.ReserationMgrService;
        public Erp.SystemManagerSrv.SystemManager sysService = ServiceFactory.SystemMgrService;
        string loginInfo = Program.LoginInfo.EmpId;
        /// <summary>
        /// One-based page number sent to the service; pager handlers change it before InitialData,
        /// and BindGrid compares it with countPage to enable the pager buttons.
        /// </summary>
        public int PageIndex = 1;
        /// <summary>
        /// Total page count, written by reference by GetAssignReservationList and used as the upper
        /// bound for the last-page and go-to-page actions.
        /// </summary>
        private int countPage = 0;
        /// <summary>
        /// Total record count, also filled by reference by the service call, and shown in
        /// StripLabel_Count.
        /// </summary>
        private int recordPage = 0;
        /// <summary>
        /// Pager label templates; page 2 of 15 renders as "第2页 共15页", and a page size of 200 with
        /// 22000 records renders as "每页显示200条 共22000条".
        /// </summary>
        string page_Format = "第{0}页 共{1}页";
        string Record_Format = "每页显示{0}条 共{1}条";
        /// <summary>
        /// Condition text sent to the service; it starts as " 1=1" so each filter can be appended
        /// as " and ...", and strStaticWhere keeps that base so every search starts over from it.
        /// </summary>
        string strWhere = string.Empty;
        string strStaticWhere = string.Empty;
        /// <summary>
        /// City passed to every service call; it is empty until a search or a row click sets it,
        /// and the last one of those wins.
        /// </summary>
        string cityId = "";
        string zonename = string.Empty;
        string zoneId = string.Empty;
        /// <summary>
        /// All three flags are set back to true each time a different row is selected.
        /// </summary>
        bool[] tabFresh = new bool[3] { true,true,true};
        /// <summary>
        /// Checkbox cell of the row whose details were loaded last; it lets a click on a new row
        /// untick the previous row, and a repeat click on the same row skip reloading.
        /// </summary>
        DataGridViewCell lastCell = null;
        DataGridViewCellEventArgs lastCellArgs = null;
        public Color oldColor;
        public Cursor initialCursor;
        /// <summary>
        /// Related-reservation data from GetRelateDetailList; its "relateReservation" table is kept
        /// in dtrelateSource and bound to dgv_xgreservation.
        /// </summary>
        DataSet dssource;
        DataTable dtSource;
        DataTable dtrelateSource;
        DataTable dtCity;
        /// <summary>
        /// Detail record of the selected reservation; the detail thread writes it and the UI-thread
        /// callback reads it after Invoke.
        /// </summary>
        Reservation res;
        /// <summary>
        /// Values copied from the clicked row; the phone numbers stay here until their link labels
        /// are clicked.
        /// </summary>
        string resid = string.Empty;
        string employeetel = string.Empty;
        string saleusertel = string.Empty;
        string buyusertel = string.Empty;
        string reservationtime = string.Empty;
        #region Constructor
        public FrmAssignReserationList()
        {
            InitializeComponent();
            // Base condition that always holds, so appended " and ..." clauses form valid text.
            strWhere = " 1=1";
            strStaticWhere = strWhere;
            // With column generation off, only the designer columns appear, each filled from the
            // source column named in its DataPropertyName.
            this.dgvReslist.AutoGenerateColumns = false;
            this.dgvhouselistByZone.AutoGenerateColumns = false;

            //禁止闪屏
            typeof(DataGridView).GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(this.dgvReslist, true, null);
        }
        /// <summary>
        /// 带参数构造函数
        /// </summary>
        /// <param name="dt">列表数据源</param>
        public FrmAssignReserationList(DataTable dt)
            : this()
        {
            // A table passed in here is bound as is on the first load, because GetGridData calls
            // the service only when dtSource is null.
            dtSource = dt;
        }
        #endregion
        #region 初始化
        /// <summary>
        /// Runs the first fetch on a background thread so the service call does not block the form
        /// while it loads.
        /// </summary>
        public void InitialGrid()
        {
            Thread thread = new Thread(new ThreadStart(GetGridData));
            thread.IsBackground = true;
            thread.Start();
        }
        public void GetGridData()
        {
            try
            {
                recordPage = 0;
                // Only recordPage is reset here; countPage keeps its old value when a preloaded
                // table skips the service call.
                if (dtSource == null) dtSource = ReserationService.GetAssignReservationList(Program.LoginInfo.EmpId, cityId, strWhere, PageIndex, ref recordPage, ref countPage, Authority);
                // Invoke runs the binding on the UI thread; the delegate's three parameters select
                // the BindGrid overload that takes data.
                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtSource, recordPage, countPage);
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }
        /// <summary>
        /// UI-thread half of every grid load: binds the table, removes the loading overlay and
        /// updates the pager from PageIndex and the counts.
        /// </summary>
        public void BindGrid(DataTable dtSource, int recordPage, int countPage)
        {
            DividePanel.Visible = true;
            this.dgvReslist.DataSource = dtSource;
            HideLoading();
            // With PageIndex 1 and countPage 3, first and previous are disabled and next and last
            // are enabled; on page 3 it is the other way round.
            bnPrePage.Enabled = PageIndex == 1 ? false : true;
            bnFirstPage.Enabled = PageIndex == 1 ? false : true;
            bnNextPage.Enabled = PageIndex < countPage ? true : false;
            bnLastPage.Enabled = PageIndex < countPage ? true : false;
            StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            // The per-page figure comes from Configure.Const_PageSize, not from the number of rows
            // actually returned.
            StripLabel_Count.Text = string.Format(Record_Format, Configure.Const_PageSize, recordPage);
        }
        /// <summary>
        /// 添加“全部”的行
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        private DataTable AddCombox(DataTable dt, string Name)
        {
            // Puts a row at the top with "-1" in the first column and Name in the second, so the
            // table needs at least two columns that accept strings.
            DataRow dtRow = dt.NewRow();
            dtRow[0] = "-1";
            dtRow[1] = Name;
            dt.Rows.InsertAt(dtRow, 0);
            return dt;
        }
        /// <summary>
        /// 绑定详情
        /// </summary>
        public void GetDetailInfo_DoneCallback()
        {
            // Runs on the UI thread through Invoke from GetDetailInfo, after res and
            // dtrelateSource have been filled.
            this.panel_Detail.Visible = true;
            // The failure-reason label and its text are hidden by default and shown only when
            // check_state is 2, the code the grids display as 失败.
            label8.Visible = false;
            lb_suggest.Visible = false;
            if (res != null)
            {
                lb_buyname.Text = res.buy_user_name;
                lbl_ordertype.Text = res.orderType.ToString();
                lb_emp_name.Text = res.employee_name;
                lb_salename.Text = res.sale_user_name;
                // The raw reservation_time is converted and shown with seconds, for example 14:30
                // becomes 14:30:00.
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
            // The links go back to their placeholder text so numbers revealed for the previous row
            // stay hidden until clicked again.
            lk_buytel.Text = "查看号码";
            lk_emptel.Text = "查看号码";
            lk_saletel.Text = "查看号码";
            this.dgv_xgreservation.DataSource = dtrelateSource;
        }
        /// <summary>
        /// Background worker started by a row click: it fetches the reservation by id and city,
        /// then the related reservations in a one-day window around reservationtime.
        /// </summary>
        public void GetDetailInfo(object ResId)
        {
            try
            {
                string rid = ResId.ToString();
                res = ReserationService.GetOrgById(rid, cityId);
                string sWhere = " 1=1";
                // Both bounds use the current culture's short date plus a fixed time, so a
                // reservation at 14:30 gives a window from 00:00:00 to 23:59:00 of that day.
                string Start_Time = Convert.ToDateTime(reservationtime).ToShortDateString() + " 00:00:00"; ;
                string End_Time = Convert.ToDateTime(reservationtime).ToShortDateString() + " 23:59:00"; ;
                sWhere += " and (Convert(DateTime,reservation_time)>='" + Start_Time + "') and (Convert(DateTime,reservation_time)<='" + End_Time + "')";
                dssource = ReserationService.GetRelateDetailList(sWhere, rid,cityId);
                dtrelateSource = dssource.Tables["relateReservation"];
                // The callback takes no arguments, so null is passed as the argument array.
                this.Invoke(new MyDelegate.DelegateBindDetailInfo(GetDetailInfo_DoneCallback), null);
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }
        #region delegateMethod
        /// <summary>
        /// 对象过滤
        /// </summary>
        private void dgvBuylist_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Changes only the displayed text; the bound DataTable keeps raw values, so code that
            // reads rows still sees the original codes.
            if (dgvReslist.Columns[e.ColumnIndex].Name.Equals("reservation_address"))
            {
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    // Empty addresses are shown as 未知; the empty test runs on e.Value.ToString().
                    e.Value = "未知";
                }
            }
            else if (dgvReslist.Columns[e.ColumnIndex].Name.Equals("employee_name"))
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
            else if (dgvReslist.Columns[e.ColumnIndex].Name.Equals("reservation_time"))
            {
                // Shown as yyyy-MM-dd HH:mm:ss; a value DateTime.Parse cannot read throws inside
                // this handler.
                e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
            }
            else if (dgvReslist.Columns[e.ColumnIndex].Name.Equals("check_state"))
            {
                // Trim lets padded codes such as "1 " match; 1, 2, 3, 4 and 9 get their own
                // labels, and any other value, including empty, shows as 待审.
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
        /// 读取图片
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public Image GetImage(string path)
        {
            // Backslashes become the platform's separator before loading; Image.FromFile keeps the
            // file open until the image is disposed.
            Image img = Image.FromFile(path.Replace('\\', System.IO.Path.DirectorySeparatorChar));
            return img;
        }

        /// <summary>
        /// 鼠标经过行变色
        /// </summary>
        private void dgvBuylist_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report RowIndex -1 and are ignored.
            if (e.RowIndex < 0)
            {
            }
            else
            {
                // Hover color equals the SelectionBackColor set in the designer's row style, so a
                // hovered row looks like a selected one.
                dgvReslist.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(234, 242, 255);
            }
        }
        /// <summary>
        /// 鼠标离开复原
        /// </summary>
        private void dgvBuylist_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
            }
            else
            {
                // Even rows go back to white and odd rows to 247,249,252, the designer's
                // alternating color, so leaving a row restores its usual stripe.
                if (e.RowIndex % 2 == 0)
                {
                    dgvReslist.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(255, 255, 255);
                }
                else
                    dgvReslist.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(247, 249, 252);

            }
        }
        /// <summary>
        /// 显示详细信息
        /// </summary>
        private void dgvBuylist_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The detail panel is shown on any click, even on the header.
            this.panel_Detail.Visible = true;
            if (e.RowIndex < 0)
            {

            }
            else
            {
                // Both the grid and the IsChecked column are read-only, so ticking happens here:
                // an empty cell becomes true and any other value is flipped.
                if (dgvReslist.Rows[e.RowIndex].Cells[0].Value == null)
                    dgvReslist.Rows[e.RowIndex].Cells[0].Value = true;
                else
                    dgvReslist.Rows[e.RowIndex].Cells[0].Value = !Boolean.Parse(dgvReslist.Rows[e.RowIndex].Cells[0].Value.ToString());

                // Details load only when the clicked row differs from the last loaded one;
                // clicking the same row again just toggles its tick.
                if (lastCell != dgvReslist.Rows[e.RowIndex].Cells[0])
                {
                    lastCellArgs = e;
                    // The bound table must hold ID, employee_tel, sale_user_tel, buy_user_tel,
                    // reservation_time and cityId columns, or these reads throw.
                    DataRow row = ((DataRowView)dgvReslist.Rows[e.RowIndex].DataBoundItem).Row;
                    resid = row["ID"].ToString();
                    employeetel = row["employee_tel"].ToString();
                    saleusertel = row["sale_user_tel"].ToString();
                    buyusertel = row["buy_user_tel"].ToString();
                    reservationtime = row["reservation_time"].ToString();
                    // cityId now follows the clicked row, so later toolbar actions use that row's
                    // city rather than the city combo.
                    cityId = row["cityId"].ToString();
                    Thread thread = new Thread(new ParameterizedThreadStart(GetDetailInfo));
                    thread.IsBackground = true;
                    // The record id goes to the thread as its start argument, while the other
                    // values are read from fields.
                    thread.Start(resid);
                    // The new row is forced to ticked whatever the toggle did, and the earlier row
                    // is unticked; after clicking row 2 and then row 5, only row 5 is ticked.
                    dgvReslist.Rows[e.RowIndex].Cells[0].Value = true;
                    if (lastCell != null) lastCell.Value = false;
                    lastCell = dgvReslist.Rows[e.RowIndex].Cells[0];
                    tabFresh[0] = true;
                    tabFresh[1] = true;
                    tabFresh[2] = true;
                    // Detail view goes back to the first tab, 预约详情, for each newly selected row.
                    tab_ExtendInfo.SelectedTabIndex = 0;

                }

            }

        }
        #endregion
        #endregion
        /// <summary>
        /// Common reload path: it shows the loading overlay, clears the grid so old rows cannot be
        /// clicked during the fetch, then fetches on a background thread.
        /// </summary>
        public void InitialData()
        {
            ShowLoading(dgvReslist);
            dgvReslist.DataSource = null;
            Thread thrBindGrid = new Thread(new ThreadStart(BindGrid));
            thrBindGrid.IsBackground = true;
            thrBindGrid.Start();

        }

        /// <summary>
        /// Unlike GetGridData, it always calls the service, using the current strWhere, PageIndex
        /// and cityId, and resets both counts before the call.
        /// </summary>
        public void BindGrid()
        {
            try
            {
                countPage = 0;
                recordPage = 0;
                dtSource = ReserationService.GetAssignReservationList(Program.LoginInfo.EmpId,cityId, strWhere, PageIndex, ref recordPage, ref countPage, Authority);
                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtSource, recordPage, countPage);
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }

        #region preopeartion
        public void RefreshList(DataTable dtData)
        {
            // Binds the given table with the page and record counts from the last load; Invoke
            // lets callers on other threads use it.
            this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtData, recordPage, countPage);
        }
        /// <summary>
        /// 检测表的相关操作是否完成
        /// </summary>
        /// <returns></returns>
        public bool IsFinish()
        {
            // Returns false when either the grid or the source table has no rows, and true
            // otherwise.
            if (dgvReslist.Rows.Count == 0 || dtSource.Rows.Count == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 操作未完成
        /// </summary>
        public void ReFinish()
        {
            InitialData();
        }
        #endregion
        #region 删除表
        public void DeleteTable(int rowindex)
        {

            // Removes the row from the grid and then accepts changes on the bound table, so the
            // row does not stay behind as a pending deletion.
            this.dgvReslist.Rows.RemoveAt(rowindex);
            (this.dgvReslist.DataSource as DataTable).AcceptChanges();
            // An empty grid triggers a full reload, and exactly one remaining row triggers a
            // GetAssignReservation call with the login employee and current menu.
            if (dgvReslist.Rows.Count == 0)
            {
                InitialData();
            }
            if (dgvReslist.Rows.Count == 1)
            {
                ReserationService.GetAssignReservation(Program.LoginInfo.EmpId, CurrentMenuId);
            }

        }
        #endregion
        #region 审核
        private void tsb_check_Click(object sender, EventArgs e)
        {
            // A result of -1 is treated as no ticked row in the IsChecked column.
            int rowIndex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvReslist);
            if (rowIndex != -1)
            {
                string AssignId = ((DataRowView)dgvReslist.Rows[rowIndex].DataBoundItem).Row["id"].ToString();

                if (string.IsNullOrEmpty(AssignId))
                {
                    MessageBox.Show("您要审核的预约有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                }
            }

            else
            {
                MessageBox.Show("请选择要审核的预约！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            #endregion
        }

        #region 删除
        private void tsb_Del_Click(object sender, EventArgs e)
        {
            // Confirmation comes before the row lookup, so the dialog appears even when no row is
            // ticked.
            DialogResult drs = MessageBox.Show("确认删除预约吗?此删除将无法恢复!", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (drs == DialogResult.Yes)
            {
                int rowIndex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvReslist);
                if (rowIndex != -1)
                {
                    string ResId = ((DataRowView)dgvReslist.Rows[rowIndex].DataBoundItem).Row["id"].ToString();
                    if (string.IsNullOrEmpty(ResId))
                    {
                        MessageBox.Show("您要删除的预约有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        // Deletion uses cityId from the last row click or search; when the service
                        // returns false, no message is shown and no reload happens.
                        if (ReserationService.DelReservation(ResId, cityId, Program.LoginInfo.UserName))
                        {
                            MessageBox.Show("删除成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            InitialData();
                        }
                    }
                }
                else
                {
                    MessageBox.Show("请选择要删除的预约！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
        #endregion
        #region 搜索
        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Rebuilt from the base condition so filters from an earlier search do not pile up.
            strWhere = "";
            strWhere += strStaticWhere;
            // Searching is blocked when the form is opened from this menu id.
            if (CurrentMenuId == "11060202")
            {
                MessageBox.Show("在待审列表中禁止搜索！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (cmb_city.SelectedIndex == -1)
            {
                MessageBox.Show("请选择城市", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // SelectedValue is the city row's "id" column, as set through ValueMember in the
                // Load handler.
                cityId = cmb_city.SelectedValue.ToString();
                if (!string.IsNullOrEmpty(txt_buyuserName.Text))
                    strWhere += " and buy_user_name like '%" + UIHelper.FilterSqlChar(txt_buyuserName.Text) + "%'";
                if (!string.IsNullOrEmpty(txt_buymobile.Text))
                    strWhere += " and buy_user_tel='" + UIHelper.FilterSqlChar(txt_buymobile.Text) + "'";
                if (!string.IsNullOrEmpty(txt_employee.Text))
                    strWhere += " and employee_name like '%" + UIHelper.FilterSqlChar(txt_employee.Text) + "%'";
                if (!string.IsNullOrEmpty(txt_empmobile.Text))
                    strWhere += " and employee_tel='" + UIHelper.FilterSqlChar(txt_empmobile.Text) + "'";
                // A DateTime value never converts to an empty string, so the real gate is the
                // placeholder text: the date range is added only after both pickers have been
                // changed.
                if (!string.IsNullOrEmpty(di_begin.Value.ToString()) && !string.IsNullOrEmpty(di_end.Value.ToString()))
                {
                    // The end bound gets 23:59:59 so the whole end day is included; if only one
                    // picker was changed, no date condition is added.
                    if (!di_begin.Text.Equals("请选择") && !di_end.Text.Equals("请选择"))
                        this.strWhere += " and (Convert(DateTime,reservation_time)>='" + di_begin.Value +
                        "') and (Convert(DateTime,reservation_time)<='" + di_end.Value.ToShortDateString() + " 23:59:59')";
                }
                // 在职 adds status '1' and 离职 adds status '0'; the 请选择 placeholder adds nothing.
                if (!string.IsNullOrEmpty(cb_checkstate.Text.ToString()))
                {
                    switch (cb_checkstate.Text.ToString())
                    {
                        case "在职":
                            strWhere += " and status='1'";
                            break;
                        case "离职":
                            strWhere += " and status='0'";
                            break;
                    }
                }
                if (!string.IsNullOrEmpty(txt_checkname.Text.ToString()))
                {
                    strWhere += " and checkname like'%" + UIHelper.FilterSqlChar(txt_checkname.Text) + "%'";
                }
                // Back to page 1 because the new filter may return fewer pages than the current
                // page number.
                PageIndex = 1;
                InitialData();
            }
        }
        #endregion
        //获取下拉框
        private string GetComboxValue(DataRowView drv, string rowName)
        {
            string value = drv.Row[rowName].ToString();
            return value;
        }

        private void ResList_Load(object sender, EventArgs e)
        {
            // The first fetch starts before the city combo is bound, so it runs with an empty
            // cityId.
            InitialGrid();
            ShowLoading(dgvReslist);
            initialCursor = Cursor;
            panel_Detail.Visible = false;
            dtCity = sysService.GetCityList();
            cmb_city.DisplayMember = "aName";
            cmb_city.ValueMember = "id";
            cmb_city.DataSource = dtCity;
            // Binding the DataSource replaces the designer's "请选择" item, so index 0 is the first
            // city row.
            cmb_city.SelectedIndex = 0;
            di_begin.Format = DateTimePickerFormat.Custom;
            // The custom format text acts as a placeholder; the ValueChanged handler switches the
            // picker to Short format once the user picks a date.
            di_begin.CustomFormat = "请选择";
            di_begin.ValueChanged += new EventHandler(txt_year_ValueChanged);
            di_end.Format = DateTimePickerFormat.Custom;
            di_end.CustomFormat = "请选择";
            di_end.ValueChanged += new EventHandler(txt_year_ValueChanged);
            cb_checkstate.Text = "请选择";
            RestrictOper(toolStrip1);
        }
        //日期转换
        private void txt_year_ValueChanged(object sender, EventArgs e)
        {
            (sender as DateTimePicker).Format = DateTimePickerFormat.Short;
            (sender as DateTimePicker).CustomFormat = null;
        }
        #region linkLabel显示电话
        /// <summary>
        /// 预约人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lk_buytel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Numbers appear only when clicked; CellClick stores them and
            // GetDetailInfo_DoneCallback resets the link text.
            lk_buytel.Text = buyusertel;
        }
        /// <summary>
        /// 被预约人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lk_emptel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            lk_emptel.Text = employeetel;
        }
        private void lk_saletel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            lk_saletel.Text = saleusertel;
        }
        #endregion
        #region 关联预约
        /// <summary>
        /// 对象过滤
        /// </summary>
        private void dgv_xgreservation_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {                
            // Mirrors the main grid's formatting for the related-reservation columns, which carry
            // the Res_ prefix.
            if (dgv_xgreservation.Columns[e.ColumnIndex].Name.Equals("Res_reservationaddress"))
            {
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "未知";
                }
            }
            else if (dgv_xgreservation.Columns[e.ColumnIndex].Name.Equals("Res_iseffect"))
            {
                // The comparison ignores case, so "True" or "true" shows √ and anything else shows
                // —.
                if (e.Value.ToString().ToLower() == "true")
                {
                    e.Value = "√";
                }
                else
                {
                    e.Value = "—";
                }
            }
            else if (dgv_xgreservation.Columns[e.ColumnIndex].Name.Equals("Res_employeename"))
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
            else if (dgv_xgreservation.Columns[e.ColumnIndex].Name.Equals("Res_reservationtime"))
            {
                e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
            }
            else if (dgv_xgreservation.Columns[e.ColumnIndex].Name.Equals("Res_checkstate"))
            {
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
        #endregion
        #region 预约操作
        /// <summary>
        /// 设为预约取消
        /// </summary>
        private void tsb_setstate_Click(object sender, EventArgs e)
        {
            // Cancellation runs with the shared cityId; a false result shows an error and no
            // reload happens.
            if (MessageBox.Show("确认取消预约吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int rowIndex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvReslist);
                if (rowIndex != -1)
                {
                    string ResId = ((DataRowView)dgvReslist.Rows[rowIndex].DataBoundItem).Row["id"].ToString();
                    if (ReserationService.SetReservationState(ResId, cityId, Program.LoginInfo.UserName))
                    {
                        MessageBox.Show("取消预约成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        InitialData();
                    }
                    else
                    {
                        MessageBox.Show("取消预约失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    MessageBox.Show("请选择要取消的预约！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
        /// <summary>
        /// 标记预约失败
        /// </summary>
        private void tsb_fail_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确认标记预约失败吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int rowIndex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvReslist);
                if (rowIndex != -1)
                {
                    string ResId = ((DataRowView)dgvReslist.Rows[rowIndex].DataBoundItem).Row["id"].ToString();
                    if (string.IsNullOrEmpty(ResId))
                    {
                        MessageBox.Show("该预约没有有效的编号！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        // The ReserationFail dialog receives the id and city, and only an OK
                        // result shows the success message and reloads.
                        if (new ReserationFail("预约失败", ResId, cityId).ShowDialog() == DialogResult.OK)
                        {
                            MessageBox.Show("该预约已标记为失败！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            InitialData();
                        }
                    }
                }
                else
                {
                    MessageBox.Show("请选择要失败的预约！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// 重新分配预约
        /// </summary>
        private void tsb_Allot_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确认重新分配客服吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int rowIndex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvReslist);
                if (rowIndex != -1)
                {
                    // Uses the row's "checkid" column, not "id", as the key for reassignment.
                    string ChecknameId = ((DataRowView)dgvReslist.Rows[rowIndex].DataBoundItem).Row["checkid"].ToString();
                    // The employee picker is limited to the 客服 role in cityId; its selection is
                    // read from the static ResEmployee.employeeList.
                    if (new ResEmployee("分配客服", "radiobox", " and roleName='客服'", cityId).ShowDialog() == DialogResult.OK)
                    {
                        if (ResEmployee.employeeList.Count > 0)
                        {
                            List<Erp.SystemManagerSrv.Employee> emp = ResEmployee.employeeList;
                            {
                                // Only the first selected employee is used, even if the list holds
                                // more than one.
                                if (ReserationService.AssignReseration(ChecknameId, cityId, emp[0].id, Program.LoginInfo.UserName))
                                {
                                    MessageBox.Show("分配成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    InitialData();
                                }
                                else
                                    MessageBox.Show("分配失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("请选择要分配记录！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
        #endregion
        #region 分页

        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            // Each pager button disables itself until BindGrid sets the states again, so repeated
            // clicks cannot move the page twice before a load ends.
            this.bnFirstPage.Enabled = false;
            this.PageIndex = 1;
            this.InitialData();
        }

        private void bnPrePage_Click(object sender, EventArgs e)
        {
            this.bnPrePage.Enabled = false;
            // Safe from going below 1 only because BindGrid disables this button on page 1.
            this.PageIndex--;
            this.InitialData();
        }

        private void bnNextPage_Click(object sender, EventArgs e)
        {
            this.bnNextPage.Enabled = false;
            this.PageIndex++;
            this.InitialData();
        }

        private void bnLastPage_Click(object sender, EventArgs e)
        {
            this.bnLastPage.Enabled = false;
            // Uses countPage from the last load as the final page number.
            this.PageIndex = countPage;
            this.InitialData();
        }
        #endregion

        #region 清空
        /// <summary>
        /// Clears the inputs only; strWhere keeps the last search until Search is clicked again.
        /// </summary>
        private void bt_reset_Click(object sender, EventArgs e)
        {
            cmb_city.SelectedIndex = 0;
            di_begin.Format = DateTimePickerFormat.Custom;
            di_begin.CustomFormat = "请选择";
            di_end.Format = DateTimePickerFormat.Custom;
            di_end.CustomFormat = "请选择";
            cb_checkstate.Text = "请选择";
            txt_buyuserName.Text = "";
            txt_buymobile.Text = "";
            txt_employee.Text = "";
            txt_empmobile.Text = "";
            txt_checkname.Text = "";
        }
        #endregion
        #region 输入框设为可输入页数 并验证
        private void toolStripButton1_Click(object sender, EventArgs e)
        {            
            // Input must first match Configure.Regex_IntegerP; the empty check inside only matters
            // if that pattern accepts an empty string.
            if (Configure.Regex_IntegerP.IsMatch(tb_gotopage.Text))
            {               
                if (tb_gotopage.Text == "")
                {
                    MessageBox.Show("跳转页码不能为空！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (tb_gotopage.Text == "0")
                {
                    MessageBox.Show("跳转页码不能为零！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (long.Parse(tb_gotopage.Text) <= countPage)
                {
                    PageIndex = int.Parse(tb_gotopage.Text);
                    InitialData();
                }
                else
                {
                    MessageBox.Show("跳转页面不能大于总页数", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        #region 委托方法类
        /// <summary>
        /// Delegate types for Invoke; their signatures decide which BindGrid overload or callback
        /// runs on the UI thread.
        /// </summary>
        public class MyDelegate
        {
            public delegate void DelegateBindGrid(DataTable dtSource, int recordPage, int countPage);
            public delegate void DelegateBindDetailInfo();
        }
        #endregion
    }
}
