/*
 * Shows a paged, filterable list of assigned houses, plus a detail area for the row the user
 * picks, using the reservation and system services. Grid pages are fetched on background threads,
 * either by GetGridData or by IniBindGrid calling the parameterless BindGrid. They are handed back
 * to the UI thread through Invoke into BindGrid(DataTable, int, int), which also sets the pager
 * buttons and labels. Clicking a row stores houseId, cityId and related fields; GetDetailInfo then
 * loads houseDetailInf off the UI thread, and GetDetailInfo_DoneCallback fills the labels, photos
 * and follow-up list from it. The query button rebuilds the strWhere filter and resets paging, and
 * the toolbar actions call the service for the checked row and then reload the page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Threading;
using Erp;
using Erp.ReserationManagerSrv;
using DevComponents.DotNetBar;
namespace Erp.ReserationMgr
{
    /// <summary>
    /// Form whose public refresh members let callers update the list after a house changes. Fields
    /// such as cityId, PageIndex, countPage and houseDetailInf are written both on the UI thread
    /// and on the background threads this form starts.
    /// </summary>
    public class FrmAssignResHouseList : FrmBase, CheckFormOper
    {
        #region 成员变量
        /// <summary>
        /// Service proxy for the house list, detail, look and action calls; it is called both from
        /// the UI thread and from background threads.
        /// </summary>
        public ReserationManager houseService = ServiceFactory.ReserationMgrService;
        /// <summary>
        /// Supplies the city list and the region list for the chosen city.
        /// </summary>
        public Erp.SystemManagerSrv.SystemManager sysService = ServiceFactory.SystemMgrService;
        /// <summary>
        /// One-based page number sent with each list request; the pager buttons, the jump box and a
        /// new query change it before reloading.
        /// </summary>
        public int PageIndex = 1;
        /// <summary>
        /// Pager label templates filled in BindGrid; for example, page 2 of 15 becomes 第2页 共15页.
        /// </summary>
        private string page_Format = "第{0}页 共{1}页";
        private string Record_Format = "每页显示{0}条 共{1}条";
        /// <summary>
        /// Filter text passed to the list service. It starts as the always-true 1=1 so
        /// btnQuery_Click can append every condition as " and ..." without tracking which one comes
        /// first.
        /// </summary>
        private string strWhere = "1=1";
        /// <summary>
        /// City of the current list and of the selected house. The city combo, a query and a row
        /// click all set it, and it is passed to the service calls.
        /// </summary>
        private string cityId = "";
        //控制刷新选项卡标记
        private bool[] tabFresh = new bool[] { true, true, true};
        /// <summary>
        /// Sort column and direction sent to the list service; dgvHouseList_ColumnHeaderMouseClick
        /// replaces both, and page changes keep them.
        /// </summary>
        private string sortField = "created_time";
        private string sortDirection = "1";//0为asc,1为desc
        /// <summary>
        /// Checkbox cell of the selected row, kept so that a click on another row can uncheck it
        /// and only one row stays checked.
        /// </summary>
        private DataGridViewCell lastCell = null;
        /// <summary>
        /// Key fields of the row last clicked, set in dgvHouseList_CellClick and used by the
        /// detail, follow-up and same-zone lookups.
        /// </summary>
        private string houseId = string.Empty;
        private string regionId = string.Empty;
        private string regionName = string.Empty;
        private string checkstate = string.Empty;
        private DataGridViewCellEventArgs lastCellArgs = null;
        /// <summary>
        /// Set to back or next by images_house_MouseMove, telling images_house_Click which way to
        /// step.
        /// </summary>
        private string Direction = "";
        /// <summary>
        /// Position of the shown photo in the images table of houseDetailInf, or -1 when the house
        /// has none; at -1 the picture box mouse handlers do nothing.
        /// </summary>
        public int ImageIndex = -1;
        /// <summary>
        /// Last fetched page. When a table is passed to the constructor, GetGridData shows it
        /// instead of querying.
        /// </summary>
        private DataTable dtSource;
        private DataTable dtCity;
        /// <summary>
        /// Region list for the current city. It is replaced when the city changes, and BindRegion
        /// adds the placeholder row to it in place.
        /// </summary>
        private DataTable region=Program.Region.Copy();
        /// <summary>
        /// Detail set for the selected house, read through its houseSummary, images and FollowList
        /// tables. Background threads and the synchronous refreshes write it; the callback and the
        /// photo handlers read it.
        /// </summary>
        DataSet houseDetailInf;
        /// <summary>
        /// Total pages and total records from the last list request; countPage drives the next/last
        /// buttons and the page-jump check.
        /// </summary>
        private int countPage = 0;
        private int recordPage = 0;
        public Color oldColor;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 列表刷新接口
        /// <summary>
        /// Rebinds a caller-supplied table through Invoke so it can be called from any thread. The
        /// pager shows the recordPage and countPage fields as they currently stand.
        /// </summary>
        public void RefreshList(DataTable dtData)
        {
            this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtData, recordPage, countPage);
        }

        public bool IsFinish()
        {
            return true;
        }

        /// <summary>
        /// Refetches the selected house's detail on the calling thread, redraws its follow-up list,
        /// then reloads the current page in the background.
        /// </summary>
        public void ReFinish()
        {
            houseDetailInf = houseService.GetHouseDetailByID(houseId, cityId);
            BindFollowList(houseDetailInf.Tables["FollowList"]);
            IniBindGrid();
        }

        /// <summary>
        /// Writes an edited house back into the bound row at rowIndex without reloading the page,
        /// then refetches its detail on a background thread. Display columns are rebuilt in the
        /// list's own shape: house_room 3 and house_lobby 2 give 3室2厅, and floor 5 of 18 gives
        /// 5/18.
        /// </summary>
        public void ReFreshList(SaleHouse salehouseObj, int rowIndex, int flag)
        {
            DataRow row = (dgvHouseList.DataSource as DataTable).Rows[rowIndex];
            // Zone, block and room text followed by the follow-up count in brackets, such as (4)
            // for four follow-ups.
            row["houseName"] = salehouseObj.copy_ZoneName + salehouseObj.block_num + salehouseObj.room_no + "(" + salehouseObj.follow_count.ToString() + ")";
            row["copy_regionName"] = salehouseObj.copy_regionName;
            row["housetypeText"] = salehouseObj.house_room + "室" + salehouseObj.house_lobby + "厅";
            row["decorate"] = salehouseObj.decorate;
            row["floorText"] = salehouseObj.floor.ToString() + "/" + salehouseObj.floor_total.ToString();
            row["management_type"] = salehouseObj.management_type;
            row["house_area"] = salehouseObj.house_area;
            row["price"] = salehouseObj.price;
            // Rounded to two places, so 123.456 shows as 123.46.
            row["total_priceText"] = Math.Round(double.Parse(salehouseObj.total_price.ToString()), 2);
            // flag chooses which timestamp column takes update_time: 1 sets the update time and 2
            // the follow time. check_time is set in every case.
            if (flag == 1)
            {
                row["update_time"] = salehouseObj.update_time;
            }
            else if (flag == 2)
            {
                row["follow_time"] = salehouseObj.update_time;
            }
            row["check_time"] = salehouseObj.update_time;
            // Marks the row as checked by the logged-in employee.
            row["check_name"] = Program.LoginInfo.EmpName;
            row["check_state"] = salehouseObj.check_state;
            row["verify_state"] = "1";
            // The detail reload runs off the UI thread; GetDetailInfo marshals its result back
            // with Invoke.
            Thread t = new Thread(GetDetailInfo);
            t.IsBackground = true;
            t.Start((dgvHouseList.DataSource as DataTable).Rows[rowIndex]["id"].ToString());
        }

        /// <summary>
        /// Same steps as the parameterless ReFinish: a synchronous detail and follow-up refetch,
        /// then a background page reload.
        /// </summary>
        public void ReFinish(string checkstate, string up)
        {
            houseDetailInf = houseService.GetHouseDetailByID(houseId, cityId);
            BindFollowList(houseDetailInf.Tables["FollowList"]);
            IniBindGrid();
        }

        /// <summary>
        /// Removes a grid row only when CurrentMenuId is "11060102"; for any other menu the list is
        /// left as it is.
        /// </summary>
        public void DeleteTableByIndex(int rowindex)
        {
            if (CurrentMenuId == "11060102")
            {
                dgvHouseList.Rows.RemoveAt(rowindex);
                ((DataTable)dgvHouseList.DataSource).AcceptChanges();
                // An emptied list triggers a full reload of the current page.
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

        #region 初始化数据
        private string zoneId = string.Empty;

        public FrmAssignResHouseList()
        {
            InitializeComponent();         
            // AutoGenerateColumns is off so only the designer columns show, each bound by its
            // DataPropertyName.
            this.dgvHouseList.AutoGenerateColumns = false;
            this.dgvhouselistByZone.AutoGenerateColumns = false;
            // DoubleBuffered is not public on DataGridView, so reflection switches it on to reduce
            // flicker while the list repaints.
            typeof(DataGridView).GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(this.dgvHouseList, true, null);
        }
        /// <summary>
        /// Shows the given table on first load instead of querying the service. No paging totals
        /// are known, so recordPage and countPage stay 0 and the next/last buttons stay disabled.
        /// </summary>
        public FrmAssignResHouseList(DataTable dt) : this()
        {
            dtSource = dt;
        }
         //窗体默认绑定的状态
        public void InitialGrid()
        {
            // Loads the first page on a background thread so the form finishes loading while the
            // service call runs.
            Thread tGridData = new Thread(GetGridData);
            tGridData.IsBackground = true;
            tGridData.Start();
        }
        //窗体加载
        private void FrmHouseList_Load(object sender, EventArgs e)
        {
            // The grid load starts before the combos are filled; ShowLoading covers the grid until
            // BindGrid calls HideLoading.
            InitialGrid();
            ShowLoading(dgvHouseList);
            // Kept so images_house_MouseLeave can restore it after SetCursor swaps in a custom
            // cursor.
            initialCursor = this.Cursor;
            // Placeholder photo until a house with images is selected; backslashes are replaced
            // with the platform's directory separator.
            images_house.ImageLocation = (Application.StartupPath + "\\images\\saleshow_nopic.jpg").Replace('\\', System.IO.Path.DirectorySeparatorChar);
            // Binding the city list and selecting index 0 raises SelectedIndexChanged, which loads
            // that city's regions.
            dtCity = sysService.GetCityList();
            cmbCity.DisplayMember = "aName";
            cmbCity.ValueMember = "id";
            cmbCity.DataSource = dtCity;
            cmbCity.SelectedIndex = 0;
            cmb_state.Text = "请选择";
            // A custom format of 请选择 makes the picker show a placeholder. txt_year_ValueChanged
            // switches to a real date once the user picks one, and btnQuery_Click filters by date
            // only when neither picker still shows the placeholder.
            dateTime1.Format = DateTimePickerFormat.Custom;//设置日期格式   
            dateTime1.CustomFormat = "请选择";
            dateTime1.ValueChanged += new EventHandler(txt_year_ValueChanged);
            
            dateTime2.Format = DateTimePickerFormat.Custom;//设置日期格式   
            dateTime2.CustomFormat = "请选择";
            dateTime2.ValueChanged += new EventHandler(txt_year_ValueChanged);
            
            RestrictOper(this.toolStrip1);
        }

        /// <summary>
        /// Turns off the placeholder for whichever picker changed, so its Text becomes the chosen
        /// date.
        /// </summary>
        private void txt_year_ValueChanged(object sender, EventArgs e)
        {
            (sender as DateTimePicker).Format = DateTimePickerFormat.Short; (sender as DateTimePicker).CustomFormat = null;
        }
        
        //绑定查询区域
        public void BindRegion(DataTable dt)
        {
           // Inserts the 不限区域 row at index 0, so in btnQuery_Click SelectedIndex 0 means no region
           // filter.
           AddCombox(dt, "不限区域");
           cmbRegion.DisplayMember = "aName";
           cmbRegion.ValueMember = "id";
           cmbRegion.DataSource = dt;
           cmbRegion.SelectedIndex = 0;
        }

        /// <summary>
        /// Inserts a row with id -1 and the given name at the top of dt and returns that same
        /// table. The first column must hold the id and the second the display name.
        /// </summary>
        private DataTable AddCombox(DataTable dt, string Name)
        {
            DataRow row = dt.NewRow();
            row[0] = "-1";
            row[1] = Name;
            dt.Rows.InsertAt(row, 0);
            return dt;
        }

        //创建独立线程绑定列表数据
        public void GetGridData()
        {
            try
            {
                // Reset so that a preloaded table reports 0 records.
                recordPage = 0;
                // The service is queried only when no table came from the constructor; the totals
                // come back through the ref arguments.
                if (dtSource==null)
                    dtSource = houseService.GetAssignedHouseList(Program.LoginInfo.EmpId,cityId,
                    strWhere, sortField, sortDirection, PageIndex, ref recordPage, ref countPage, Authority); 
               // Invoke moves the binding onto the UI thread. If the form has closed, the call
               // throws and the catch drops it.
               this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtSource,  recordPage,  countPage);
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }
        /// <summary>
        /// Binds a page and updates the pager. It must run on the UI thread, which is why
        /// background threads reach it through Invoke.
        /// </summary>
        public void BindGrid(DataTable dtSource, int recordPage, int countPage)
        {
            //绑定导航数据
            DividePanel.Visible = true;
            dgvHouseList.DataSource = dtSource;
            // For result sets over 20000 records, pages in the later half are re-sorted locally by
            // created_time descending. With 150 pages, for example, PageIndex 80 is above 150/2 =
            // 75 and takes this branch.
            if (recordPage > 20000 && PageIndex > countPage / 2)
            {
                DataView dv = dtSource.DefaultView;
                dv.Sort = "created_time desc";
                dgvHouseList.DataSource = dv.ToTable();
            }
            else
                dgvHouseList.DataSource = dtSource;
            HideLoading();
            // Pager buttons follow the page position: on page 1 of 15, first and previous are off;
            // on page 15, next and last are off.
            bnPrePage.Enabled = PageIndex != 1;
            bnFirstPage.Enabled = PageIndex != 1;
            bnNextPage.Enabled = PageIndex < countPage;
            bnLastPage.Enabled = PageIndex < countPage;
            StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            // The record label shows the configured page size and the total record count.
            StripLabel_Count.Text = string.Format(Record_Format, Common.Configure.Const_PageSize, recordPage);

            //自定义排序列
            for (int i = 1; i < this.dgvHouseList.Columns.Count; i++)
            {
                if (this.dgvHouseList.Columns[i].DataPropertyName.Equals("price") || this.dgvHouseList.Columns[i].DataPropertyName.Equals("house_area") || this.dgvHouseList.Columns[i].DataPropertyName.Equals("floorText") ||
                    this.dgvHouseList.Columns[i].DataPropertyName.Equals("total_priceText") || this.dgvHouseList.Columns[i].DataPropertyName.Equals("created_time"))
                {
                    dgvHouseList.Columns[i].SortMode = DataGridViewColumnSortMode.Programmatic;
                }
                else
                {
                    dgvHouseList.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
            }
        }

        private void dgvHouseList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Turns check_state codes into status images. Any code not listed, including the empty
            // text of a DBNull value, shows the deleted image.
            if (dgvHouseList.Columns[e.ColumnIndex].Name.Equals("check_state"))
            {
                //1=可售 2售出 3暂停 4无效 5重复
                string s = e.Value.ToString().Trim();
                switch (s)
                {
                    case "1": e.Value = GetImage(Application.StartupPath + "\\images\\sale.png"); break;
                    case "2": e.Value = GetImage(Application.StartupPath + "\\images\\sold.png"); break;
                    case "3": e.Value = GetImage(Application.StartupPath + "\\images\\stop.png"); break;
                    case "4": e.Value = GetImage(Application.StartupPath + "\\images\\wuxiao.gif"); break;
                    case "5": e.Value = GetImage(Application.StartupPath + "\\images\\repeat.png"); break;
                    default: e.Value = GetImage(Application.StartupPath + "\\images\\deleted.png"); break;
                }
            }
            else if (dgvHouseList.Columns[e.ColumnIndex].Name.Equals("update_time"))
            {
                e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
            }
            else if (dgvHouseList.Columns[e.ColumnIndex].Name.Equals("verify_state"))
            {
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "—";
                }
                else
                {
                    if (e.Value.ToString().Equals("0"))
                    {
                        e.Value = "—";
                    }
                    else
                    {
                        e.Value = "√";
                    }
                }
            }
        }
        public Image GetImage(string path)
        {
            return UIHelper.GetImage(path);
        }
        //鼠标移动到行背景色变化
        private void dgvHouseList_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report RowIndex -1 and are ignored.
            if (e.RowIndex >= 0)
            {
                this.dgvHouseList.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(234, 242, 255);
            }
        }
        //鼠标移动到行背景色变化
        private void dgvHouseList_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // Restores the default stripe: even rows white, odd rows the same color as the
                // alternating row style set in InitializeComponent.
                if (e.RowIndex % 2 == 0)
                {
                    this.dgvHouseList.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(255, 255, 255);
                }
                else
                    this.dgvHouseList.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(247, 249, 252);
            }
        }
        //选择鼠标单击时触发
        private void dgvHouseList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // The checkbox cell starts out null, so the first click sets it true and later
                // clicks flip it.
                if (dgvHouseList.Rows[e.RowIndex].Cells[0].Value == null)
                    dgvHouseList.Rows[e.RowIndex].Cells[0].Value = true;
                else
                    dgvHouseList.Rows[e.RowIndex].Cells[0].Value = !bool.Parse(dgvHouseList.Rows[e.RowIndex].Cells[0].Value.ToString());
                // Only a click on a different row changes the selection: its fields are stored,
                // detail loading starts, its box is forced on and the previous row's box is
                // cleared. For example, after clicking row 2 and then row 5, row 2 ends unchecked
                // and row 5 checked; clicking row 5 again only toggles it.
                if (lastCell != dgvHouseList.Rows[e.RowIndex].Cells[0])
                {
                    lastCellArgs = e;
                    // Values are read from the bound DataTable by the grid row index, which relies
                    // on the table and the grid keeping the same row order.
                    houseId = (dgvHouseList.DataSource as DataTable).Rows[e.RowIndex]
                        ["id"].ToString();
                    regionId = (dgvHouseList.DataSource as DataTable).Rows[e.RowIndex]["area_id"].ToString();
                    regionName = (dgvHouseList.DataSource as DataTable).Rows[e.RowIndex]["copy_regionName"].ToString();
                    cityId = (dgvHouseList.DataSource as DataTable).Rows[e.RowIndex]["cityId"].ToString();
                    checkstate = (dgvHouseList.DataSource as DataTable).Rows[e.RowIndex]["check_state"].ToString();
                    Thread t = new Thread(GetDetailInfo);
                    t.IsBackground = true;
                    t.Start(houseId);
                    dgvHouseList.Rows[e.RowIndex].Cells[0].Value = true;
                    if (lastCell != null) lastCell.Value = false;
                    lastCell = dgvHouseList.Rows[e.RowIndex].Cells[0];

                    // Resetting the flags makes the same-zone tab reload for the newly chosen
                    // house.
                    tabFresh[0] = true;
                    tabFresh[1] = true;
                    tabFresh[2] = true;

                    // Switches back to the detail tab, which the callback fills.
                    tab_ExtendInfo.SelectedTabIndex = 0;
                }
            }
        }
        /// <summary>
        /// Runs on the UI thread after GetDetailInfo has stored houseDetailInf. Each Label in
        /// panel_Detail named lb_X gets column X of the first houseSummary row with spaces removed,
        /// so a new label with a matching name is enough to show another column; a name with no
        /// matching column makes the row lookup throw.
        /// </summary>
        public void GetDetailInfo_DoneCallback()
        {
            DataTable dt = houseDetailInf.Tables["houseSummary"];
            // When the summary table is empty nothing is changed, so the previous house's details
            // stay on screen.
            if (dt.Rows.Count > 0)
            {
                foreach (Control control in panel_Detail.Controls)
                {
                    if (control is Label)
                    {
                        // The labels start hidden in the designer and are shown here. The
                        // LinkLabel is shown too, but keeps its own text.
                        if (!control.Visible) control.Visible = true;
                        if (control is LinkLabel) continue;
                        control.Text = dt.Rows[0][control.Name.Replace("lb_", "")].ToString();
                        control.Text = control.Text.Replace(" ", "");
                    }
                }
                // Written again after the loop so the address keeps the spaces the loop strips.
                lb_address.Text = dt.Rows[0]["address"].ToString();
                // The phone number is kept in Tag and shown only when the link is clicked.
                linkLabel1.Tag = dt.Rows[0]["vip_tel"].ToString();
                this.linkLabel1.Text = "查看号码";
                // zoneid is the key for the same-zone tab lookup.
                zoneId = dt.Rows[0]["zoneid"].ToString();
                //获取房源图片
                if (houseDetailInf.Tables["images"].Rows.Count > 0)
                {
                    // Shows the first photo; its URL is the configured service location followed
                    // by the first column of the images row.
                    ImageIndex = 0;
                    images_house.ImageLocation = Common.Configure.Const_ServiceLocation
                    + houseDetailInf.Tables["images"].Rows[ImageIndex][0].ToString();
                }
                else
                {
                    ImageIndex = -1;
                    images_house.ImageLocation = (Application.StartupPath + "\\images\\saleshow_nopic.jpg").Replace('\\', System.IO.Path.DirectorySeparatorChar);
                }

                // Skipped when the text is empty, so Decimal.Parse never sees an empty string.
                // Otherwise 123.456 is shown as 123.46(万).
                if (!String.IsNullOrEmpty(lb_total_price.Text))
                {
                    lb_total_price.Text = Math.Round(Decimal.Parse(lb_total_price.Text), 2).ToString();
                    lb_total_price.Text += "(万)";
                }
                //绑定跟进信息
                DataTable followInformation = houseDetailInf.Tables["FollowList"];
                BindFollowList(followInformation);
            }
        }

        //绑定跟进信息
        public void BindFollowList(DataTable dtFollowInfo)
        {
            // Old follow-up controls are cleared first so a rebind replaces them instead of
            // appending. Each row becomes a FollowCtrl docked to the top.
            panel_followlist.Controls.Clear();
            foreach (DataRow row in dtFollowInfo.Rows)
            {
                Erp.Ctrl.FollowCtrl follow = new Erp.Ctrl.FollowCtrl(row,"house");
                follow.Dock = DockStyle.Top;
                follow.AutoSize = true;
                panel_followlist.Controls.Add(follow);
                follow.AdapterSize(panel_followlist);
            }
        }

        //通过资源ID获取资源详细信息
        public void GetDetailInfo(object houseId)
        {
            // Runs on a background thread and receives the house id as an object, because the
            // thread start passes a single object argument.
            try
            {
                string h_id = houseId.ToString();
                 // Stores the result in the shared field that the callback and the photo handlers
                 // read.
                 houseDetailInf = 
                    houseService.GetHouseDetailByID(h_id, cityId);
                 // Invoke waits while the callback runs on the UI thread. A failed fetch or a
                 // closed form throws into the catch and leaves the display unchanged.
                 this.Invoke(new MyDelegate.DelegateBindDetailInfo(GetDetailInfo_DoneCallback));
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }
        #endregion;
       
        #region 打开资源详细窗体
        private void toolbn_New_Click(object sender, EventArgs e)
        {
        }
        #endregion;
        //查看图片
        private void images_house_MouseEnter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds a cursor from the bitmap with its image offset on a larger transparent canvas.
        /// The canvas is (2*Width - hotX) by (2*Height - hotY), and the image is drawn at (Width -
        /// hotX, Height - hotY). For a 32x48 image and hot point (16,36), that is a 48x60 canvas
        /// with the image at (16,12), so the hot point lands at (32,48).
        /// </summary>
        public void SetCursor(Bitmap cursor, Point hotPoint)
        {
            try
            {
                int hotX = hotPoint.X;
                int hotY = hotPoint.Y;
                Bitmap myNewCursor = new Bitmap(cursor.Width * 2 - hotX, cursor.Height * 2 - hotY);
                Graphics g = Graphics.FromImage(myNewCursor);
                // A transparent fill, so only the drawn image is visible.
                g.Clear(Color.FromArgb(0, 0, 0, 0));
                g.DrawImage(cursor, cursor.Width - hotX, cursor.Height - hotY, cursor.Width, cursor.Height);
                // The new cursor is assigned before the old one is released, so the form never
                // holds a released cursor.
                Cursor oldCursor = customCursor;
                customCursor = new Cursor(myNewCursor.GetHicon());
                this.Cursor = customCursor;
                UIHelper.ReleaseCursor(oldCursor);
                g.Dispose();
                myNewCursor.Dispose();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Cursor saved at load and restored when the pointer leaves the photo.
        /// </summary>
        public Cursor initialCursor;
        /// <summary>
        /// Cursor last built by SetCursor; it is released when replaced and in Dispose.
        /// </summary>
        private Cursor customCursor;

        private void images_house_MouseLeave(object sender, EventArgs e)
        {
            if (ImageIndex == -1) return;
            this.Cursor = initialCursor;
        }

        private void images_house_MouseMove(object sender, MouseEventArgs e)
        {
            // Positions left of images_house.Location.X + Width/2 get the back cursor and set
            // Direction to back; all others get the next cursor and next. The loaded bitmap is
            // disposed once SetCursor has drawn it onto its own canvas.
            if (ImageIndex == -1) return;
            Bitmap cursor;
            if (e.X < images_house.Location.X + images_house.Width / 2)
            {
                cursor = (Bitmap)Image.FromFile((Application.StartupPath + "\\images\\imageBack.png").Replace('\\', System.IO.Path.DirectorySeparatorChar));
                SetCursor(cursor, new Point(16, 36));
                Direction = "back";
            }
            else
            {
                cursor = (Bitmap)Image.FromFile((Application.StartupPath + "\\images\\next.png").Replace('\\', System.IO.Path.DirectorySeparatorChar));
                SetCursor(cursor, new Point(16, 36));
                Direction = "next";
            }
            cursor.Dispose();
        }

        private void images_house_Click(object sender, EventArgs e)
        {
            // Steps through the photo list and stops at either end. With 3 images, next moves
            // 0→1→2 and then does nothing; back moves down to 0 and stops there.
            if (ImageIndex == -1) return;
            if (Direction.Equals("next"))
            {
                if (ImageIndex < houseDetailInf.Tables["images"].Rows.Count - 1)
                    images_house.ImageLocation = Common.Configure.Const_ServiceLocation
                 + houseDetailInf.Tables["images"].Rows[++ImageIndex][0].ToString();
            }
            else
            {
                if (ImageIndex > 0)
                    images_house.ImageLocation = Common.Configure.Const_ServiceLocation
                    + houseDetailInf.Tables["images"].Rows[--ImageIndex][0].ToString();
            }
        }
        #region 界面按钮事件

        //刷新与初始化列表
        public void IniBindGrid()
        {
            // Clears the grid and shows the loading cover, then fetches on a background thread;
            // exceptions from the fetch are swallowed there.
            ShowLoading(this.dgvHouseList);
            this.dgvHouseList.DataSource = null;
            Thread tGridData = new Thread(() => { try { BindGrid(); } catch (Exception) { } }); //获取数据失败或窗体已关闭时不再绑定
            tGridData.IsBackground = true;
            tGridData.Start();
        }
        //第一页
        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            // Disabled at once so a second click cannot queue another load; BindGrid sets it again
            // for the new page.
            this.bnFirstPage.Enabled = false;
            PageIndex = 1;
            IniBindGrid();
        }
        //下一页
        private void bn_Next_Click(object sender, EventArgs e)
        {
            // Disabled at once; BindGrid enables next only while PageIndex is below countPage.
            this.bnNextPage.Enabled = false;
            PageIndex += 1;
            IniBindGrid();
        }
        /// <summary>
        /// Page fetch used by IniBindGrid. It always asks the service, resets countPage first, and
        /// passes the record total through the local a to the UI-thread BindGrid overload. A column
        /// header click also calls it directly on the UI thread, where Invoke runs the binding
        /// inline.
        /// </summary>
        public void BindGrid()
        {
            countPage = 0;
            int a = 0;
            dtSource = houseService.GetAssignedHouseList(Program.LoginInfo.EmpId, cityId, strWhere,
                sortField, sortDirection, PageIndex, ref a, ref countPage, Authority);
            this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtSource, a, countPage);
        }
        //上一页
        private void bnPrePage_Click(object sender, EventArgs e)
        {
            // Disabled at once; BindGrid keeps it off on page 1, so PageIndex cannot be stepped
            // below 1 from here.
            this.bnPrePage.Enabled = false;
            PageIndex -= 1;
            IniBindGrid();
        }
        //尾页
        private void bnLastPage_Click(object sender, EventArgs e)
        {
            this.bnLastPage.Enabled = false;
            // The last page is the countPage from the most recent load.
            PageIndex = countPage;
            IniBindGrid();
        }

        #endregion
        //点击tab页时更新tab信息
             

        private void tabControl3_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {
            // Same-zone houses are fetched only when that tab is selected and the flag is still
            // set, so the call happens once per selected house.
            if (e.NewTab.Name.Equals("tab_houseByzone")//同小区信息
                        && tabFresh[1])
            {
                dgvhouselistByZone.DataSource = houseService.GetHouseByZoneId(zoneId, houseId, cityId);
                tabFresh[1] = false;
            }
        }

        private void dgvhouselistByZone_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Same image mapping as the main list but without code 5, which falls through to the
            // deleted image here.
            if (dgvhouselistByZone.Columns[e.ColumnIndex].DataPropertyName.Equals("check_state"))
            {
                //1=可售 2售出 3暂停 4无效
                string s = e.Value.ToString().Trim();
                switch (s)
                {
                    case "1": e.Value = GetImage(Application.StartupPath + "\\images\\sale.png"); break;
                    case "2": e.Value = GetImage(Application.StartupPath + "\\images\\sold.png"); break;
                    case "3": e.Value = GetImage(Application.StartupPath + "\\images\\stop.png"); break;
                    case "4": e.Value = GetImage(Application.StartupPath + "\\images\\wuxiao.gif"); break;
                    default: e.Value = GetImage(Application.StartupPath + "\\images\\deleted.png"); break;
                }
            }
            else if (dgvhouselistByZone.Columns[e.ColumnIndex].DataPropertyName.Equals("created_time"))
            {
                // DateTime.Parse reads the cell text with the current culture before it is
                // reformatted as yyyy-MM-dd.
                e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
            }
        }

        //写跟进
        private void toolbn_writefollowup_Click(object sender, EventArgs e)
        {
            // Opens the follow-up editor for the selected house. After OK, the detail and
            // follow-ups are refetched on the UI thread and the page is reloaded.
            ResFollowUpEdit followUp = new ResFollowUpEdit(houseId, regionId, checkstate, regionName, cityId);
            if (followUp.ShowDialog() == DialogResult.OK)
            {
                houseDetailInf = houseService.GetHouseDetailByID(houseId, cityId);
                BindFollowList(houseDetailInf.Tables["FollowList"]);
                IniBindGrid();
            }

        }

        private void bnEdit_Click(object sender, EventArgs e)
        {
            int rowIndex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvHouseList);
            
            if (rowIndex != -1)
            {
                string houseId = (dgvHouseList.DataSource as DataTable).Rows[rowIndex]["id"].ToString();
            }
            else
            {
                MessageBox.Show("请选择要修改的记录", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        #region 查询事件

        //查询事件
        private void btnQuery_Click(object sender, EventArgs e)
        {
            // The filter is rebuilt from scratch on each query, so cleared fields drop their
            // conditions.
            strWhere = "1=1";
            // Queries are refused when CurrentMenuId is "11060102".
            if (CurrentMenuId == "11060102")
            {
                MessageBox.Show("在待审列表中禁止搜索！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else if (cmbCity.SelectedIndex == -1)
            {
                MessageBox.Show("请选择城市", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // The chosen city replaces cityId for the list request.
                cityId = cmbCity.SelectedValue.ToString();
                // Index 0 is the placeholder row added by BindRegion and means all regions.
                if (cmbRegion.SelectedIndex != 0)
                {
                    // Single quotes in the region name are doubled, so O'x becomes O''x inside the
                    // quoted value.
                    strWhere += " and copy_regionName='" + cmbRegion.Text.Replace("'", "''") + "'";
                }
                //赢销更名小区名称
                if (!string.IsNullOrEmpty(txt_zone.Text))
                {
                    strWhere += " and copy_ZoneName like '%"
                        + Erp.UIHelper.FilterSqlChar(txt_zone.Text) + "%'";
                }
                //客户电话
                if (!string.IsNullOrEmpty(this.txt_mobile.Text))
                {
                    strWhere += " and vip_tel ='"
                        + Erp.UIHelper.FilterSqlChar(txt_mobile.Text) + "'";
                }
                //面积范围
                if (!string.IsNullOrEmpty(this.txt_areamin.Text) && !string.IsNullOrEmpty(this.txt_areamax.Text))
                {
                    // A range needs both ends; with only one end filled, the field is ignored.
                    // TryFormatNumber rewrites each end as invariant number text before it goes
                    // into the between clause, and any unparsable end stops the query with a
                    // message.
                    string areaMin, areaMax;
                    if (!TryFormatNumber(txt_areamin.Text, out areaMin) || !TryFormatNumber(txt_areamax.Text, out areaMax))
                    {
                        MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    strWhere += string.Format
                    (" and house_area between {0} and {1}", areaMin, areaMax);
                }
                //价格
                if (!string.IsNullOrEmpty(this.txt_pricemin.Text) && !string.IsNullOrEmpty(this.txt_pricemax.Text))
                {
                    string priceMin, priceMax;
                    if (!TryFormatNumber(txt_pricemin.Text, out priceMin) || !TryFormatNumber(txt_pricemax.Text, out priceMax))
                    {
                        MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    strWhere += string.Format
                    (" and total_priceText between {0} and {1}", priceMin, priceMax);
                }
                //楼层
                if (!string.IsNullOrEmpty(this.txt_floormin.Text) && !string.IsNullOrEmpty(this.txt_floormax.Text))
                {
                    string floorMin, floorMax;
                    if (!TryFormatNumber(txt_floormin.Text, out floorMin) || !TryFormatNumber(txt_floormax.Text, out floorMax))
                    {
                        MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    strWhere += string.Format
                    (" and floor between {0} and {1}", floorMin, floorMax);
                }
                //户型 室
                if (!string.IsNullOrEmpty(this.txt_room.Text))
                {
                    // Room and lobby counts are single values compared with =.
                    string room;
                    if (!TryFormatNumber(txt_room.Text, out room))
                    {
                        MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    strWhere += string.Format
                    (" and house_room={0}", room);
                }
                //户型 厅
                if (!string.IsNullOrEmpty(this.txt_lobby.Text))
                {
                    string lobby;
                    if (!TryFormatNumber(txt_lobby.Text, out lobby))
                    {
                        MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    strWhere += string.Format
                    (" and house_lobby={0}", lobby);
                }
                //楼栋
                if (!string.IsNullOrEmpty(this.txtblock_num.Text))
                {
                    strWhere += string.Format
                    (" and block_num='" + UIHelper.FilterSqlChar(txtblock_num.Text) + "'");
                }
                //房号
                if (!string.IsNullOrEmpty(this.txtroom_no.Text))
                {
                    strWhere += string.Format
                    (" and room_no='" + UIHelper.FilterSqlChar(txtroom_no.Text) + "'");
                }
                //登记时间范围
                if (!string.IsNullOrEmpty(((DateTime)dateTime1.Value).ToShortDateString())&&!string.IsNullOrEmpty(((DateTime)dateTime2.Value).ToShortDateString()))
                {
                    // The end date is moved on by one day so that houses created during the last
                    // chosen day fall inside between; picking day D sends D+1 as the upper bound.
                    if (!dateTime1.Text.Equals("请选择")&&!dateTime2.Text.Equals("请选择"))
                        strWhere += string.Format
                        (" and created_time between '{0}' and '{1}'",
                    UIHelper.FilterSqlChar(((DateTime)dateTime1.Value).ToShortDateString()),
                    UIHelper.FilterSqlChar(((DateTime)dateTime2.Value).AddDays(1).ToShortDateString()));
                }
                // 请选择 means no status filter; 在职 maps to status '1', and any other text maps to
                // status '0'.
                string state = this.cmb_state.Text;
                if (!string.IsNullOrEmpty(state))
                {
                    if (state != "请选择")
                    {
                        if (state == "在职")
                            strWhere += " and status='1'";
                        else
                            strWhere += " and status='0'";
                    }
                }
                //客服
                if (!string.IsNullOrEmpty(this.txt_checkname.Text))
                {
                    strWhere += string.Format
                    (" and check_name like '%" + UIHelper.FilterSqlChar(txt_checkname.Text) + "%'");
                }
                // A new filter always starts again from page 1.
                PageIndex = 1;
                IniBindGrid();
            }
        }

        //将输入文本转换为数字文本
        private static bool TryFormatNumber(string text, out string value)
        {
            // Accepts number text in invariant form (sign, decimal point, thousands separators,
            // surrounding spaces) and returns it normalized, so " 1,200.5 " becomes 1200.5. Text
            // that does not parse gives false and a null value.
            decimal number;
            if (decimal.TryParse(text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out number))
            {
                value = number.ToString(CultureInfo.InvariantCulture);
                return true;
            }
            value = null;
            return false;
        }

        //面积范围输入
        private void txt_areamin_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through only backspace (char 8), the decimal point and digits; the other
            // numeric boxes route their KeyPress here.
            if (e.KeyChar != 8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
            return;
        }

        private void txt_areamax_KeyPress(object sender, KeyPressEventArgs e)
        {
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
        //判断数字的格式
        public bool CheckFloat(TextBox tb)
        {
            string txt = tb.Text;
            // Empty text counts as valid, so clearing a box shows no message.
            if (string.IsNullOrEmpty(txt))
                return true;
            else
            {
                // A trailing point is completed with 0 before the regex check, so typing 12. is
                // checked as 12.0 and does not warn halfway through the entry.
                if (txt.Substring(tb.Text.Length - 1, 1).Equals("."))
                {
                    txt = tb.Text + "0";
                }
                // On a mismatch the text is selected and focused so the user can retype it.
                if (!Common.Configure.Regex_Float.IsMatch(txt))
                {
                    MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tb.SelectAll();
                    tb.Focus();
                    return false;
                }
                else
                    return true;
            }
        }
        private void txt_areamin_TextChanged(object sender, EventArgs e)
        {
            // Each numeric box is rechecked on every text change.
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
        #endregion;


        private void dgvHouseList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
            }
        }

        private void btn_check_Click(object sender, EventArgs e)
        {
            int rowIndex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvHouseList);
            if (rowIndex != -1)
            {
                string houseId = (dgvHouseList.DataSource as DataTable).Rows[rowIndex]["id"].ToString();
            }
            else
            {
                MessageBox.Show("请选择要审核的记录", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void tabControl2_SelectedTabChanging(object sender, TabStripTabChangingEventArgs e)
        {
            // Look records are reloaded each time their tab is chosen, with type "1" for tab_look
            // and "2" for tab_selflook. The panel is cleared first so entries are not added twice.
            if (e.NewTab.Name.Equals("tab_look"))
            {
                DataTable dt = houseService.GetLookInfo(houseId,"1",cityId);

                panel_look.Controls.Clear();

                foreach (DataRow row in dt.Rows)
                {
                    Erp.Ctrl.LookItemCtrl look = new Erp.Ctrl.LookItemCtrl(row);
                    look.Dock = DockStyle.Top;
                    look.AutoSize = false;
                    panel_look.Controls.Add(look);
                }
            }
            if (e.NewTab.Name.Equals("tab_selflook"))
            {
                DataTable dt = houseService.GetLookInfo(houseId, "2", cityId);

                panel_myselflook.Controls.Clear();

                foreach (DataRow row in dt.Rows)
                {
                    Erp.Ctrl.LookItemCtrl look = new Erp.Ctrl.LookItemCtrl(row);
                    look.Dock = DockStyle.Top;
                    look.AutoSize = false;
                    panel_myselflook.Controls.Add(look);
                }
            }

        }
        #region 内存管理
        /// <summary>
        /// Disposes the designer components, then the base form, then releases the custom cursor
        /// built by SetCursor.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            if (disposing)
            {
                UIHelper.ReleaseCursor(customCursor);
            }
        }
        #endregion

        private void btn_Del_Click(object sender, EventArgs e)
        {
            // The confirmation comes before the selection check, so with no checked row the user
            // confirms first and then sees the selection warning.
            if (MessageBox.Show("确认删除吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The code treats -1 as no row with its IsChecked box set.
                int rowIndex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvHouseList);
                if (rowIndex != -1)
                {
                    string houseId = (dgvHouseList.DataSource as DataTable).Rows[rowIndex]["id"].ToString();
                    // The row's verify_state is passed to the delete call along with its id.
                    string verify_state = (dgvHouseList.DataSource as DataTable).Rows[rowIndex]["verify_state"].ToString();
                    if (string.IsNullOrEmpty(houseId))
                    {
                        MessageBox.Show("要删除的房源编号为空！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (houseService.DelHouse(houseId, verify_state, cityId, Program.LoginInfo.UserName))
                    {
                        MessageBox.Show("删除成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // After a successful change, the page is reloaded from the service.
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

        private void tsb_reverse_Click(object sender, EventArgs e)
        {
            // Same confirm, select, call and reload steps as btn_Del_Click, using SetReverseState.
            if (MessageBox.Show("确认反审吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int rowIndex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvHouseList);
                if (rowIndex != -1)
                {
                    string houseId = (dgvHouseList.DataSource as DataTable).Rows[rowIndex]["id"].ToString();
                    if (houseService.SetReverseState(houseId, cityId, Program.LoginInfo.UserName))
                    {
                        MessageBox.Show("反审成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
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

        private void tsb_state_Click(object sender, EventArgs e)
        {
            // Same confirm, select, call and reload steps, using SetHouseState.
            if (MessageBox.Show("确认标记无效吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int rowIndex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvHouseList);
                if (rowIndex != -1)
                {
                    string houseId = (dgvHouseList.DataSource as DataTable).Rows[rowIndex]["id"].ToString();
                    if (houseService.SetHouseState(houseId, cityId, Program.LoginInfo.UserName))
                    {
                        MessageBox.Show("标记无效成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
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

        private void btn_Undo_Click(object sender, EventArgs e)
        {
            // Same confirm, select, call and reload steps, using UndoDeleteHouse.
            if (MessageBox.Show("确认还原删除吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int rowIndex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvHouseList);
                if (rowIndex != -1)
                {
                    string houseId = (dgvHouseList.DataSource as DataTable).Rows[rowIndex]["id"].ToString();
                    if (houseService.UndoDeleteHouse(houseId, cityId, Program.LoginInfo.UserName))
                    {
                        MessageBox.Show("还原删除成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        IniBindGrid();
                    }
                    else
                        MessageBox.Show("还原删除失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show("请选择要还原删除的记录", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
        
        private void tsb_Allot_Click(object sender, EventArgs e)
        {
            // Reassigns the checked row: its checkid goes to AssignHouse together with the id of
            // the first employee picked in the single-choice ResEmployee dialog.
            if (MessageBox.Show("确认重新分配客服吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int rowIndex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvHouseList);
                if (rowIndex != -1)
                {
                    string emp_Id =(dgvHouseList.DataSource as DataTable).Rows[rowIndex]["checkid"].ToString();
                    ResEmployee employee = new ResEmployee("分配客服", "radiobox", " and roleName='客服'",cityId);
                    if (employee.ShowDialog() == DialogResult.OK)
                    {
                        // A dialog closed with OK but with no employee picked leaves everything
                        // unchanged.
                        if (ResEmployee.employeeList.Count > 0)
                        {
                            List<Erp.SystemManagerSrv.Employee> ZoneCheckList = ResEmployee.employeeList;
                            if (houseService.AssignHouse(emp_Id, cityId, ZoneCheckList[0].id, Program.LoginInfo.UserName))
                            {
                                MessageBox.Show("分配成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                IniBindGrid();
                            }
                            else
                                MessageBox.Show("分配失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("请选择要分配的记录", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        private void cmbCity_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 while the combo has no selection. Otherwise cityId follows the
            // selection and the region combo is rebound for that city.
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
            // The number stored in Tag by the detail callback replaces the link text.
            linkLabel1.Text = linkLabel1.Tag.ToString();
        }

        //排序实现
        private void dgvHouseList_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only the columns that BindGrid made Programmatic react to a header click.
            if (this.dgvHouseList.Columns[e.ColumnIndex].SortMode != DataGridViewColumnSortMode.Programmatic)//可排序则继续
            {
                return; 
            }
            // Sorting is done by the service. An unsorted or ascending glyph sends direction 0 and
            // sets the glyph to descending; a descending glyph sends 1 and sets ascending, so
            // repeated clicks alternate 0, 1, 0. BindGrid runs on the UI thread here and blocks
            // until the page arrives; PageIndex is kept.
            switch (dgvHouseList.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection)
            {
                case  SortOrder.None:
                case SortOrder.Ascending:
                    this.sortField = dgvHouseList.Columns[e.ColumnIndex].DataPropertyName;
                    this.sortDirection = "0";
                    BindGrid();
                    dgvHouseList.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    break;
                case SortOrder.Descending:
                    this.sortField = dgvHouseList.Columns[e.ColumnIndex].DataPropertyName;
                    this.sortDirection ="1";
                    BindGrid();
                    dgvHouseList.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    break;

            }
        }
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // The text must first match the positive-integer pattern; empty text and 0 are then
            // rejected with their own messages. The target is compared with countPage as a long,
            // so a value such as 3000000000 is refused before int.Parse could overflow.
            if (Common.Configure.Regex_IntegerP.IsMatch(tb_gotopage.Text))
            {
                if (string.IsNullOrEmpty(tb_gotopage.Text))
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

        private void btn_XS_Clear_Click(object sender, EventArgs e)
        {
            // Restores the search fields other than the city to their empty or placeholder state.
            // The list is not reloaded until the next query.
            dateTime1.Format = DateTimePickerFormat.Custom;//设置日期格式   
            dateTime1.CustomFormat = "请选择";
            dateTime2.Format = DateTimePickerFormat.Custom;//设置日期格式   
            dateTime2.CustomFormat = "请选择";
            
            cmbRegion.SelectedIndex = 0;
            cmb_state.Text = "请选择";
            this.txt_zone.Text = "";
            this.txt_mobile.Text = "";
            this.txt_areamin.Text = "";
            this.txt_areamax.Text = "";
            this.txt_floormax.Text ="";
            this.txt_floormin.Text ="";
            this.txt_lobby.Text ="";
            this.txt_pricemax.Text="";
            this.txt_pricemin.Text ="" ;
            this.txt_room.Text="";
            this.txtroom_no.Text = "";
            this.txtblock_num.Text = "";
            this.txt_checkname.Text = "";           
        }

        /// <summary>
        /// Delegate types used with Invoke to run the grid and detail binders on the UI thread.
        /// </summary>
        public class MyDelegate
        {
            public delegate void DelegateBindDetailInfo();
            public delegate void DelegateBindGrid(DataTable dtSource, int recordPage, int countPage);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Designer-built layout: the search panel on top, the house grid with its pager, the
        /// detail and same-zone tabs below the grid, and a docked side bar with the photo and
        /// follow-up/look tabs. It also wires up the event handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAssignResHouseList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.btn_XS_Clear = new DevComponents.DotNetBar.ButtonX();
            this.dateTime2 = new System.Windows.Forms.DateTimePicker();
            this.dateTime1 = new System.Windows.Forms.DateTimePicker();
            this.cmbCity = new CLWinControl.CLComobox();
            this.cmb_state = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_lobby = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_room = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label19 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_checkname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_mobile = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_floormax = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label20 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_floormin = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_pricemax = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_pricemin = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_areamax = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_areamin = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbRegion = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolbn_New = new System.Windows.Forms.ToolStripButton();
            this.bnEdit = new System.Windows.Forms.ToolStripButton();
            this.btn_check = new System.Windows.Forms.ToolStripButton();
            this.tsb_reverse = new System.Windows.Forms.ToolStripButton();
            this.tsb_state = new System.Windows.Forms.ToolStripButton();
            this.btn_Del = new System.Windows.Forms.ToolStripButton();
            this.btn_Undo = new System.Windows.Forms.ToolStripButton();
            this.tsb_Allot = new System.Windows.Forms.ToolStripButton();
            this.btnQuery = new DevComponents.DotNetBar.ButtonX();
            this.txtroom_no = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtblock_num = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_zone = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label1 = new System.Windows.Forms.Label();
            this.dotNetBarManager1 = new DevComponents.DotNetBar.DotNetBarManager(this.components);
            this.dockSite4 = new DevComponents.DotNetBar.DockSite();
            this.dockSite1 = new DevComponents.DotNetBar.DockSite();
            this.dockSite2 = new DevComponents.DotNetBar.DockSite();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.panelDockContainer1 = new DevComponents.DotNetBar.PanelDockContainer();
            this.tabControl2 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_followlist = new CLWinControl.CLWinPanel();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolbn_writefollowup = new System.Windows.Forms.ToolStripButton();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel8 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_myselflook = new CLWinControl.CLWinPanel();
            this.tab_selflook = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel7 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_look = new CLWinControl.CLWinPanel();
            this.tab_look = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel6 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_comment = new CLWinControl.CLWinPanel();
            this.tabcomment = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.images_house = new System.Windows.Forms.PictureBox();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.dockContainerItem1 = new DevComponents.DotNetBar.DockContainerItem();
            this.dockSite8 = new DevComponents.DotNetBar.DockSite();
            this.dockSite5 = new DevComponents.DotNetBar.DockSite();
            this.dockSite6 = new DevComponents.DotNetBar.DockSite();
            this.dockSite7 = new DevComponents.DotNetBar.DockSite();
            this.dockSite3 = new DevComponents.DotNetBar.DockSite();
            this.tab_ExtendInfo = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_Detail = new System.Windows.Forms.Panel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.lb_price = new System.Windows.Forms.Label();
            this.lb_house_type = new System.Windows.Forms.Label();
            this.lb_house_area = new System.Windows.Forms.Label();
            this.lb_house_base_type = new System.Windows.Forms.Label();
            this.lb_management_type = new System.Windows.Forms.Label();
            this.lb_total_price = new System.Windows.Forms.Label();
            this.lb_decorate = new System.Windows.Forms.Label();
            this.lb_house_quale = new System.Windows.Forms.Label();
            this.lb_created_time = new System.Windows.Forms.Label();
            this.lb_min_price = new System.Windows.Forms.Label();
            this.lb_build_type = new System.Windows.Forms.Label();
            this.lb_house_towards = new System.Windows.Forms.Label();
            this.lb_address = new System.Windows.Forms.Label();
            this.lb_copy_ZoneName = new System.Windows.Forms.Label();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgvhouselistByZone = new System.Windows.Forms.DataGridView();
            this.detail_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_zone_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_management_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_floorft = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_houseft = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_house_area = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_total_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_decorate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_created_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_employee_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_check_state = new System.Windows.Forms.DataGridViewImageColumn();
            this.detail_edit = new System.Windows.Forms.DataGridViewLinkColumn();
            this.tab_houseByzone = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.dgvHouseList = new System.Windows.Forms.DataGridView();
            this.IsChecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.houseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.copy_regionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.housetypeText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.decorate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.floorText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.management_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.house_area = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.total_priceText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.created_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.copy_EmployeeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.check_state = new System.Windows.Forms.DataGridViewImageColumn();
            this.check_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tb_gotopage = new System.Windows.Forms.TextBox();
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
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.panelEx1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.dockSite2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.bar1.SuspendLayout();
            this.panelDockContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).BeginInit();
            this.tabControl2.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.tabControlPanel8.SuspendLayout();
            this.tabControlPanel7.SuspendLayout();
            this.tabControlPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.images_house)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_ExtendInfo)).BeginInit();
            this.tab_ExtendInfo.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.panel_Detail.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvhouselistByZone)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHouseList)).BeginInit();
            this.panel4.SuspendLayout();
            this.DividePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.btn_XS_Clear);
            this.panelEx1.Controls.Add(this.dateTime2);
            this.panelEx1.Controls.Add(this.dateTime1);
            this.panelEx1.Controls.Add(this.cmbCity);
            this.panelEx1.Controls.Add(this.cmb_state);
            this.panelEx1.Controls.Add(this.label14);
            this.panelEx1.Controls.Add(this.label13);
            this.panelEx1.Controls.Add(this.txt_lobby);
            this.panelEx1.Controls.Add(this.label11);
            this.panelEx1.Controls.Add(this.label12);
            this.panelEx1.Controls.Add(this.txt_room);
            this.panelEx1.Controls.Add(this.label19);
            this.panelEx1.Controls.Add(this.label10);
            this.panelEx1.Controls.Add(this.txt_checkname);
            this.panelEx1.Controls.Add(this.txt_mobile);
            this.panelEx1.Controls.Add(this.txt_floormax);
            this.panelEx1.Controls.Add(this.label20);
            this.panelEx1.Controls.Add(this.label8);
            this.panelEx1.Controls.Add(this.label18);
            this.panelEx1.Controls.Add(this.label9);
            this.panelEx1.Controls.Add(this.txt_floormin);
            this.panelEx1.Controls.Add(this.txt_pricemax);
            this.panelEx1.Controls.Add(this.label6);
            this.panelEx1.Controls.Add(this.label7);
            this.panelEx1.Controls.Add(this.txt_pricemin);
            this.panelEx1.Controls.Add(this.txt_areamax);
            this.panelEx1.Controls.Add(this.label5);
            this.panelEx1.Controls.Add(this.label4);
            this.panelEx1.Controls.Add(this.txt_areamin);
            this.panelEx1.Controls.Add(this.label17);
            this.panelEx1.Controls.Add(this.label16);
            this.panelEx1.Controls.Add(this.label3);
            this.panelEx1.Controls.Add(this.cmbRegion);
            this.panelEx1.Controls.Add(this.label15);
            this.panelEx1.Controls.Add(this.label2);
            this.panelEx1.Controls.Add(this.panel1);
            this.panelEx1.Controls.Add(this.btnQuery);
            this.panelEx1.Controls.Add(this.txtroom_no);
            this.panelEx1.Controls.Add(this.txtblock_num);
            this.panelEx1.Controls.Add(this.txt_zone);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1107, 135);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 19;
            // 
            // btn_XS_Clear
            // 
            this.btn_XS_Clear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_XS_Clear.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_XS_Clear.Image = global::Erp.Properties.Resources.delete;
            this.btn_XS_Clear.Location = new System.Drawing.Point(772, 76);
            this.btn_XS_Clear.Name = "btn_XS_Clear";
            this.btn_XS_Clear.Size = new System.Drawing.Size(60, 23);
            this.btn_XS_Clear.TabIndex = 88;
            this.btn_XS_Clear.Text = "清空";
            this.btn_XS_Clear.Click += new System.EventHandler(this.btn_XS_Clear_Click);
            // 
            // dateTime2
            // 
            this.dateTime2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTime2.Location = new System.Drawing.Point(566, 79);
            this.dateTime2.Name = "dateTime2";
            this.dateTime2.Size = new System.Drawing.Size(107, 21);
            this.dateTime2.TabIndex = 51;
            this.dateTime2.Value = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            // 
            // dateTime1
            // 
            this.dateTime1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTime1.Location = new System.Drawing.Point(414, 80);
            this.dateTime1.Name = "dateTime1";
            this.dateTime1.Size = new System.Drawing.Size(107, 21);
            this.dateTime1.TabIndex = 51;
            this.dateTime1.Value = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            // 
            // cmbCity
            // 
            this.cmbCity.AllowNull = false;
            this.cmbCity.ChinessName = null;
            this.cmbCity.FieldName = null;
            this.cmbCity.FormattingEnabled = true;
            this.cmbCity.Location = new System.Drawing.Point(47, 10);
            this.cmbCity.Name = "cmbCity";
            this.cmbCity.Size = new System.Drawing.Size(107, 20);
            this.cmbCity.TabIndex = 50;
            this.cmbCity.Text = "合肥市";
            this.cmbCity.SelectedIndexChanged += new System.EventHandler(this.cmbCity_SelectedIndexChanged);
            // 
            // cmb_state
            // 
            this.cmb_state.FormattingEnabled = true;
            this.cmb_state.Items.AddRange(new object[] {
            "请选择",
            "在职",
            "离职"});
            this.cmb_state.Location = new System.Drawing.Point(725, 11);
            this.cmb_state.Name = "cmb_state";
            this.cmb_state.Size = new System.Drawing.Size(107, 20);
            this.cmb_state.TabIndex = 49;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(691, 13);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 48;
            this.label14.Text = "状态";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(667, 50);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 46;
            this.label13.Text = "厅";
            // 
            // txt_lobby
            // 
            this.txt_lobby.Border.Class = "TextBoxBorder";
            this.txt_lobby.Location = new System.Drawing.Point(620, 46);
            this.txt_lobby.Name = "txt_lobby";
            this.txt_lobby.Size = new System.Drawing.Size(41, 21);
            this.txt_lobby.TabIndex = 45;
            this.txt_lobby.TextChanged += new System.EventHandler(this.txt_lobby_TextChanged);
            this.txt_lobby.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_lobby_KeyPress);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(599, 49);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 44;
            this.label11.Text = "室";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(519, 48);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 43;
            this.label12.Text = "户型";
            // 
            // txt_room
            // 
            this.txt_room.Border.Class = "TextBoxBorder";
            this.txt_room.Location = new System.Drawing.Point(554, 46);
            this.txt_room.Name = "txt_room";
            this.txt_room.Size = new System.Drawing.Size(41, 21);
            this.txt_room.TabIndex = 42;
            this.txt_room.TextChanged += new System.EventHandler(this.txt_room_TextChanged);
            this.txt_room.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_room_KeyPress);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(691, 49);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 41;
            this.label19.Text = "客服";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(525, 13);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 41;
            this.label10.Text = "电话";
            // 
            // txt_checkname
            // 
            this.txt_checkname.Border.Class = "TextBoxBorder";
            this.txt_checkname.Location = new System.Drawing.Point(725, 44);
            this.txt_checkname.Name = "txt_checkname";
            this.txt_checkname.Size = new System.Drawing.Size(107, 21);
            this.txt_checkname.TabIndex = 40;
            // 
            // txt_mobile
            // 
            this.txt_mobile.Border.Class = "TextBoxBorder";
            this.txt_mobile.Location = new System.Drawing.Point(560, 11);
            this.txt_mobile.Name = "txt_mobile";
            this.txt_mobile.Size = new System.Drawing.Size(107, 21);
            this.txt_mobile.TabIndex = 40;
            // 
            // txt_floormax
            // 
            this.txt_floormax.Border.Class = "TextBoxBorder";
            this.txt_floormax.Location = new System.Drawing.Point(455, 46);
            this.txt_floormax.Name = "txt_floormax";
            this.txt_floormax.Size = new System.Drawing.Size(41, 21);
            this.txt_floormax.TabIndex = 39;
            this.txt_floormax.TextChanged += new System.EventHandler(this.txt_floormax_TextChanged);
            this.txt_floormax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_floormax_KeyPress);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(531, 83);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 38;
            this.label20.Text = "到";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(434, 49);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 38;
            this.label8.Text = "到";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(354, 84);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 37;
            this.label18.Text = "登记时间";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(354, 48);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 37;
            this.label9.Text = "楼层";
            // 
            // txt_floormin
            // 
            this.txt_floormin.Border.Class = "TextBoxBorder";
            this.txt_floormin.Location = new System.Drawing.Point(389, 46);
            this.txt_floormin.Name = "txt_floormin";
            this.txt_floormin.Size = new System.Drawing.Size(41, 21);
            this.txt_floormin.TabIndex = 36;
            this.txt_floormin.TextChanged += new System.EventHandler(this.txt_floormin_TextChanged);
            this.txt_floormin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_floormin_KeyPress);
            // 
            // txt_pricemax
            // 
            this.txt_pricemax.Border.Class = "TextBoxBorder";
            this.txt_pricemax.Location = new System.Drawing.Point(284, 46);
            this.txt_pricemax.Name = "txt_pricemax";
            this.txt_pricemax.Size = new System.Drawing.Size(41, 21);
            this.txt_pricemax.TabIndex = 35;
            this.txt_pricemax.TextChanged += new System.EventHandler(this.txt_pricemax_TextChanged);
            this.txt_pricemax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_pricemax_KeyPress);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(263, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 34;
            this.label6.Text = "到";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(183, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 33;
            this.label7.Text = "总价";
            // 
            // txt_pricemin
            // 
            this.txt_pricemin.Border.Class = "TextBoxBorder";
            this.txt_pricemin.Location = new System.Drawing.Point(218, 46);
            this.txt_pricemin.Name = "txt_pricemin";
            this.txt_pricemin.Size = new System.Drawing.Size(41, 21);
            this.txt_pricemin.TabIndex = 32;
            this.txt_pricemin.TextChanged += new System.EventHandler(this.txt_pricemin_TextChanged);
            this.txt_pricemin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_pricemin_KeyPress);
            // 
            // txt_areamax
            // 
            this.txt_areamax.Border.Class = "TextBoxBorder";
            this.txt_areamax.Location = new System.Drawing.Point(113, 46);
            this.txt_areamax.Name = "txt_areamax";
            this.txt_areamax.Size = new System.Drawing.Size(41, 21);
            this.txt_areamax.TabIndex = 31;
            this.txt_areamax.TextChanged += new System.EventHandler(this.txt_areamax_TextChanged);
            this.txt_areamax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_areamax_KeyPress);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(92, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 30;
            this.label5.Text = "到";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 29;
            this.label4.Text = "面积";
            // 
            // txt_areamin
            // 
            this.txt_areamin.Border.Class = "TextBoxBorder";
            this.txt_areamin.Location = new System.Drawing.Point(47, 46);
            this.txt_areamin.Name = "txt_areamin";
            this.txt_areamin.Size = new System.Drawing.Size(41, 21);
            this.txt_areamin.TabIndex = 28;
            this.txt_areamin.TextChanged += new System.EventHandler(this.txt_areamin_TextChanged);
            this.txt_areamin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_areamin_KeyPress);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(182, 85);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 27;
            this.label17.Text = "房号";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(12, 84);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 27;
            this.label16.Text = "楼栋";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(354, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 27;
            this.label3.Text = "小区";
            // 
            // cmbRegion
            // 
            this.cmbRegion.FormattingEnabled = true;
            this.cmbRegion.Location = new System.Drawing.Point(218, 11);
            this.cmbRegion.Name = "cmbRegion";
            this.cmbRegion.Size = new System.Drawing.Size(106, 20);
            this.cmbRegion.TabIndex = 26;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 13);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 25;
            this.label15.Text = "城市";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(183, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 25;
            this.label2.Text = "区域";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.toolStrip1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 109);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1107, 26);
            this.panel1.TabIndex = 24;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_New,
            this.bnEdit,
            this.btn_check,
            this.tsb_reverse,
            this.tsb_state,
            this.btn_Del,
            this.btn_Undo,
            this.tsb_Allot});
            this.toolStrip1.Location = new System.Drawing.Point(0, -1);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1105, 25);
            this.toolStrip1.TabIndex = 25;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolbn_New
            // 
            this.toolbn_New.Image = ((System.Drawing.Image)(resources.GetObject("toolbn_New.Image")));
            this.toolbn_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_New.Name = "toolbn_New";
            this.toolbn_New.Size = new System.Drawing.Size(49, 22);
            this.toolbn_New.Tag = "新增";
            this.toolbn_New.Text = "新增";
            this.toolbn_New.Visible = false;
            this.toolbn_New.Click += new System.EventHandler(this.toolbn_New_Click);
            // 
            // bnEdit
            // 
            this.bnEdit.Image = ((System.Drawing.Image)(resources.GetObject("bnEdit.Image")));
            this.bnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnEdit.Name = "bnEdit";
            this.bnEdit.Size = new System.Drawing.Size(49, 22);
            this.bnEdit.Tag = "修改";
            this.bnEdit.Text = "修改";
            this.bnEdit.Visible = false;
            this.bnEdit.Click += new System.EventHandler(this.bnEdit_Click);
            // 
            // btn_check
            // 
            this.btn_check.Image = ((System.Drawing.Image)(resources.GetObject("btn_check.Image")));
            this.btn_check.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_check.Name = "btn_check";
            this.btn_check.Size = new System.Drawing.Size(49, 22);
            this.btn_check.Tag = "审核";
            this.btn_check.Text = "审核";
            this.btn_check.Visible = false;
            this.btn_check.Click += new System.EventHandler(this.btn_check_Click);
            // 
            // tsb_reverse
            // 
            this.tsb_reverse.Image = ((System.Drawing.Image)(resources.GetObject("tsb_reverse.Image")));
            this.tsb_reverse.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_reverse.Name = "tsb_reverse";
            this.tsb_reverse.Size = new System.Drawing.Size(49, 22);
            this.tsb_reverse.Tag = "反审";
            this.tsb_reverse.Text = "反审";
            this.tsb_reverse.Visible = false;
            this.tsb_reverse.Click += new System.EventHandler(this.tsb_reverse_Click);
            // 
            // tsb_state
            // 
            this.tsb_state.Image = ((System.Drawing.Image)(resources.GetObject("tsb_state.Image")));
            this.tsb_state.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_state.Name = "tsb_state";
            this.tsb_state.Size = new System.Drawing.Size(73, 22);
            this.tsb_state.Tag = "标记无效";
            this.tsb_state.Text = "标记无效";
            this.tsb_state.Visible = false;
            this.tsb_state.Click += new System.EventHandler(this.tsb_state_Click);
            // 
            // btn_Del
            // 
            this.btn_Del.Image = ((System.Drawing.Image)(resources.GetObject("btn_Del.Image")));
            this.btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(49, 22);
            this.btn_Del.Tag = "删除";
            this.btn_Del.Text = "删除";
            this.btn_Del.Visible = false;
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // btn_Undo
            // 
            this.btn_Undo.Image = ((System.Drawing.Image)(resources.GetObject("btn_Undo.Image")));
            this.btn_Undo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Undo.Name = "btn_Undo";
            this.btn_Undo.Size = new System.Drawing.Size(49, 22);
            this.btn_Undo.Tag = "还原";
            this.btn_Undo.Text = "还原";
            this.btn_Undo.Visible = false;
            this.btn_Undo.Click += new System.EventHandler(this.btn_Undo_Click);
            // 
            // tsb_Allot
            // 
            this.tsb_Allot.Image = global::Erp.Properties.Resources.People;
            this.tsb_Allot.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Allot.Name = "tsb_Allot";
            this.tsb_Allot.Size = new System.Drawing.Size(49, 22);
            this.tsb_Allot.Tag = "分配";
            this.tsb_Allot.Text = "分配";
            this.tsb_Allot.Click += new System.EventHandler(this.tsb_Allot_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQuery.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(699, 76);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(60, 23);
            this.btnQuery.TabIndex = 18;
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // txtroom_no
            // 
            this.txtroom_no.Border.Class = "TextBoxBorder";
            this.txtroom_no.Location = new System.Drawing.Point(217, 81);
            this.txtroom_no.Name = "txtroom_no";
            this.txtroom_no.Size = new System.Drawing.Size(107, 21);
            this.txtroom_no.TabIndex = 16;
            // 
            // txtblock_num
            // 
            this.txtblock_num.Border.Class = "TextBoxBorder";
            this.txtblock_num.Location = new System.Drawing.Point(47, 80);
            this.txtblock_num.Name = "txtblock_num";
            this.txtblock_num.Size = new System.Drawing.Size(107, 21);
            this.txtblock_num.TabIndex = 16;
            // 
            // txt_zone
            // 
            this.txt_zone.Border.Class = "TextBoxBorder";
            this.txt_zone.Location = new System.Drawing.Point(389, 11);
            this.txt_zone.Name = "txt_zone";
            this.txt_zone.Size = new System.Drawing.Size(107, 21);
            this.txt_zone.TabIndex = 16;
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
            this.dockSite4.Location = new System.Drawing.Point(0, 539);
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.Size = new System.Drawing.Size(1107, 0);
            this.dockSite4.TabIndex = 24;
            this.dockSite4.TabStop = false;
            // 
            // dockSite1
            // 
            this.dockSite1.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite1.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite1.Location = new System.Drawing.Point(0, 135);
            this.dockSite1.Name = "dockSite1";
            this.dockSite1.Size = new System.Drawing.Size(0, 404);
            this.dockSite1.TabIndex = 21;
            this.dockSite1.TabStop = false;
            // 
            // dockSite2
            // 
            this.dockSite2.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite2.Controls.Add(this.bar1);
            this.dockSite2.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite2.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer(new DevComponents.DotNetBar.DocumentBaseContainer[] {
            ((DevComponents.DotNetBar.DocumentBaseContainer)(new DevComponents.DotNetBar.DocumentBarContainer(this.bar1, 327, 404)))}, DevComponents.DotNetBar.eOrientation.Horizontal);
            this.dockSite2.Location = new System.Drawing.Point(777, 135);
            this.dockSite2.Name = "dockSite2";
            this.dockSite2.Size = new System.Drawing.Size(330, 404);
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
            this.bar1.Controls.Add(this.panelDockContainer1);
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.Caption;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.dockContainerItem1});
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.DockContainer;
            this.bar1.Location = new System.Drawing.Point(3, 0);
            this.bar1.Name = "bar1";
            this.bar1.SingleLineColor = System.Drawing.SystemColors.ButtonFace;
            this.bar1.Size = new System.Drawing.Size(327, 404);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.bar1.TabIndex = 0;
            this.bar1.TabStop = false;
            this.bar1.Text = "房源扩展信息";
            // 
            // panelDockContainer1
            // 
            this.panelDockContainer1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelDockContainer1.Controls.Add(this.tabControl2);
            this.panelDockContainer1.Controls.Add(this.tabControl1);
            this.panelDockContainer1.Location = new System.Drawing.Point(3, 23);
            this.panelDockContainer1.Name = "panelDockContainer1";
            this.panelDockContainer1.Size = new System.Drawing.Size(321, 378);
            this.panelDockContainer1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelDockContainer1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panelDockContainer1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelDockContainer1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelDockContainer1.Style.GradientAngle = 90;
            this.panelDockContainer1.TabIndex = 0;
            // 
            // tabControl2
            // 
            this.tabControl2.CanReorderTabs = true;
            this.tabControl2.Controls.Add(this.tabControlPanel2);
            this.tabControl2.Controls.Add(this.tabControlPanel8);
            this.tabControl2.Controls.Add(this.tabControlPanel7);
            this.tabControl2.Controls.Add(this.tabControlPanel6);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(0, 225);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.tabControl2.SelectedTabIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(321, 153);
            this.tabControl2.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tabControl2.TabIndex = 1;
            this.tabControl2.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl2.Tabs.Add(this.tabItem2);
            this.tabControl2.Tabs.Add(this.tabcomment);
            this.tabControl2.Tabs.Add(this.tab_look);
            this.tabControl2.Tabs.Add(this.tab_selflook);
            this.tabControl2.Text = "跟进信息";
            this.tabControl2.SelectedTabChanging += new DevComponents.DotNetBar.TabStrip.SelectedTabChangingEventHandler(this.tabControl2_SelectedTabChanging);
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.panel_followlist);
            this.tabControlPanel2.Controls.Add(this.toolStrip2);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(321, 127);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 1;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // panel_followlist
            // 
            this.panel_followlist.AutoScroll = true;
            this.panel_followlist.BackColor = System.Drawing.Color.White;
            this.panel_followlist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_followlist.Location = new System.Drawing.Point(1, 26);
            this.panel_followlist.Name = "panel_followlist";
            this.panel_followlist.Size = new System.Drawing.Size(319, 100);
            this.panel_followlist.TabIndex = 1;
            // 
            // toolStrip2
            // 
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_writefollowup});
            this.toolStrip2.Location = new System.Drawing.Point(1, 1);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(319, 25);
            this.toolStrip2.TabIndex = 0;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolbn_writefollowup
            // 
            this.toolbn_writefollowup.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolbn_writefollowup.Image = ((System.Drawing.Image)(resources.GetObject("toolbn_writefollowup.Image")));
            this.toolbn_writefollowup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbn_writefollowup.Name = "toolbn_writefollowup";
            this.toolbn_writefollowup.Size = new System.Drawing.Size(61, 22);
            this.toolbn_writefollowup.Text = "写跟进";
            this.toolbn_writefollowup.Click += new System.EventHandler(this.toolbn_writefollowup_Click);
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "跟进信息";
            // 
            // tabControlPanel8
            // 
            this.tabControlPanel8.Controls.Add(this.panel_myselflook);
            this.tabControlPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel8.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel8.Name = "tabControlPanel8";
            this.tabControlPanel8.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel8.Size = new System.Drawing.Size(321, 127);
            this.tabControlPanel8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel8.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel8.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel8.Style.GradientAngle = 90;
            this.tabControlPanel8.TabIndex = 4;
            this.tabControlPanel8.TabItem = this.tab_selflook;
            // 
            // panel_myselflook
            // 
            this.panel_myselflook.AutoScroll = true;
            this.panel_myselflook.BackColor = System.Drawing.Color.Transparent;
            this.panel_myselflook.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_myselflook.Location = new System.Drawing.Point(1, 1);
            this.panel_myselflook.Name = "panel_myselflook";
            this.panel_myselflook.Size = new System.Drawing.Size(319, 125);
            this.panel_myselflook.TabIndex = 0;
            // 
            // tab_selflook
            // 
            this.tab_selflook.AttachedControl = this.tabControlPanel8;
            this.tab_selflook.Name = "tab_selflook";
            this.tab_selflook.Text = "自看信息";
            // 
            // tabControlPanel7
            // 
            this.tabControlPanel7.Controls.Add(this.panel_look);
            this.tabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel7.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel7.Name = "tabControlPanel7";
            this.tabControlPanel7.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel7.Size = new System.Drawing.Size(321, 127);
            this.tabControlPanel7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel7.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel7.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel7.Style.GradientAngle = 90;
            this.tabControlPanel7.TabIndex = 3;
            this.tabControlPanel7.TabItem = this.tab_look;
            // 
            // panel_look
            // 
            this.panel_look.AutoScroll = true;
            this.panel_look.BackColor = System.Drawing.Color.Transparent;
            this.panel_look.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_look.Location = new System.Drawing.Point(1, 1);
            this.panel_look.Name = "panel_look";
            this.panel_look.Size = new System.Drawing.Size(319, 125);
            this.panel_look.TabIndex = 0;
            // 
            // tab_look
            // 
            this.tab_look.AttachedControl = this.tabControlPanel7;
            this.tab_look.Name = "tab_look";
            this.tab_look.Text = "带看信息";
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.Controls.Add(this.panel_comment);
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel6.Size = new System.Drawing.Size(321, 127);
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabIndex = 2;
            this.tabControlPanel6.TabItem = this.tabcomment;
            // 
            // panel_comment
            // 
            this.panel_comment.AutoScroll = true;
            this.panel_comment.BackColor = System.Drawing.Color.Transparent;
            this.panel_comment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_comment.Location = new System.Drawing.Point(1, 1);
            this.panel_comment.Name = "panel_comment";
            this.panel_comment.Size = new System.Drawing.Size(319, 125);
            this.panel_comment.TabIndex = 1;
            // 
            // tabcomment
            // 
            this.tabcomment.AttachedControl = this.tabControlPanel6;
            this.tabcomment.Name = "tabcomment";
            this.tabcomment.Text = "经纪人房评";
            // 
            // tabControl1
            // 
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(321, 225);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Text = "tabControl1";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.images_house);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(321, 199);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // images_house
            // 
            this.images_house.Dock = System.Windows.Forms.DockStyle.Fill;
            this.images_house.Location = new System.Drawing.Point(1, 1);
            this.images_house.Name = "images_house";
            this.images_house.Size = new System.Drawing.Size(319, 197);
            this.images_house.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.images_house.TabIndex = 0;
            this.images_house.TabStop = false;
            this.images_house.Click += new System.EventHandler(this.images_house_Click);
            this.images_house.MouseEnter += new System.EventHandler(this.images_house_MouseEnter);
            this.images_house.MouseLeave += new System.EventHandler(this.images_house_MouseLeave);
            this.images_house.MouseMove += new System.Windows.Forms.MouseEventHandler(this.images_house_MouseMove);
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "房源图片";
            // 
            // dockContainerItem1
            // 
            this.dockContainerItem1.Control = this.panelDockContainer1;
            this.dockContainerItem1.Name = "dockContainerItem1";
            this.dockContainerItem1.Text = "房源扩展信息";
            // 
            // dockSite8
            // 
            this.dockSite8.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite8.Location = new System.Drawing.Point(0, 539);
            this.dockSite8.Name = "dockSite8";
            this.dockSite8.Size = new System.Drawing.Size(1107, 0);
            this.dockSite8.TabIndex = 28;
            this.dockSite8.TabStop = false;
            // 
            // dockSite5
            // 
            this.dockSite5.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite5.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite5.Location = new System.Drawing.Point(0, 0);
            this.dockSite5.Name = "dockSite5";
            this.dockSite5.Size = new System.Drawing.Size(0, 539);
            this.dockSite5.TabIndex = 25;
            this.dockSite5.TabStop = false;
            // 
            // dockSite6
            // 
            this.dockSite6.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite6.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite6.Location = new System.Drawing.Point(1107, 0);
            this.dockSite6.Name = "dockSite6";
            this.dockSite6.Size = new System.Drawing.Size(0, 539);
            this.dockSite6.TabIndex = 26;
            this.dockSite6.TabStop = false;
            // 
            // dockSite7
            // 
            this.dockSite7.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite7.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite7.Location = new System.Drawing.Point(0, 0);
            this.dockSite7.Name = "dockSite7";
            this.dockSite7.Size = new System.Drawing.Size(1107, 0);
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
            this.dockSite3.Size = new System.Drawing.Size(1107, 0);
            this.dockSite3.TabIndex = 23;
            this.dockSite3.TabStop = false;
            // 
            // tab_ExtendInfo
            // 
            this.tab_ExtendInfo.BackColor = System.Drawing.Color.FromArgb(238, 243, 250);
            this.tab_ExtendInfo.CanReorderTabs = true;
            this.tab_ExtendInfo.Controls.Add(this.tabControlPanel3);
            this.tab_ExtendInfo.Controls.Add(this.tabControlPanel4);
            this.tab_ExtendInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tab_ExtendInfo.Location = new System.Drawing.Point(0, 383);
            this.tab_ExtendInfo.Name = "tab_ExtendInfo";
            this.tab_ExtendInfo.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.tab_ExtendInfo.SelectedTabIndex = 0;
            this.tab_ExtendInfo.Size = new System.Drawing.Size(777, 156);
            this.tab_ExtendInfo.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tab_ExtendInfo.TabIndex = 29;
            this.tab_ExtendInfo.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_ExtendInfo.Tabs.Add(this.tabItem3);
            this.tab_ExtendInfo.Tabs.Add(this.tab_houseByzone);
            this.tab_ExtendInfo.Text = "tab_ExtendInfo";
            this.tab_ExtendInfo.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl3_SelectedTabChanged);
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.panel_Detail);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(777, 131);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 1;
            this.tabControlPanel3.TabItem = this.tabItem3;
            // 
            // panel_Detail
            // 
            this.panel_Detail.BackColor = System.Drawing.Color.White;
            this.panel_Detail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Detail.BackgroundImage")));
            this.panel_Detail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel_Detail.Controls.Add(this.linkLabel1);
            this.panel_Detail.Controls.Add(this.lb_price);
            this.panel_Detail.Controls.Add(this.lb_house_type);
            this.panel_Detail.Controls.Add(this.lb_house_area);
            this.panel_Detail.Controls.Add(this.lb_house_base_type);
            this.panel_Detail.Controls.Add(this.lb_management_type);
            this.panel_Detail.Controls.Add(this.lb_total_price);
            this.panel_Detail.Controls.Add(this.lb_decorate);
            this.panel_Detail.Controls.Add(this.lb_house_quale);
            this.panel_Detail.Controls.Add(this.lb_created_time);
            this.panel_Detail.Controls.Add(this.lb_min_price);
            this.panel_Detail.Controls.Add(this.lb_build_type);
            this.panel_Detail.Controls.Add(this.lb_house_towards);
            this.panel_Detail.Controls.Add(this.lb_address);
            this.panel_Detail.Controls.Add(this.lb_copy_ZoneName);
            this.panel_Detail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Detail.Location = new System.Drawing.Point(1, 1);
            this.panel_Detail.Name = "panel_Detail";
            this.panel_Detail.Size = new System.Drawing.Size(775, 129);
            this.panel_Detail.TabIndex = 0;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(654, 9);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(53, 12);
            this.linkLabel1.TabIndex = 16;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "查看号码";
            this.linkLabel1.Visible = false;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // lb_price
            // 
            this.lb_price.AutoSize = true;
            this.lb_price.Location = new System.Drawing.Point(656, 105);
            this.lb_price.Name = "lb_price";
            this.lb_price.Size = new System.Drawing.Size(41, 12);
            this.lb_price.TabIndex = 15;
            this.lb_price.Text = "lable1";
            this.lb_price.Visible = false;
            // 
            // lb_house_type
            // 
            this.lb_house_type.AutoSize = true;
            this.lb_house_type.Location = new System.Drawing.Point(656, 81);
            this.lb_house_type.Name = "lb_house_type";
            this.lb_house_type.Size = new System.Drawing.Size(41, 12);
            this.lb_house_type.TabIndex = 14;
            this.lb_house_type.Text = "lable1";
            this.lb_house_type.Visible = false;
            // 
            // lb_house_area
            // 
            this.lb_house_area.AutoSize = true;
            this.lb_house_area.Location = new System.Drawing.Point(656, 58);
            this.lb_house_area.Name = "lb_house_area";
            this.lb_house_area.Size = new System.Drawing.Size(41, 12);
            this.lb_house_area.TabIndex = 13;
            this.lb_house_area.Text = "lable1";
            this.lb_house_area.Visible = false;
            // 
            // lb_house_base_type
            // 
            this.lb_house_base_type.AutoSize = true;
            this.lb_house_base_type.Location = new System.Drawing.Point(656, 34);
            this.lb_house_base_type.Name = "lb_house_base_type";
            this.lb_house_base_type.Size = new System.Drawing.Size(41, 12);
            this.lb_house_base_type.TabIndex = 12;
            this.lb_house_base_type.Text = "lable1";
            this.lb_house_base_type.Visible = false;
            // 
            // lb_management_type
            // 
            this.lb_management_type.AutoSize = true;
            this.lb_management_type.Location = new System.Drawing.Point(372, 105);
            this.lb_management_type.Name = "lb_management_type";
            this.lb_management_type.Size = new System.Drawing.Size(41, 12);
            this.lb_management_type.TabIndex = 11;
            this.lb_management_type.Text = "lable1";
            this.lb_management_type.Visible = false;
            // 
            // lb_total_price
            // 
            this.lb_total_price.AutoSize = true;
            this.lb_total_price.Location = new System.Drawing.Point(372, 82);
            this.lb_total_price.Name = "lb_total_price";
            this.lb_total_price.Size = new System.Drawing.Size(41, 12);
            this.lb_total_price.TabIndex = 10;
            this.lb_total_price.Text = "lable1";
            this.lb_total_price.Visible = false;
            // 
            // lb_decorate
            // 
            this.lb_decorate.AutoSize = true;
            this.lb_decorate.Location = new System.Drawing.Point(372, 58);
            this.lb_decorate.Name = "lb_decorate";
            this.lb_decorate.Size = new System.Drawing.Size(41, 12);
            this.lb_decorate.TabIndex = 9;
            this.lb_decorate.Text = "lable1";
            this.lb_decorate.Visible = false;
            // 
            // lb_house_quale
            // 
            this.lb_house_quale.AutoSize = true;
            this.lb_house_quale.Location = new System.Drawing.Point(372, 34);
            this.lb_house_quale.Name = "lb_house_quale";
            this.lb_house_quale.Size = new System.Drawing.Size(41, 12);
            this.lb_house_quale.TabIndex = 8;
            this.lb_house_quale.Text = "lable1";
            this.lb_house_quale.Visible = false;
            // 
            // lb_created_time
            // 
            this.lb_created_time.AutoSize = true;
            this.lb_created_time.Location = new System.Drawing.Point(92, 105);
            this.lb_created_time.Name = "lb_created_time";
            this.lb_created_time.Size = new System.Drawing.Size(41, 12);
            this.lb_created_time.TabIndex = 7;
            this.lb_created_time.Text = "lable1";
            this.lb_created_time.Visible = false;
            // 
            // lb_min_price
            // 
            this.lb_min_price.AutoSize = true;
            this.lb_min_price.Location = new System.Drawing.Point(92, 82);
            this.lb_min_price.Name = "lb_min_price";
            this.lb_min_price.Size = new System.Drawing.Size(41, 12);
            this.lb_min_price.TabIndex = 6;
            this.lb_min_price.Text = "lable1";
            this.lb_min_price.Visible = false;
            // 
            // lb_build_type
            // 
            this.lb_build_type.AutoSize = true;
            this.lb_build_type.Location = new System.Drawing.Point(92, 58);
            this.lb_build_type.Name = "lb_build_type";
            this.lb_build_type.Size = new System.Drawing.Size(41, 12);
            this.lb_build_type.TabIndex = 5;
            this.lb_build_type.Text = "lable1";
            this.lb_build_type.Visible = false;
            // 
            // lb_house_towards
            // 
            this.lb_house_towards.AutoSize = true;
            this.lb_house_towards.Location = new System.Drawing.Point(92, 34);
            this.lb_house_towards.Name = "lb_house_towards";
            this.lb_house_towards.Size = new System.Drawing.Size(41, 12);
            this.lb_house_towards.TabIndex = 4;
            this.lb_house_towards.Text = "lable1";
            this.lb_house_towards.Visible = false;
            // 
            // lb_address
            // 
            this.lb_address.AutoSize = true;
            this.lb_address.Location = new System.Drawing.Point(372, 9);
            this.lb_address.Name = "lb_address";
            this.lb_address.Size = new System.Drawing.Size(35, 12);
            this.lb_address.TabIndex = 2;
            this.lb_address.Text = "labe1";
            this.lb_address.Visible = false;
            // 
            // lb_copy_ZoneName
            // 
            this.lb_copy_ZoneName.AutoSize = true;
            this.lb_copy_ZoneName.BackColor = System.Drawing.Color.Transparent;
            this.lb_copy_ZoneName.Location = new System.Drawing.Point(92, 10);
            this.lb_copy_ZoneName.Name = "lb_copy_ZoneName";
            this.lb_copy_ZoneName.Size = new System.Drawing.Size(35, 12);
            this.lb_copy_ZoneName.TabIndex = 0;
            this.lb_copy_ZoneName.Text = "lable";
            this.lb_copy_ZoneName.Visible = false;
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel3;
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "房源详情";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.dgvhouselistByZone);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(777, 131);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 2;
            this.tabControlPanel4.TabItem = this.tab_houseByzone;
            // 
            // dgvhouselistByZone
            // 
            this.dgvhouselistByZone.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(247, 249, 252);
            this.dgvhouselistByZone.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvhouselistByZone.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvhouselistByZone.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvhouselistByZone.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvhouselistByZone.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvhouselistByZone.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.detail_ID,
            this.detail_zone_name,
            this.detail_management_type,
            this.detail_floorft,
            this.detail_houseft,
            this.detail_house_area,
            this.detail_total_price,
            this.detail_price,
            this.detail_decorate,
            this.detail_created_time,
            this.detail_employee_name,
            this.detail_check_state,
            this.detail_edit});
            this.dgvhouselistByZone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvhouselistByZone.Location = new System.Drawing.Point(1, 1);
            this.dgvhouselistByZone.Name = "dgvhouselistByZone";
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvhouselistByZone.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvhouselistByZone.RowHeadersVisible = false;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(234, 242, 255);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvhouselistByZone.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvhouselistByZone.RowTemplate.Height = 23;
            this.dgvhouselistByZone.Size = new System.Drawing.Size(775, 129);
            this.dgvhouselistByZone.TabIndex = 22;
            this.dgvhouselistByZone.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvhouselistByZone_CellFormatting);
            // 
            // detail_ID
            // 
            this.detail_ID.DataPropertyName = "houseName";
            this.detail_ID.HeaderText = "房源编号";
            this.detail_ID.Name = "detail_ID";
            // 
            // detail_zone_name
            // 
            this.detail_zone_name.DataPropertyName = "copy_regionName";
            this.detail_zone_name.HeaderText = "区域";
            this.detail_zone_name.Name = "detail_zone_name";
            // 
            // detail_management_type
            // 
            this.detail_management_type.DataPropertyName = "management_type";
            this.detail_management_type.HeaderText = "类型";
            this.detail_management_type.Name = "detail_management_type";
            this.detail_management_type.Width = 60;
            // 
            // detail_floorft
            // 
            this.detail_floorft.DataPropertyName = "floorText";
            this.detail_floorft.HeaderText = "楼层";
            this.detail_floorft.Name = "detail_floorft";
            this.detail_floorft.Width = 70;
            // 
            // detail_houseft
            // 
            this.detail_houseft.DataPropertyName = "housetypeText";
            this.detail_houseft.HeaderText = "户型";
            this.detail_houseft.Name = "detail_houseft";
            this.detail_houseft.Width = 70;
            // 
            // detail_house_area
            // 
            this.detail_house_area.DataPropertyName = "house_area";
            this.detail_house_area.HeaderText = "面积";
            this.detail_house_area.Name = "detail_house_area";
            this.detail_house_area.Width = 60;
            // 
            // detail_total_price
            // 
            this.detail_total_price.DataPropertyName = "total_price";
            this.detail_total_price.HeaderText = "总价";
            this.detail_total_price.Name = "detail_total_price";
            this.detail_total_price.Width = 60;
            // 
            // detail_price
            // 
            this.detail_price.DataPropertyName = "price";
            this.detail_price.HeaderText = "单价";
            this.detail_price.Name = "detail_price";
            this.detail_price.Width = 60;
            // 
            // detail_decorate
            // 
            this.detail_decorate.DataPropertyName = "decorate";
            this.detail_decorate.HeaderText = "装修";
            this.detail_decorate.Name = "detail_decorate";
            this.detail_decorate.Width = 70;
            // 
            // detail_created_time
            // 
            this.detail_created_time.DataPropertyName = "created_time";
            this.detail_created_time.HeaderText = "时间";
            this.detail_created_time.Name = "detail_created_time";
            // 
            // detail_employee_name
            // 
            this.detail_employee_name.DataPropertyName = "copy_EmployeeName";
            this.detail_employee_name.HeaderText = "发布人";
            this.detail_employee_name.Name = "detail_employee_name";
            // 
            // detail_check_state
            // 
            this.detail_check_state.DataPropertyName = "check_state";
            this.detail_check_state.HeaderText = "状态";
            this.detail_check_state.Name = "detail_check_state";
            this.detail_check_state.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.detail_check_state.Width = 50;
            // 
            // detail_edit
            // 
            this.detail_edit.DataPropertyName = "oper";
            this.detail_edit.HeaderText = "操作";
            this.detail_edit.Name = "detail_edit";
            this.detail_edit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.detail_edit.Width = 58;
            // 
            // tab_houseByzone
            // 
            this.tab_houseByzone.AttachedControl = this.tabControlPanel4;
            this.tab_houseByzone.Name = "tab_houseByzone";
            this.tab_houseByzone.Text = "同小区房源";
            this.tab_houseByzone.Visible = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dgvHouseList);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 135);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(777, 248);
            this.panel3.TabIndex = 30;
            // 
            // dgvHouseList
            // 
            this.dgvHouseList.AllowUserToAddRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(247, 249, 252);
            this.dgvHouseList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvHouseList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvHouseList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvHouseList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvHouseList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHouseList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IsChecked,
            this.houseName,
            this.copy_regionName,
            this.housetypeText,
            this.decorate,
            this.floorText,
            this.management_type,
            this.house_area,
            this.price,
            this.total_priceText,
            this.created_time,
            this.copy_EmployeeName,
            this.check_state,
            this.check_name,
            this.addTime});
            this.dgvHouseList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvHouseList.Location = new System.Drawing.Point(0, 0);
            this.dgvHouseList.Name = "dgvHouseList";
            this.dgvHouseList.ReadOnly = true;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvHouseList.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvHouseList.RowHeadersVisible = false;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(234, 242, 255);
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvHouseList.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvHouseList.RowTemplate.Height = 23;
            this.dgvHouseList.Size = new System.Drawing.Size(777, 225);
            this.dgvHouseList.TabIndex = 21;
            this.dgvHouseList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvHouseList_CellClick);
            this.dgvHouseList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvHouseList_CellDoubleClick);
            this.dgvHouseList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvHouseList_CellFormatting);
            this.dgvHouseList.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvHouseList_CellMouseEnter);
            this.dgvHouseList.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvHouseList_CellMouseLeave);
            this.dgvHouseList.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvHouseList_ColumnHeaderMouseClick);
            // 
            // IsChecked
            // 
            this.IsChecked.HeaderText = "选择";
            this.IsChecked.Name = "IsChecked";
            this.IsChecked.ReadOnly = true;
            this.IsChecked.Width = 50;
            // 
            // houseName
            // 
            this.houseName.DataPropertyName = "houseName";
            this.houseName.HeaderText = "房源名称";
            this.houseName.Name = "houseName";
            this.houseName.ReadOnly = true;
            this.houseName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.houseName.Width = 150;
            // 
            // copy_regionName
            // 
            this.copy_regionName.DataPropertyName = "copy_regionName";
            this.copy_regionName.HeaderText = "区域";
            this.copy_regionName.Name = "copy_regionName";
            this.copy_regionName.ReadOnly = true;
            this.copy_regionName.Width = 55;
            // 
            // housetypeText
            // 
            this.housetypeText.DataPropertyName = "housetypeText";
            this.housetypeText.HeaderText = "户型";
            this.housetypeText.Name = "housetypeText";
            this.housetypeText.ReadOnly = true;
            this.housetypeText.Width = 55;
            // 
            // decorate
            // 
            this.decorate.DataPropertyName = "decorate";
            this.decorate.HeaderText = "装修";
            this.decorate.Name = "decorate";
            this.decorate.ReadOnly = true;
            this.decorate.Width = 60;
            // 
            // floorText
            // 
            this.floorText.DataPropertyName = "floorText";
            this.floorText.HeaderText = "楼层";
            this.floorText.Name = "floorText";
            this.floorText.ReadOnly = true;
            this.floorText.Width = 55;
            // 
            // management_type
            // 
            this.management_type.DataPropertyName = "management_type";
            this.management_type.HeaderText = "类型";
            this.management_type.Name = "management_type";
            this.management_type.ReadOnly = true;
            this.management_type.Width = 55;
            // 
            // house_area
            // 
            this.house_area.DataPropertyName = "house_area";
            this.house_area.HeaderText = "面积";
            this.house_area.Name = "house_area";
            this.house_area.ReadOnly = true;
            this.house_area.Width = 60;
            // 
            // price
            // 
            this.price.DataPropertyName = "price";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.price.DefaultCellStyle = dataGridViewCellStyle9;
            this.price.HeaderText = "单价";
            this.price.Name = "price";
            this.price.ReadOnly = true;
            this.price.Width = 60;
            // 
            // total_priceText
            // 
            this.total_priceText.DataPropertyName = "total_priceText";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.total_priceText.DefaultCellStyle = dataGridViewCellStyle10;
            this.total_priceText.HeaderText = "总价(万)";
            this.total_priceText.Name = "total_priceText";
            this.total_priceText.ReadOnly = true;
            this.total_priceText.Width = 80;
            // 
            // created_time
            // 
            this.created_time.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.created_time.DataPropertyName = "created_time";
            this.created_time.HeaderText = "时间";
            this.created_time.Name = "created_time";
            this.created_time.ReadOnly = true;
            // 
            // copy_EmployeeName
            // 
            this.copy_EmployeeName.DataPropertyName = "datasource";
            this.copy_EmployeeName.HeaderText = "发布人";
            this.copy_EmployeeName.Name = "copy_EmployeeName";
            this.copy_EmployeeName.ReadOnly = true;
            this.copy_EmployeeName.Width = 80;
            // 
            // check_state
            // 
            this.check_state.DataPropertyName = "check_state";
            this.check_state.HeaderText = "状态";
            this.check_state.Name = "check_state";
            this.check_state.ReadOnly = true;
            this.check_state.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.check_state.Width = 38;
            // 
            // check_name
            // 
            this.check_name.DataPropertyName = "check_name";
            this.check_name.HeaderText = "所属客服";
            this.check_name.Name = "check_name";
            this.check_name.ReadOnly = true;
            this.check_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.check_name.Width = 85;
            // 
            // addTime
            // 
            this.addTime.DataPropertyName = "addTime";
            this.addTime.HeaderText = "分配时间";
            this.addTime.Name = "addTime";
            this.addTime.ReadOnly = true;
            this.addTime.Width = 110;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.tb_gotopage);
            this.panel4.Controls.Add(this.DividePanel);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 225);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(777, 23);
            this.panel4.TabIndex = 0;
            // 
            // tb_gotopage
            // 
            this.tb_gotopage.Location = new System.Drawing.Point(304, 1);
            this.tb_gotopage.Name = "tb_gotopage";
            this.tb_gotopage.Size = new System.Drawing.Size(57, 21);
            this.tb_gotopage.TabIndex = 1;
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
            this.StripLabel_Count,
            this.toolStripLabel2,
            this.toolStripButton1});
            this.DividePanel.Location = new System.Drawing.Point(0, 0);
            this.DividePanel.Name = "DividePanel";
            this.DividePanel.Size = new System.Drawing.Size(777, 25);
            this.DividePanel.TabIndex = 0;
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
            this.bnFirstPage.Image = ((System.Drawing.Image)(resources.GetObject("bnFirstPage.Image")));
            this.bnFirstPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnFirstPage.Name = "bnFirstPage";
            this.bnFirstPage.Size = new System.Drawing.Size(23, 22);
            this.bnFirstPage.Text = "首页";
            this.bnFirstPage.Click += new System.EventHandler(this.bnFirstPage_Click);
            // 
            // bnPrePage
            // 
            this.bnPrePage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnPrePage.Image = ((System.Drawing.Image)(resources.GetObject("bnPrePage.Image")));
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
            this.bnNextPage.Image = ((System.Drawing.Image)(resources.GetObject("bnNextPage.Image")));
            this.bnNextPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnNextPage.Name = "bnNextPage";
            this.bnNextPage.Size = new System.Drawing.Size(23, 22);
            this.bnNextPage.Text = "下一页";
            this.bnNextPage.Click += new System.EventHandler(this.bn_Next_Click);
            // 
            // bnLastPage
            // 
            this.bnLastPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bnLastPage.Image = ((System.Drawing.Image)(resources.GetObject("bnLastPage.Image")));
            this.bnLastPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bnLastPage.Name = "bnLastPage";
            this.bnLastPage.Size = new System.Drawing.Size(23, 22);
            this.bnLastPage.Text = "尾页";
            this.bnLastPage.Click += new System.EventHandler(this.bnLastPage_Click);
            // 
            // StripLabel_Count
            // 
            this.StripLabel_Count.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.StripLabel_Count.Name = "StripLabel_Count";
            this.StripLabel_Count.Size = new System.Drawing.Size(143, 22);
            this.StripLabel_Count.Text = "每页显示200条 共22000条";
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(77, 22);
            this.toolStripLabel2.Text = "            ";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(33, 22);
            this.toolStripButton1.Text = "跳转";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // FrmAssignResHouseList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1107, 539);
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
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAssignResHouseList";
            this.Text = "已分配房源";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmHouseList_Load);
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
            this.panelEx1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.dockSite2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.bar1.ResumeLayout(false);
            this.panelDockContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).EndInit();
            this.tabControl2.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.tabControlPanel8.ResumeLayout(false);
            this.tabControlPanel7.ResumeLayout(false);
            this.tabControlPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.images_house)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_ExtendInfo)).EndInit();
            this.tab_ExtendInfo.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.panel_Detail.ResumeLayout(false);
            this.panel_Detail.PerformLayout();
            this.tabControlPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvhouselistByZone)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvHouseList)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.DividePanel.ResumeLayout(false);
            this.DividePanel.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX btnQuery;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_zone;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_New;
        private DevComponents.DotNetBar.DotNetBarManager dotNetBarManager1;
        private DevComponents.DotNetBar.DockSite dockSite4;
        private DevComponents.DotNetBar.DockSite dockSite1;
        private DevComponents.DotNetBar.DockSite dockSite2;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.PanelDockContainer panelDockContainer1;
        private DevComponents.DotNetBar.DockContainerItem dockContainerItem1;
        private DevComponents.DotNetBar.DockSite dockSite3;
        private DevComponents.DotNetBar.DockSite dockSite5;
        private DevComponents.DotNetBar.DockSite dockSite6;
        private DevComponents.DotNetBar.DockSite dockSite7;
        private DevComponents.DotNetBar.DockSite dockSite8;
        private DevComponents.DotNetBar.TabControl tabControl2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabControl tab_ExtendInfo;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private System.Windows.Forms.Panel panel_Detail;
        private System.Windows.Forms.Label lb_copy_ZoneName;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// Main list. Every DataSource assignment in this form gives it a DataTable or null, which
        /// the handlers' "as DataTable" casts rely on.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvHouseList;
        private System.Windows.Forms.Panel panel4;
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
        /// <summary>
        /// Photo viewer; its mouse handlers step through the house images.
        /// </summary>
        private System.Windows.Forms.PictureBox images_house;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tab_houseByzone;
        private System.Windows.Forms.Label lb_price;
        private System.Windows.Forms.Label lb_house_type;
        private System.Windows.Forms.Label lb_house_area;
        private System.Windows.Forms.Label lb_house_base_type;
        private System.Windows.Forms.Label lb_management_type;
        private System.Windows.Forms.Label lb_total_price;
        private System.Windows.Forms.Label lb_decorate;
        private System.Windows.Forms.Label lb_house_quale;
        private System.Windows.Forms.Label lb_created_time;
        private System.Windows.Forms.Label lb_min_price;
        private System.Windows.Forms.Label lb_build_type;
        private System.Windows.Forms.Label lb_house_towards;
        private System.Windows.Forms.Label lb_address;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.DataGridView dgvhouselistByZone;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton toolbn_writefollowup;
        private System.Windows.Forms.ToolStripButton bnEdit;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_zone_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_management_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_floorft;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_houseft;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_house_area;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_total_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_decorate;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_created_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_employee_name;
        private System.Windows.Forms.DataGridViewImageColumn detail_check_state;
        private System.Windows.Forms.DataGridViewLinkColumn detail_edit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbRegion;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmb_state;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_lobby;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_room;
        private System.Windows.Forms.Label label10;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_mobile;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_floormax;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_floormin;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_pricemax;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_pricemin;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_areamax;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_areamin;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel8;
        private DevComponents.DotNetBar.TabItem tab_selflook;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel7;
        private DevComponents.DotNetBar.TabItem tab_look;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private DevComponents.DotNetBar.TabItem tabcomment;
        private System.Windows.Forms.ToolStripButton btn_check;
        /// <summary>
        /// City selector; a change of selection sets cityId and reloads the regions.
        /// </summary>
        private CLWinControl.CLComobox cmbCity;
        private System.Windows.Forms.Label label15;
        private CLWinControl.CLWinPanel panel_look;
        private CLWinControl.CLWinPanel panel_myselflook;
        private System.Windows.Forms.ToolStripButton btn_Del;
        private System.Windows.Forms.ToolStripButton tsb_reverse;
        private System.Windows.Forms.ToolStripButton tsb_state;
        private System.Windows.Forms.ToolStripButton btn_Undo;
        private CLWinControl.CLWinPanel panel_followlist;
        private CLWinControl.CLWinPanel panel_comment;
        private System.Windows.Forms.Label label16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtblock_num;
        private System.Windows.Forms.Label label17;
        private DevComponents.DotNetBar.Controls.TextBoxX txtroom_no;
        private System.Windows.Forms.DateTimePicker dateTime2;
        private System.Windows.Forms.DateTimePicker dateTime1;
        private System.Windows.Forms.Label label18;
        private DevComponents.DotNetBar.ButtonX btn_XS_Clear;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.Label label19;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_checkname;
        private System.Windows.Forms.ToolStripButton tsb_Allot;
        /// <summary>
        /// Selection column; its name, IsChecked, is what the toolbar actions pass to
        /// UIHelper.GetCheckRowByDataGrid.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsChecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn houseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn copy_regionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn housetypeText;
        private System.Windows.Forms.DataGridViewTextBoxColumn decorate;
        private System.Windows.Forms.DataGridViewTextBoxColumn floorText;
        private System.Windows.Forms.DataGridViewTextBoxColumn management_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_area;
        private System.Windows.Forms.DataGridViewTextBoxColumn price;
        private System.Windows.Forms.DataGridViewTextBoxColumn total_priceText;
        private System.Windows.Forms.DataGridViewTextBoxColumn created_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn copy_EmployeeName;
        private System.Windows.Forms.DataGridViewImageColumn check_state;
        private System.Windows.Forms.DataGridViewTextBoxColumn check_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn addTime;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        /// <summary>
        /// Page number text read by the jump button.
        /// </summary>
        private System.Windows.Forms.TextBox tb_gotopage;
        private System.Windows.Forms.Label label20;
    }

}
