/*
 * Shows a paged list of houses for the logged-in employee, filters it from the search controls,
 * and shows the details of the selected row. Loading the form starts GetGridData on a worker
 * thread. The service call runs there, and the result comes back through Invoke into
 * BindGrid(DataTable, int, int) on the UI thread. Paging, sorting, searching and the row actions
 * change PageIndex, strWhere, sortField or sortDirection and then call IniBindGrid, which runs the
 * parameterless BindGrid on another worker thread that returns the same way. A row click caches
 * that row's ids in fields and starts GetDetailInfo, whose callback fills the detail panel, the
 * photo viewer and the follow list from the shared houseDetailInf dataset. Every service call uses
 * cityId, which both the city combo and row clicks overwrite.
 */
using System;


using System.Data;
using System.Drawing;
using System.Globalization;

using System.Threading;
using System.Windows.Forms;
using System.Reflection;
using Erp.Ctrl;

using Common;
namespace Erp.ReserationMgr
{
    public partial class ResHouseList : FrmBase, CheckFormOper
    {

        #region 参数定义

        /// <summary>
        /// Every list, detail, delete and state call goes through houseService; sysService supplies
        /// the city and area tables for the combos.
        /// </summary>
        public Erp.ReserationManagerSrv.ReserationManager houseService = ServiceFactory.ReserationMgrService;
        public Erp.SystemManagerSrv.SystemManager sysService = ServiceFactory.SystemMgrService;
        /// <summary>
        /// One-based page number sent to GetHouseList; BindGrid compares it with countPage to
        /// decide which paging buttons are enabled.
        /// </summary>
        public int PageIndex = 1;
        
        /// <summary>
        /// Filled in BindGrid: the page text takes PageIndex and countPage, and the record text
        /// takes the configured page size and the record total.
        /// </summary>
        private string page_Format = "第{0}页 共{1}页";
        private string Record_Format = "每页显示{0}条 共{1}条";

        //查询语句定义
        private string strWhere = "1=1";

        /// <summary>
        /// Set by the city combo and also by a row click from that row's cityId column, so detail
        /// and action calls use the city of the last clicked row.
        /// </summary>
        private string cityId = "";  //城市ID
        /// <summary>
        /// countPage and recordPage are filled by ref from GetHouseList and read when paging
        /// buttons and labels are updated.
        /// </summary>
        private int countPage;//总页数
        private int recordPage;//总条数
        /// <summary>
        /// Taken from the detail summary of the selected house; the same-zone tab queries with it.
        /// </summary>
        private string zoneId = String.Empty;//小区Id
        
        /// <summary>
        /// Replaced by GetAreaByCityId whenever a city is selected, and then bound to the region
        /// combo with an extra leading row.
        /// </summary>
        private System.Data.DataTable region = Program.Region.Copy();
        /// <summary>
        /// Holds the tables houseSummary, images and FollowList for the selected house; written by
        /// the detail worker and the refresh paths, read on the UI thread.
        /// </summary>
        private System.Data.DataSet houseDetailInf; //存储房源详细信息
        /// <summary>
        /// Set to true again on every new row click; tabControl3_SelectedTabChanged reads and
        /// clears index 1 so the same-zone list is loaded once per selected house.
        /// </summary>
        private bool[] tabFresh = new bool[] { true, true,true };//重绘面板
       
        /// <summary>
        /// sortField and sortDirection go straight to GetHouseList; a header click sets the
        /// direction to "0" or "1" and the field to the column's DataPropertyName.
        /// </summary>
        private string sortField = "created_time";
        private string sortDirection = "1";
        /// <summary>
        /// Checkbox cell of the row selected before, cleared when another row is clicked so only
        /// one row stays checked.
        /// </summary>
        private DataGridViewCell lastCell = null;
        /// <summary>
        /// houseId, regionId, regionName, employeeId and checkstate are cached from the clicked row
        /// for the follow-up dialog, refreshes and tab loads; houseId is emptied when its checkbox
        /// is toggled off.
        /// </summary>
        private string houseId=string.Empty;
        private string regionId = string.Empty;
        private string regionName = string.Empty;
        private string employeeId = string.Empty;
        private string checkstate = string.Empty;
        DataGridViewCellEventArgs lastCellArgs = null;
        /// <summary>
        /// Either "back" or "next", set by the mouse position over the photo and read by the photo
        /// click.
        /// </summary>
        private string Direction = "";
        /// <summary>
        /// -1 means the current house has no photos; otherwise it is a row index into the images
        /// table.
        /// </summary>
        public int ImageIndex = -1;

        #endregion

        #region 程序初始化

        public ResHouseList()
        {
            // Columns come from the designer; turning off auto-generation keeps extra data columns
            // out of both grids.
            InitializeComponent();
            dgvHouseList.AutoGenerateColumns = false;
            dgvhouselistByZone.AutoGenerateColumns = false;
            // DoubleBuffered is non-public on DataGridView, so reflection sets it; this reduces
            // flicker when the hover handlers recolor whole rows.
            typeof(DataGridView).GetProperty("DoubleBuffered", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(dgvHouseList, true, null);

        }
        /// <summary>
        /// A table passed here is shown on first load without a query, because GetGridData only
        /// calls the service while dtSource is null.
        /// </summary>
        public ResHouseList(System.Data.DataTable dt)
            : this()
        {

            dtSource = dt;
        }
        #endregion

        #region
        /// <summary>
        /// Current page of house rows, replaced on every reload; dtCity backs the city combo.
        /// </summary>
        DataTable dtSource=null;
        DataTable dtCity=null;

        /// <summary>
        /// Runs GetGridData off the UI thread so the service call doesn't freeze the form; as a
        /// background thread it doesn't keep the process alive on exit.
        /// </summary>
        public void InitialGrid()
        {
            Thread thread = new Thread((ThreadStart)GetGridData);
            thread.IsBackground = true;
            thread.Start();
        }

        private void FrmHouseList_Load(object sender, EventArgs e)
        {
            // The worker starts before the loading indicator and combos are set up, so the grid
            // load overlaps the city query below.
            InitialGrid();
            //显示正在加载
            ShowLoading(dgvHouseList);

            // Saved so images_house_MouseLeave can put the normal cursor back after the arrow
            // cursors.
            initialCursor = this.Cursor;
            images_house.ImageLocation = (Application.StartupPath + "\\images\\saleshow_nopic.jpg").Replace('\\', System.IO.Path.DirectorySeparatorChar);

            // Binding the city table and selecting the first entry lets
            // cmbCity_SelectedIndexChanged load that city's regions into cmbRegion.
            dtCity = sysService.GetCityList();
            this.cmbCity.DisplayMember = "aName";
            this.cmbCity.ValueMember = "id";
            cmbCity.DataSource = dtCity;
            cmbCity.SelectedIndex = 0;
            // Both date pickers start in Custom format showing the placeholder text, so they look
            // empty; btnQuery treats a picker whose Text still equals that placeholder as unset.
            cmb_gj.Text = "请选择";
            dateTime1.Format = DateTimePickerFormat.Custom;
            dateTime1.CustomFormat = "请选择";
            dateTime1.ValueChanged += new EventHandler(txt_year_ValueChanged);
            dateTime2.Format = DateTimePickerFormat.Custom;
            dateTime2.CustomFormat = "请选择";
            dateTime2.ValueChanged += new EventHandler(txt_year_ValueChanged);
            RestrictOper(toolStrip1);
        }


        /// <summary>
        /// Once a date is picked, the picker switches to a real short date, so its Text no longer
        /// matches the placeholder and btnQuery uses its Value.
        /// </summary>
        private void txt_year_ValueChanged(object sender, EventArgs e)
        {
            (sender as DateTimePicker).Format = DateTimePickerFormat.Short;
            (sender as DateTimePicker).CustomFormat = null;
        }
        /// <summary>
        /// 绑定区域信息
        /// </summary>
        public void BindRegion(DataTable dt)
        {
            // The leading "no limit" row makes index 0 mean "no region filter", which btnQuery and
            // the clear button rely on; the passed table itself gets the new row.
            AddCombox(dt, "不限区域");
            cmbRegion.DisplayMember = "aName";
            cmbRegion.ValueMember = "id";
            cmbRegion.DataSource = dt;
            cmbRegion.SelectedIndex = 0;
        }
        /// <summary>
        /// 返回添加下拉数据集
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="Name"></param>
        /// <returns></returns>
        private DataTable AddCombox(DataTable dt, string Name)
        {
            // Assumes column 0 is the id and column 1 the display name; the row with id "-1" is
            // inserted at position 0 of the same table, which is also returned.
            DataRow rowDisk = dt.NewRow();
            rowDisk[0] = "-1";
            rowDisk[1] = Name;
            dt.Rows.InsertAt(rowDisk, 0);
            return dt;
        }

        #endregion

        #region 获取数据&设定数据源

        //获取列表的数据
        public void GetGridData()
        {
            // Any exception, including Invoke on a form that has been closed, is swallowed, so the
            // grid stays in its loading state without an error.
            try
            {
                // The field is reset before the call because the service fills it by ref.
                recordPage = 0;
                if (dtSource == null)
                    dtSource = houseService.GetHouseList(Program.LoginInfo.EmpId, cityId, strWhere, sortField, sortDirection, PageIndex, ref recordPage, ref countPage, Authority);
                // Invoke runs the three-argument BindGrid on the UI thread and blocks this worker
                // until binding ends.
                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), new object[] { dtSource, recordPage, countPage });
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }

        #endregion
        /// <summary>
        /// 绑定列表
        /// </summary>
        public void BindGrid(DataTable dtSource, int recordPage, int countPage)
        {
            // Binds a page, updates the paging buttons and labels, and sets which columns may be
            // sorted from the header.
            DividePanel.Visible = true;
            dgvHouseList.DataSource = dtSource;

            // For more than 20000 records, a page past the middle is resorted locally by
            // created_time descending; e.g. 25000 records in 50 pages at PageIndex 26 gives 26 >
            // 25, so ToTable binds a new sorted copy rather than dtSource.
            if (recordPage > 20000 && PageIndex > countPage / 2)
            {
                DataView dv = dtSource.DefaultView;
                dv.Sort = "created_time desc";
                dgvHouseList.DataSource = dv.ToTable();
            }
            else
                dgvHouseList.DataSource = dtSource;
            // Both branches bind a DataTable, which the handlers that cast DataSource as DataTable
            // depend on.
            HideLoading();

            // Example: page 1 of 3 disables first and previous and enables next and last; with
            // countPage 0 the next and last buttons stay disabled.
            bnPrePage.Enabled = !(PageIndex == 1);

            bnFirstPage.Enabled = !(PageIndex == 1);

            bnNextPage.Enabled = (PageIndex < countPage);

            bnLastPage.Enabled = (PageIndex < countPage);

            StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);

            // The page-size figure comes from configuration, not from the number of rows returned.
            StripLabel_Count.Text = string.Format(Record_Format, Common.Configure.Const_PageSize, recordPage);
            //禁用自动排序
            for (int i = 1; i < dgvHouseList.Columns.Count; i++)
            {
                // Column 0 is skipped by the loop; only these five data columns become
                // Programmatic, which is the sort mode dgvHouseList_ColumnHeaderMouseClick checks
                // before re-querying.
                if (dgvHouseList.Columns[i].DataPropertyName.Equals("price") || dgvHouseList.Columns[i].DataPropertyName.Equals("house_area") || dgvHouseList.Columns[i].DataPropertyName.Equals("floorText") || dgvHouseList.Columns[i].DataPropertyName.Equals("total_priceText") || dgvHouseList.Columns[i].DataPropertyName.Equals("created_time"))
                {
                    dgvHouseList.Columns[i].SortMode = DataGridViewColumnSortMode.Programmatic;
                }
                else
                {
                    dgvHouseList.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;

                }
            }
        }


        /// <summary>
        /// 格式化DataGrid
        /// </summary>
        private void dgvHouseList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {

            // check_state codes become status images, update_time is cut to a date, follow_time
            // becomes an age bucket, and action gets a tooltip of counts.
            if (dgvHouseList.Columns[e.ColumnIndex].Name.Equals("check_state"))
            {
                // A DBNull value turns into an empty string and falls to the default image.
                switch (e.Value.ToString().Trim())
                {
                    case "1": e.Value = GetImage(Application.StartupPath + "\\images\\sale.png"); break;  //已售
                    case "2": e.Value = GetImage(Application.StartupPath + "\\images\\sold.png"); break;//未售
                    case "3": e.Value = GetImage(Application.StartupPath + "\\images\\stop.png"); break;//暂缓
                    case "4": e.Value = GetImage(Application.StartupPath + "\\images\\wuxiao.gif"); break;//无效
                    case "5": e.Value = GetImage(Application.StartupPath + "\\images\\repeat.png"); break;//重复
                    default: e.Value = GetImage(Application.StartupPath + "\\images\\deleted.png"); break;//删除
                }
            }
            else if (dgvHouseList.Columns[e.ColumnIndex].Name.Equals("update_time"))
            {
                // DateTime.Parse uses the current culture, so the stored text has to match it.
                e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
            }
            else if (dgvHouseList.Columns[e.ColumnIndex].Name.Equals("follow_time"))
            {
                // The grid row index is used directly as the DataTable row index; verify_state "0"
                // shows a dash, and an empty follow time shows a check mark.
                if ((dgvHouseList.DataSource as DataTable).Rows[e.RowIndex]["verify_state"].ToString().Equals("0"))
                {
                    e.Value = "—";
                }
                else
                {
                    if (string.IsNullOrEmpty(e.Value.ToString()))
                    {
                        e.Value = "√";
                    }
                    else
                    {
                        // Buckets by whole days since the follow time: 10 days gives "二周", 45
                        // gives "三月", and 200 gives an empty cell; a future time has negative Days
                        // and lands in the first bucket.
                        TimeSpan t = DateTime.Now - DateTime.Parse(e.Value.ToString());

                        if (t.Days < 7)
                        {
                            e.Value = "一周"; e.CellStyle.ForeColor = Color.FromArgb(255, 76, 76);
                        }
                        else if (t.Days >= 7 && t.Days < 14)
                        {
                            e.Value = "二周"; e.CellStyle.ForeColor = Color.FromArgb(250, 222, 76);
                        }
                        else if (t.Days >= 14 && t.Days < 21)
                        {
                            e.Value = "三周"; e.CellStyle.ForeColor = Color.FromArgb(141, 211, 255);
                        }
                        else if (t.Days >= 21 && t.Days < 30)
                        {
                            e.Value = "一月"; e.CellStyle.ForeColor = Color.FromArgb(255, 159, 71);
                        }
                        else if (t.Days >= 30 && t.Days < 90)
                        {
                            e.Value = "三月"; e.CellStyle.ForeColor = Color.FromArgb(209, 156, 224);
                        }
                        else if (t.Days >= 90 && t.Days < 180)
                        {
                            e.Value = "半年"; e.CellStyle.ForeColor = Color.FromArgb(148, 148, 148);
                        }
                        else
                            e.Value = "";
                    }
                }
            }
            else if (dgvHouseList.Columns[e.ColumnIndex].Name.Equals("action"))
            {
                // The value holds four slash-separated counts, e.g. "3/1/0/2" gives a tooltip with
                // 3, 1, 0 and 2; fewer than four parts makes the indexing throw.
                string[] t = e.Value.ToString().Split('/');
                dgvHouseList.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = string.Format("跟进次数:{0}  带看次数:{1} 自看次数:{2} 评论次数:{3}",
                                                                                        t[0], t[1], t[2], t[3]);
            }
        }
        /// <summary>
        /// 获取图像
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public System.Drawing.Image GetImage(string path)
        {
            // Loading is delegated to UIHelper.GetImage with the full path built by the callers.
            return UIHelper.GetImage(path);
        }
       
        #region 鼠标点击事件

        /// <summary>
        /// DataGridView的鼠标移入事件
        /// </summary>
        private void dgvHouseList_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, which gets no highlight.
            if (-1 < e.RowIndex)
            {
                dgvHouseList.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(234, 242, 255);
            }
        }

        /// <summary>
        /// DataGridView的鼠标移除事件
        /// </summary>
        private void dgvHouseList_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (-1 < e.RowIndex)
            {
                // Restores the alternating row colors: even rows white, odd rows a light
                // blue-grey.
                if ((e.RowIndex % 2) == 0)
                {
                    dgvHouseList.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(255, 255, 255);
                }
                else
                    dgvHouseList.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(247, 249, 252);
            }
        }

        /// <summary>
        /// DataGridView的单击事件
        /// </summary>
        private void dgvHouseList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks are ignored; a null checkbox counts as unchecked, so the first click
            // checks it.
            if (-1 < e.RowIndex)
            {
                if (dgvHouseList.Rows[e.RowIndex].Cells[0].Value == null)
                    dgvHouseList.Rows[e.RowIndex].Cells[0].Value = true;
                else
                    dgvHouseList.Rows[e.RowIndex].Cells[0].Value = !bool.Parse(dgvHouseList.Rows[e.RowIndex].Cells[0].Value.ToString());
                // Only a different row reloads details; clicking the checked row again just
                // toggles its box, e.g. first click checks row 3 and loads it, second click
                // unchecks it and empties houseId below.
                if (lastCell != dgvHouseList.Rows[e.RowIndex].Cells[0])
                {
                    lastCellArgs = e;
                    houseId = (dgvHouseList.DataSource as DataTable).Rows[e.RowIndex]["id"].ToString();
                    regionId = (dgvHouseList.DataSource as DataTable).Rows[e.RowIndex]["area_id"].ToString();
                    regionName = (dgvHouseList.DataSource as DataTable).Rows[e.RowIndex]["copy_regionName"].ToString();
                    employeeId = (dgvHouseList.DataSource as DataTable).Rows[e.RowIndex]["employee_id"].ToString();
                    // cityId is overwritten here, so the city combo and cityId can differ after a
                    // click.
                    cityId = (dgvHouseList.DataSource as DataTable).Rows[e.RowIndex]["cityId"].ToString();
                    checkstate = (dgvHouseList.DataSource as DataTable).Rows[e.RowIndex]["check_state"].ToString();
                    Thread thread = new Thread(new ParameterizedThreadStart(GetDetailInfo));
                    thread.IsBackground = true;
                    // The id goes in as the thread argument, but GetDetailInfo reads cityId from
                    // the field when it runs.
                    thread.Start((dgvHouseList.DataSource as DataTable).Rows[e.RowIndex]["id"].ToString());
                    // Forces the new row checked even if the toggle above left it unchecked, then
                    // clears the previous row's box to keep one checked row.
                    dgvHouseList.Rows[e.RowIndex].Cells[0].Value = true;
                    if (lastCell != null)
                        lastCell.Value = false;
                    lastCell = dgvHouseList.Rows[e.RowIndex].Cells[0];

                    // Every detail tab is marked stale so each reloads for the new house.
                    tabFresh[0] = true;
                    tabFresh[1] = true;
                    tabFresh[2] = true;

                    tab_ExtendInfo.SelectedTabIndex = 0;

                }
                //按钮或复选框 如果疏忽checbox需要重新点击，取消原先选择时存在的bug
                houseId = bool.Parse(dgvHouseList.Rows[e.RowIndex].Cells[0].Value.ToString()) ? (dgvHouseList.DataSource as DataTable).Rows[e.RowIndex]["id"].ToString() : "";
            }
        }

        #endregion

        #region 绑定查看详细
        /// <summary>
        /// 绑定房源详细信息
        /// </summary>
        public void GetDetailInfo_DoneCallback()
        {
            // Runs on the UI thread through Invoke from GetDetailInfo; an exception here goes back
            // through Invoke to that method's catch.
            System.Data.DataTable houseInfo = houseDetailInf.Tables["houseSummary"];

            if (houseInfo.Rows.Count > 0)
            {
                // Each plain Label in panel_Detail gets the summary column named by its control
                // name without "lb_", e.g. lb_address reads "address"; LinkLabel derives from
                // Label and is skipped, and a name with no matching column throws.
                foreach (Control c in panel_Detail.Controls)
                {
                    if (c is Label)
                    {
                        if (!c.Visible)
                            c.Visible = true;
                        if (c is LinkLabel)
                        {
                            continue;
                        }
                        c.Text = houseInfo.Rows[0][c.Name.Replace("lb_", "")].ToString();
                        // All spaces are stripped from the copied values.
                        c.Text = c.Text.Replace(" ", "");
                    }
                }
                // The address is set again after the loop, so it keeps its spaces.
                lb_address.Text = houseInfo.Rows[0]["address"].ToString();
                // The phone number stays hidden in Tag until linkLabel1_LinkClicked shows it.
                linkLabel1.Tag = houseInfo.Rows[0]["vip_tel"].ToString();
                linkLabel1.Text = "查看号码";
                // Kept for the same-zone tab query.
                zoneId = houseInfo.Rows[0]["zoneid"].ToString();
               
                if (houseDetailInf.Tables["images"].Rows.Count > 0)
                {
                    ImageIndex = 0;
                    // Column 0 of each image row is a path joined onto the configured service
                    // location.
                    images_house.ImageLocation = Configure.Const_ServiceLocation + houseDetailInf.Tables["images"].Rows[ImageIndex][0].ToString();
                }
                else
                {
                    ImageIndex = -1;
                    images_house.ImageLocation = (Application.StartupPath + "\\images\\saleshow_nopic.jpg").Replace('\\', System.IO.Path.DirectorySeparatorChar);
                }
                // Runs after the loop has copied the raw value; e.g. "123.456" becomes
                // "123.46(万)". decimal.Parse uses the current culture.
                if (!string.IsNullOrEmpty(lb_total_price.Text))
                {
                    lb_total_price.Text = System.Math.Round(decimal.Parse(lb_total_price.Text), 2).ToString();
                    lb_total_price.Text += "(万)";
                }


                System.Data.DataTable dtFollowInfo = houseDetailInf.Tables["FollowList"];
                BindFollowList(dtFollowInfo);

            }
        }
        /// <summary>
        /// 绑定跟进信息
        /// </summary>
        /// <param name="dtFollowInfo"></param>
        public void BindFollowList(DataTable dtFollowInfo)
        {
            // Old follow entries are cleared first, then one FollowCtrl per row is docked to the
            // top of the panel.
            this.panel_followlist.Controls.Clear();
            Erp.Ctrl.FollowCtrl flCtrl;
            foreach (DataRow row in dtFollowInfo.Rows)
            {
                flCtrl = new Ctrl.FollowCtrl(row, "house", cityId);
                flCtrl.Dock = DockStyle.Top;
                flCtrl.AutoSize = true;
                this.panel_followlist.Controls.Add(flCtrl);
                flCtrl.AdapterSize(panel_followlist);
            }
        }
        /// <summary>
        /// 获取房源详细信息
        /// </summary>
        /// <param name="houseId"></param>
        public void GetDetailInfo(object houseId)
        {
            // Runs on a worker thread; the dataset is written into the shared field before the UI
            // callback reads it. Failures, or a form closed meanwhile, are swallowed.
            try
            {
                string id = houseId.ToString();
                houseDetailInf = houseService.GetHouseDetailByID(id, cityId);

                //完成后，调用该方法
                this.Invoke(new MyDelegate.DelegateBindDetailInfo(GetDetailInfo_DoneCallback));
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }

        #endregion

        #region 刷新列表
        public void RefreshList(DataTable dtData)
        {

            // Rebinds the given table with the record and page counts already stored, through
            // Invoke so it can be called from any thread.
            this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), new object[] { dtData, recordPage, countPage });

        }
        public bool IsFinish()
        {
            // Always reports finished.
            return true;
        }
        /// <summary>
        /// Runs the detail query on the calling thread, rebinds the follow list, then reloads the
        /// current page in the background using the cached houseId and cityId.
        /// </summary>
        public void ReFinish()
        {
            houseDetailInf = houseService.GetHouseDetailByID(houseId, cityId);
            BindFollowList(houseDetailInf.Tables["FollowList"]);
            IniBindGrid();
        }
        /// <summary>
        /// 刷新方法
        /// </summary>
        /// <param name="salehouseObj"></param>
        /// <param name="rowIndex"></param>
        /// <param name="flag"></param>
        public void ReFreshList(Erp.ReserationManagerSrv.SaleHouse salehouseObj, int rowIndex, int flag)
        {
            // Rewrites one row of the bound table in place from a SaleHouse, with no list reload;
            // rowIndex is an index into that table.
            System.Data.DataRow houseInfo = (dgvHouseList.DataSource as DataTable).Rows[rowIndex];
            // e.g. zone "A", block "3", room "201" and 5 follow-ups give "A3201(5)".
            houseInfo["houseName"] = salehouseObj.copy_ZoneName + salehouseObj.block_num + salehouseObj.room_no + "(" + salehouseObj.follow_count.ToString() + ")";
            houseInfo["copy_regionName"] = salehouseObj.copy_regionName;
            houseInfo["housetypeText"] = salehouseObj.house_room + "室" + salehouseObj.house_lobby + "厅";
            houseInfo["decorate"] = salehouseObj.decorate;
            // e.g. floor 5 of 18 gives "5/18".
            houseInfo["floorText"] = salehouseObj.floor.ToString() + "/" + salehouseObj.floor_total.ToString();
            houseInfo["management_type"] = salehouseObj.management_type;
            houseInfo["house_area"] = salehouseObj.house_area;
            houseInfo["price"] = salehouseObj.price;
            houseInfo["total_priceText"] = Math.Round(double.Parse(salehouseObj.total_price.ToString()), 2);
            // flag 1 sets update_time, flag 2 sets follow_time, and any other value sets neither;
            // check_time is set in every case.
            if (flag == 1)
            {
                houseInfo["update_time"] = salehouseObj.update_time; ;
            }
            else if (flag == 2)
            {
                    houseInfo["follow_time"] = salehouseObj.update_time; 
            }
            houseInfo["check_time"] = salehouseObj.update_time;
            houseInfo["check_name"] = Program.LoginInfo.EmpName;
            houseInfo["check_state"] = salehouseObj.check_state;
            // Marking the row verified makes its follow_time cell show an age bucket rather than a
            // dash.
            houseInfo["verify_state"] = "1";
            // Details are then re-fetched in the background for the same row's id.
            Thread thread = new Thread(new ParameterizedThreadStart(GetDetailInfo));
            thread.IsBackground = true;
            thread.Start((dgvHouseList.DataSource as DataTable).Rows[rowIndex]["id"].ToString());
        }
        /// <summary>
        /// Does the same as ReFinish(); its two arguments are not read.
        /// </summary>
        public void ReFinish(string checkstate, string up)
        {
            houseDetailInf = houseService.GetHouseDetailByID(houseId, cityId);
            BindFollowList(houseDetailInf.Tables["FollowList"]);
            IniBindGrid();
        }
        /// <summary>
        /// 关闭新增收房窗口，并且返回主窗口时，根据传入的参数，定位需要刷新的索引方法。
        /// 暂不做刷新方法，重新绑定数据源
        /// </summary>
        /// <param name="rowindex"></param>
        public void DeleteTableByIndex(int rowindex)
        {
            // Acts only under menu id 11060102, the same id for which btnQuery refuses to search.
            if (CurrentMenuId == "11060102")
            {
                ((DataRowView)dgvHouseList.Rows[rowindex].DataBoundItem).Row.Delete();// Mono's Rows.RemoveAt drops only the grid row, not the bound DataRow
                (dgvHouseList.DataSource as DataTable).AcceptChanges();

                // An emptied page is reloaded from the service; with one row left, GetAssignHouse
                // is called with the employee and menu ids.
                if (dgvHouseList.Rows.Count == 0)
                {
                    IniBindGrid();
                }
                else if (dgvHouseList.Rows.Count == 1)
                {
                    houseService.GetAssignHouse(Program.LoginInfo.EmpId, CurrentMenuId);
                }
            }
        }
        #endregion
        private void toolbn_New_Click(object sender, EventArgs e)
        {

        }



        private void images_house_MouseEnter(object sender, EventArgs e)
        {


        }
        /// <summary>

        /// Sets the mouse's cursor to the custom cursor, hiding the

        /// hotspot of the original cursor.

        /// </summary>

        /// <param name="cursor">The new cursor</param>

        /// <param name="hotPoint">The new cursor's hotspot within the bitmap</param>

        /// <remarks>The hotspot is the point that Windows considers to be the

        /// active part of the cursor. For example, the arrow cursor's

        /// hotspot is the top of the arrow, whereas the hotspot for the

        /// crosshair cursor is the center of the cross.

        /// </remarks>

        public void SetCursor(Bitmap cursor, Point hotPoint)
        {
            // Any exception while building the cursor is ignored and the current cursor stays.
            try
            {
                int hotX = hotPoint.X;  // Hotspot.

                int hotY = hotPoint.Y;  // Hotspot.

                // Create a new bitmap that is twice the size of the original.

                Bitmap newBits = new Bitmap(cursor.Width * 2 - hotX,
                                            cursor.Height * 2 - hotY);

                // Get a Graphics object to work with.

                Graphics MyGraphics = Graphics.FromImage(newBits);

                // Clear the bitmap, make the background color transparent.

                MyGraphics.Clear(Color.FromArgb(0, 0, 0, 0));

                // Draw the original bitmap onto the new one.

                // Using the original bitmaps hotspot coordinates (draw

                // it below and to the right).

                MyGraphics.DrawImage(cursor, cursor.Width - hotX,

                            cursor.Height - hotY, cursor.Width, cursor.Height);



                // The new cursor is assigned before the old one is released, so the form never
                // shows a released cursor.
                Cursor oldCursor = customCursor;
                customCursor = new Cursor(newBits.GetHicon());
                this.Cursor = customCursor;
                UIHelper.ReleaseCursor(oldCursor);

                // The graphics and bitmap are disposed only after GetHicon has made the icon for
                // the cursor.
                MyGraphics.Dispose();

                newBits.Dispose();

            }

            catch (Exception)
            {

            }

        }

        public Color oldColor;
        /// <summary>
        /// initialCursor is captured in FrmHouseList_Load; customCursor holds the arrow cursor made
        /// by SetCursor, released on the next swap.
        /// </summary>
        public Cursor initialCursor;
        private Cursor customCursor;
        private void images_house_MouseLeave(object sender, EventArgs e)
        {

            // With no photos the arrow cursor is never set, so nothing needs restoring.
            if (ImageIndex == -1)
                return;
            this.Cursor = initialCursor;

        }
        /// <summary>
        /// 图片点击向前后的事件
        /// </summary>
        private void images_house_MouseMove(object sender, MouseEventArgs e)
        {
            if (ImageIndex == -1)
                return;
            // e.X is relative to the picture box and is compared with its Location.X plus half its
            // width; e.g. Location.X 10 and width 200 give a split at 110.
            if (e.X < images_house.Location.X + images_house.Width / 2)
            {
                // The arrow image is read from disk on every mouse move and disposed once
                // SetCursor has copied it into the cursor.
                Bitmap cursor = (Bitmap)Image.FromFile((Application.StartupPath + "\\images\\imageBack.png").Replace('\\', System.IO.Path.DirectorySeparatorChar));
                SetCursor(cursor, new Point(16, 36));
                cursor.Dispose();
                Direction = "back";
            }
            else
            {
                Bitmap cursor = (Bitmap)Image.FromFile((Application.StartupPath + "\\images\\next.png").Replace('\\', System.IO.Path.DirectorySeparatorChar));
                SetCursor(cursor, new Point(16, 36));
                cursor.Dispose();
                Direction = "next";
            }
        }

        /// <summary>
        /// Steps ImageIndex within 0 to count-1 and stops at either end; e.g. with 3 photos at
        /// index 2, "next" changes nothing.
        /// </summary>
        private void images_house_Click(object sender, EventArgs e)
        {
            if (ImageIndex == -1)
                return;
            if (Direction.Equals("next"))
            {
                if (ImageIndex < houseDetailInf.Tables["images"].Rows.Count - 1)
                    images_house.ImageLocation = Configure.Const_ServiceLocation + houseDetailInf.Tables["images"].Rows[++ImageIndex][0];
            }
            else
            {
                if (ImageIndex > 0)
                    images_house.ImageLocation = Configure.Const_ServiceLocation + houseDetailInf.Tables["images"].Rows[--ImageIndex][0];
            }
        }

        /// <summary>
        /// 查询列表
        /// </summary>
        public void IniBindGrid()
        {
            // The grid is cleared first so stale rows aren't shown while the worker runs;
            // exceptions on the worker are swallowed.
            ShowLoading(dgvHouseList);

            dgvHouseList.DataSource = null;

            Thread thread = new Thread(() => { try { BindGrid(); } catch (Exception) { } }); //获取数据失败或窗体已关闭时不再绑定
            thread.IsBackground = true;
            thread.Start();
        }

        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            // Each paging button disables itself at once so a repeat click can't start a second
            // load; BindGrid re-enables the buttons for the new page.
            bnFirstPage.Enabled = false;
            PageIndex = 1;
            IniBindGrid();
        }

        private void bn_Next_Click(object sender, EventArgs e)
        {
            bnNextPage.Enabled = false;
            PageIndex++;
            IniBindGrid();
        }

        /// <summary>
        /// Also called on the UI thread from the header click; Invoke then runs the binding
        /// directly. The local recordPage hides the field, so among the fields only countPage and
        /// dtSource change here.
        /// </summary>
        public void BindGrid()
        {
            countPage = 0;
            int recordPage = 0;
            dtSource = houseService.GetHouseList(Program.LoginInfo.EmpId, cityId, strWhere, sortField, sortDirection, PageIndex, ref recordPage, ref countPage, Authority);
            this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), new object[] { dtSource, recordPage, countPage });
        }

        private void bnPrePage_Click(object sender, EventArgs e)
        {
            bnPrePage.Enabled = false;
            PageIndex--;
            IniBindGrid();
        }

        private void bnLastPage_Click(object sender, EventArgs e)
        {
            bnLastPage.Enabled = false;
            // Jumps to the page count reported by the last load.
            PageIndex = countPage;
            IniBindGrid();
        }
        private void tabControl3_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            // The same-zone list is fetched only on the first visit to that tab after a row click,
            // using zoneId from the detail summary.
            if (e.NewTab.Name.Equals("tab_houseByzone") && tabFresh[1])
            {
                dgvhouselistByZone.DataSource = houseService.GetHouseByZoneId(zoneId, houseId, cityId);
                tabFresh[1] = false;
            }
        }

        private void dgvhouselistByZone_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Matches columns by DataPropertyName; unlike the main grid there is no case for code
            // "5", so it gets the default image here.
            if (dgvhouselistByZone.Columns[e.ColumnIndex].DataPropertyName.Equals("check_state"))
            {
                switch (e.Value.ToString().Trim())
                {
                    case "1": e.Value = GetImage(Application.StartupPath + "\\images\\sale.png"); break;  //已售
                    case "2": e.Value = GetImage(Application.StartupPath + "\\images\\sold.png"); break;//未售
                    case "3": e.Value = GetImage(Application.StartupPath + "\\images\\stop.png"); break;//暂缓
                    case "4": e.Value = GetImage(Application.StartupPath + "\\images\\wuxiao.gif"); break;//无效
                    default: e.Value = GetImage(Application.StartupPath + "\\images\\deleted.png"); break;//删除
                }
            }
            else if (dgvhouselistByZone.Columns[e.ColumnIndex].DataPropertyName.Equals("created_time"))
            {
                e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
            }
        }

     
        private void toolbn_writefollowup_Click(object sender, EventArgs e)
        {
            // houseId is empty unless a row is checked; after the dialog returns OK the detail,
            // follow list and current page are reloaded.
            if (!string.IsNullOrEmpty(houseId))
            {
                if (new ResFollowUpEdit(houseId, regionId, checkstate, regionName, cityId).ShowDialog() == DialogResult.OK)
                {
                    houseDetailInf = houseService.GetHouseDetailByID(houseId, cityId);
                    BindFollowList(houseDetailInf.Tables["FollowList"]);
                    IniBindGrid();
                }
            }
            else
                MessageBox.Show("请选择要跟进的记录", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void bnEdit_Click(object sender, EventArgs e)
        {
            // UIHelper finds the checked row through the IsChecked column; -1 means no row is
            // checked.
            int checkrow = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvHouseList);
            if (checkrow != -1)
            {
                string houseid = (dgvHouseList.DataSource as DataTable).Rows[checkrow]["id"].ToString();
            }
            else
                MessageBox.Show("请选择要修改的记录", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Reset on every query so earlier conditions never pile up.
            strWhere = "1=1";
            if (CurrentMenuId == "11060102")
            {
                MessageBox.Show("在待审列表中禁止搜索！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (cmbCity.SelectedIndex == -1)
            {
                MessageBox.Show("请选择城市", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            cityId = cmbCity.SelectedValue.ToString();
            // Index 0 is the "-1" row added by AddCombox; a region filter is matched by its
            // display name, not its id.
            if (cmbRegion.SelectedIndex != 0)///0表示没选择
            {
                strWhere += " and copy_regionName='" + SqlText(cmbRegion.Text) + "'";
            }
            //小区
            if (!string.IsNullOrEmpty(txt_zone.Text))
            {
                // Zone text is matched anywhere in the name.
                strWhere += " and copy_ZoneName like '%" + SqlText(txt_zone.Text) + "%'";
            }
            //（02）电话查询
            if (!string.IsNullOrEmpty(txt_mobile.Text))
            {
                strWhere += " and vip_tel ='" + SqlText(txt_mobile.Text) + "'";
            }
            // A range is added only when both ends are filled; one end alone is ignored. Each end
            // goes through TryGetSqlNumber, and a bad value aborts the whole query.
            string numMin, numMax;
            //（03）面积区间
            if (!string.IsNullOrEmpty(txt_areamin.Text) && !string.IsNullOrEmpty(txt_areamax.Text))
            {
                if (!TryGetSqlNumber(txt_areamin.Text, out numMin) || !TryGetSqlNumber(txt_areamax.Text, out numMax))
                {
                    MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                strWhere += string.Format(" and house_area between {0} and {1}", numMin, numMax);
            }
            //（04）总价区间
            if (!string.IsNullOrEmpty(txt_pricemin.Text) && !string.IsNullOrEmpty(txt_pricemax.Text))
            {
                if (!TryGetSqlNumber(txt_pricemin.Text, out numMin) || !TryGetSqlNumber(txt_pricemax.Text, out numMax))
                {
                    MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                strWhere += string.Format(" and total_priceText between {0} and {1}", numMin, numMax);
            }
            //（05）楼层区间
            if (!string.IsNullOrEmpty(txt_floormin.Text) && !string.IsNullOrEmpty(txt_floormax.Text))
            {
                if (!TryGetSqlNumber(txt_floormin.Text, out numMin) || !TryGetSqlNumber(txt_floormax.Text, out numMax))
                {
                    MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                strWhere += string.Format(" and floor between {0} and {1}", numMin, numMax);
            }
            //（06）户型
            if (!string.IsNullOrEmpty(txt_room.Text))
            {
                if (!TryGetSqlNumber(txt_room.Text, out numMin))
                {
                    MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                strWhere += string.Format(" and house_room=" + numMin);
            }
            //（07）户型
            if (!string.IsNullOrEmpty(txt_lobby.Text))
            {
                if (!TryGetSqlNumber(txt_lobby.Text, out numMin))
                {
                    MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                strWhere += string.Format(" and house_lobby=" + numMin);
            }
            //（07）楼栋
            if (!string.IsNullOrEmpty(this.txtblock_num.Text))
            {
                strWhere += " and block_num='" + SqlText(this.txtblock_num.Text) + "'";
            }
            //（07）房号
            if (!string.IsNullOrEmpty(txtroom_no.Text))
            {
                strWhere += " and room_no='" + SqlText(txtroom_no.Text) + "'";
            }
            // Both pickers must be set, or neither; one alone shows a message and stops the query.
            // The end date gets one day added, so picking the same day for both ends covers that
            // whole day.
            if (!dateTime1.Text.Equals("请选择") && !dateTime2.Text.Equals("请选择"))
            {
                strWhere += string.Format(" and created_time between '{0}' and '{1}'", UIHelper.FilterSqlChar(dateTime1.Value.ToShortDateString()), UIHelper.FilterSqlChar(dateTime2.Value.AddDays(1).ToShortDateString()));
            }
            else
            {
                if (!dateTime1.Text.Equals("请选择"))
                {
                    if (dateTime2.Text.Equals("请选择"))
                    {
                        MessageBox.Show("请选择截止时间！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                if (!dateTime2.Text.Equals("请选择"))
                {
                    if (dateTime1.Text.Equals("请选择"))
                    {
                        MessageBox.Show("请选择起始时间！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
            }
            string range = cmb_gj.Text;
            if (!string.IsNullOrEmpty(range) && range != "请选择")
            {
                // Appends the follow-up condition built by Time_range for the chosen range text.
                strWhere += Time_range(range);
            }
            // A new filter always starts on page 1.
            PageIndex = 1;
            IniBindGrid();
        }

        /// <summary>
        /// Any single quote left by UIHelper.FilterSqlChar is doubled before the text is put
        /// between quotes.
        /// </summary>
        private static string SqlText(string text)
        {
            return UIHelper.FilterSqlChar(text).Replace("'", "''");
        }

        /// <summary>
        /// Parses with the invariant culture and float style, so "1e2" gives "100" and "12.50"
        /// stays "12.50"; "1,5" fails and value is null.
        /// </summary>
        private static bool TryGetSqlNumber(string text, out string value)
        {
            decimal number;
            if (decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            {
                value = number.ToString(CultureInfo.InvariantCulture);
                return true;
            }
            value = null;
            return false;
        }

        private static string Time_range(string range)
        {
            // Always requires follow_count > 0; the known ranges also limit follow_time to the
            // last 7, 14, 21, 30, 90 or 180 days, written with DateTime's current-culture text.
            string time_str = " and follow_count>0";
            switch (range)
            {
                case "一周":
                    time_str = time_str +" and follow_time > '"+DateTime.Now.AddDays(-7)+"' and follow_time<'"+DateTime.Now+"'";
                    break;
                case "两周":
                    time_str = time_str + " and follow_time > '" + DateTime.Now.AddDays(-14) + "' and follow_time<'" + DateTime.Now + "'";
                    break;
                case "三周":
                    time_str = time_str + " and follow_time > '" + DateTime.Now.AddDays(-21) + "' and follow_time<'" + DateTime.Now + "'";
                    break;
                case "一月":
                    time_str = time_str + " and follow_time > '" + DateTime.Now.AddDays(-30) + "' and follow_time<'" + DateTime.Now + "'";
                    break;
                case "三月":
                    time_str = time_str + " and follow_time > '" + DateTime.Now.AddDays(-90) + "' and follow_time<'" + DateTime.Now + "'";
                    break;
                case "半年":
                    time_str = time_str + " and follow_time > '" + DateTime.Now.AddDays(-180) + "' and follow_time<'" + DateTime.Now + "'";
                    break;
                // Unknown range text keeps only the follow_count condition.
                default:
                    time_str = time_str+"";
                    break;
            }
            return time_str;

        }

        #region 搜索文本框事件处理中，输入不是数字将被取消
        private void txt_areamin_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets only digits, dot and backspace through; several dots still pass here and are
            // caught by CheckFloat, and pasted text is not filtered by KeyPress.
            if (!(e.KeyChar == '\b' || e.KeyChar == '.' || char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        private void txt_areamax_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The other numeric boxes reuse the same key filter.
            txt_areamin_KeyPress(sender, e);
        }

        private void txt_pricemin_KeyPress(object sender, KeyPressEventArgs e)
        {
            txt_areamin_KeyPress(sender, e);
        }

        private void txt_pricemax_KeyPress(object sender, KeyPressEventArgs e)
        {
            txt_areamin_KeyPress(sender, e);
        }

        private void txt_floormin_KeyPress(object sender, KeyPressEventArgs e)
        {
            txt_areamin_KeyPress(sender, e);
        }

        private void txt_floormax_KeyPress(object sender, KeyPressEventArgs e)
        {
            txt_areamin_KeyPress(sender, e);
        }

        private void txt_room_KeyPress(object sender, KeyPressEventArgs e)
        {
            txt_areamin_KeyPress(sender, e);
        }

        private void txt_lobby_KeyPress(object sender, KeyPressEventArgs e)
        {
            txt_areamin_KeyPress(sender, e);
        }
        #endregion
        /// <summary>
        /// 浮点型验证
        /// </summary>
        /// <param name="tb"></param>
        /// <returns></returns>
        public bool CheckFloat(TextBox tb)
        {
            // Empty text passes. A trailing dot gets "0" added for the check only, so "12." is
            // tested as "12.0" while the box keeps "12.".
            string s = tb.Text;
            if (string.IsNullOrEmpty(s))
                return true;

            if (tb.Text.Substring(tb.Text.Length - 1, 1).Equals("."))
            {
                s = tb.Text + "0";
            }
            if (!Configure.Regex_Float.IsMatch(s))
            {
                MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // On a mismatch the text is selected and the box focused so the user can retype.
                tb.SelectAll();
                tb.Focus();
                return false;
            }
            return true;
        }

        private void txt_areamin_TextChanged(object sender, EventArgs e)
        {
            // Validates on every change, so a bad paste is reported as soon as it lands.
            CheckFloat(txt_areamin);
        }

        private void txt_areamax_TextChanged(object sender, EventArgs e)
        {
            CheckFloat(txt_areamax);
        }

        private void txt_pricemin_TextChanged(object sender, EventArgs e)
        {
            CheckFloat(txt_pricemin);
        }

        private void txt_pricemax_TextChanged(object sender, EventArgs e)
        {
            CheckFloat(txt_pricemax);
        }

        private void txt_floormin_TextChanged(object sender, EventArgs e)
        {
            CheckFloat(txt_floormin);
        }

        private void txt_floormax_TextChanged(object sender, EventArgs e)
        {
            CheckFloat(txt_floormax);
        }

        private void txt_room_TextChanged(object sender, EventArgs e)
        {
            CheckFloat(txt_room);
        }

        private void txt_lobby_TextChanged(object sender, EventArgs e)
        {
            CheckFloat(txt_lobby);
        }

        private void dgvHouseList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header double-clicks are ignored.
            if (e.RowIndex == -1)
                return;
        }
        /// <summary>
        ///  审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_check_Click(object sender, EventArgs e)
        {
            // The checked row comes from the IsChecked column; the dialog gets this form, the
            // bound table, the row index and the current cityId.
            int checkrow = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvHouseList);
            if (checkrow != -1)
            {
                string houseid = (dgvHouseList.DataSource as DataTable).Rows[checkrow]["id"].ToString();
                if (new ResHouseEditNew(this, dgvHouseList.DataSource as System.Data.DataTable, "审核房源信息", houseid, checkrow,cityId).ShowDialog()== DialogResult.None)
                {

                }
            }
            else
                MessageBox.Show("请选择要审核的记录", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void tabControl2_SelectedTabChanging(object sender, DevComponents.DotNetBar.TabStripTabChangingEventArgs e)
        {

            // Unlike the same-zone tab, these lists are re-fetched every time their tab is
            // entered; type "1" is used for tab_look and "2" for tab_selflook.
            if (e.NewTab.Name.Equals("tab_look"))
            {

                DataTable dt_look = houseService.GetLookInfo(houseId, "1", cityId);
                panel_look.Controls.Clear();
                // Each row becomes a LookItemCtrl docked to the top of a cleared panel.
                foreach (DataRow row in dt_look.Rows)
                {
                    LookItemCtrl s = new LookItemCtrl(row);
                    s.Dock = DockStyle.Top;
                    s.AutoSize = false;
                    panel_look.Controls.Add(s);
                }
            }
            if (e.NewTab.Name.Equals("tab_selflook"))
            {
                DataTable dt_Myselflook = houseService.GetLookInfo(houseId, "2", cityId);
                panel_myselflook.Controls.Clear();
                foreach (DataRow row in dt_Myselflook.Rows)
                {
                    LookItemCtrl s = new LookItemCtrl(row);
                    s.Dock = DockStyle.Top;
                    s.AutoSize = false;
                    panel_myselflook.Controls.Add(s);
                }
            }
        }

        #region 删除
        private void btn_Del_Click(object sender, EventArgs e)
        {
            // Asks for confirmation before looking for a checked row.
            if (MessageBox.Show("确认删除吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int checkrow = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvHouseList);
                if (checkrow != -1)
                {
                    
                    string houseid = (dgvHouseList.DataSource as DataTable).Rows[checkrow]["id"].ToString();
                    string verifystate = (dgvHouseList.DataSource as DataTable).Rows[checkrow]["verify_state"].ToString();
                    if (string.IsNullOrEmpty(houseid))
                    {
                        MessageBox.Show("要删除的房源编号为空！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // verify_state and the login user name go with the delete; on success the
                    // current page is reloaded.
                    if (houseService.DelHouse(houseid, verifystate, cityId, Program.LoginInfo.UserName))
                    {
                        MessageBox.Show("删除成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        IniBindGrid();
                    }
                    else
                    {
                        MessageBox.Show("删除失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                    MessageBox.Show("请选择要删除的房源！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion

        #region 反审
        private void tsb_reverse_Click(object sender, EventArgs e)
        {
            // Same pattern as the delete: confirm, find the checked row, call the service, reload
            // on success.
            if (MessageBox.Show("确认反审吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int checkrow = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvHouseList);
                if (checkrow != -1)
                {
                    string houseid = (dgvHouseList.DataSource as DataTable).Rows[checkrow]["id"].ToString();
                    if (houseService.SetReverseState(houseid, cityId, Program.LoginInfo.UserName))
                    {
                        MessageBox.Show("反审成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        IniBindGrid();
                    }
                    else
                    {
                        MessageBox.Show("反审失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                    MessageBox.Show("请选择要反审的房源！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region 标记无效
        private void tsb_state_Click(object sender, EventArgs e)
        {
            // Confirm, find the checked row, send SetHouseState with city and user, reload on
            // success.
            if (MessageBox.Show("确认标记无效吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int checkrow = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvHouseList);
                if (checkrow != -1)
                {
                    string houseid = (dgvHouseList.DataSource as DataTable).Rows[checkrow]["id"].ToString();
                    if (houseService.SetHouseState(houseid, cityId, Program.LoginInfo.UserName))
                    {
                        MessageBox.Show("标记无效成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        IniBindGrid();
                    }
                    else
                    {
                        MessageBox.Show("标记无效失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                    MessageBox.Show("请选择要标记无效的房源！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion

        #region 还原删除
        private void btn_Undo_Click(object sender, EventArgs e)
        {
            // Confirm, find the checked row, undo the delete through the service, reload on
            // success.
            if (MessageBox.Show("确认还原删除吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int checkrow = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvHouseList);
                if (checkrow != -1)
                {
                    string houseid = (dgvHouseList.DataSource as DataTable).Rows[checkrow]["id"].ToString();
                    if (houseService.UndoDeleteHouse(houseid, cityId, Program.LoginInfo.UserName))
                    {
                        MessageBox.Show("还原删除成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        IniBindGrid();
                    }
                    else
                        MessageBox.Show("还原删除失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show("请选择要还原删除的记录", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        #endregion

        private void cmbCity_SelectedIndexChanged(object sender, EventArgs e)
        {
            // cityId changes at once, before any query is run; the region table is re-fetched and
            // gets its leading "no limit" row again.
            if (cmbCity.SelectedIndex != -1)
            {
                cityId = cmbCity.SelectedValue.ToString();
                if (cityId != "")
                {
                    cityId = cmbCity.SelectedValue.ToString();
                    region = sysService.GetAreaByCityId(cityId);
                    BindRegion(region);
                }
            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Shows the phone number stored in Tag by the detail callback.
            linkLabel1.Text = linkLabel1.Tag.ToString();
        }

        #region Grid列头的点击排序

        /// <summary>
        /// DataGridView列头的Click事件
        /// </summary>
        private void dgvHouseList_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only the Programmatic columns set in BindGrid react. A glyph of None or Ascending
            // queries with direction "0" and then shows Descending; Descending queries with "1"
            // and shows Ascending. PageIndex is kept.
            if (dgvHouseList.Columns[e.ColumnIndex].SortMode == DataGridViewColumnSortMode.Programmatic)
            {
                switch (dgvHouseList.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection)
                {
                    case SortOrder.None:
                    case SortOrder.Ascending:
                        sortField = dgvHouseList.Columns[e.ColumnIndex].DataPropertyName;
                        sortDirection = "0";
                        // Runs the query on the UI thread, so the form waits until the page is
                        // bound.
                        BindGrid();                        
                        dgvHouseList.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                        break;
                    case SortOrder.Descending:
                        sortField = dgvHouseList.Columns[e.ColumnIndex].DataPropertyName;
                        sortDirection = "1";
                        BindGrid();
                        dgvHouseList.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                        break;
                    default:
                        return;
                }
            }
        }
        #endregion

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Checked in order: regex, empty, zero, then the page count; e.g. with 12 pages "5"
            // loads page 5 and "13" is refused. long.Parse keeps very long digit strings from
            // overflowing before the comparison.
            if (Configure.Regex_IntegerP.IsMatch(this.tb_gotopage.Text))
            {
                if (string.IsNullOrEmpty(this.tb_gotopage.Text))
                {
                    MessageBox.Show("跳转页码不能为空！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (this.tb_gotopage.Text == "0")
                {
                    MessageBox.Show("跳转页码不能为零！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (long.Parse(this.tb_gotopage.Text) <= countPage)
                {
                    PageIndex = int.Parse(this.tb_gotopage.Text);
                    IniBindGrid();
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

        /// <summary>
        /// 清空按钮，置空
        /// </summary>
        private void btn_XS_Clear_Click(object sender, EventArgs e)
        {
            
            // Resets the search controls only; city, strWhere and the list are unchanged until the
            // next query.
            this.dateTime1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTime1.CustomFormat = "请选择";
            this.dateTime2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTime2.CustomFormat = "请选择";

            this.cmbRegion.SelectedIndex = 0;//0表示没选择
            this.cmb_gj.Text = "请选择";
            this.txt_zone.Text = "";//小区
            this.txt_mobile.Text = "";//（02）电话查询
            this.txt_areamin.Text = "";//（03）面积区间
            this.txt_areamax.Text = "";
            this.txt_floormax.Text = "";//（05）楼层区间
            this.txt_floormin.Text = "";
            this.txt_lobby.Text = "";//（06）户型
            this.txt_pricemax.Text = "";//（04）总价区间
            this.txt_pricemin.Text = "";
            this.txt_room.Text = "";//（07）户型
            this.txtroom_no.Text = "";//（07）房号
            this.txtblock_num.Text = "";//（07）楼栋
            
        }
    }

}
