/*
 * Shows a paged grid of want-to-buy records and lets the user filter it. For a clicked row it
 * loads the buyer's details and follow-up history into a side panel. Grid and detail data are
 * fetched on background threads and handed to the UI thread through Invoke with the nested
 * delegates; fetch errors are swallowed. Search and paging handlers set the shared fields
 * strWhere, PageIndex and cityId, then InitialData clears dtSource and starts GetGridData, whose
 * table BindGrid shows. Toolbar actions work on the row whose IsChecked cell is ticked, call the
 * buy service, and reload the grid on success.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Reflection;
using Common;
using Erp.ReserationManagerSrv;
using Erp.SystemManagerSrv;


namespace Erp.ReserationMgr
{
    public partial class FrmAssignWantBuyList : FrmBase, CheckFormOper
    {

        #region 委托

        /// <summary>
        /// Delegate types whose signatures match BindGrid and GetDetailInfo_DoneCallback; they are
        /// passed to Control.Invoke so background threads can update controls on the UI thread.
        /// </summary>
        public class MyDelegate
        {
            /// <summary>
            /// 数据绑定委托
            /// </summary>
            /// <param name="dtData"></param>
            public delegate void DelegateBindGrid(DataTable dtSource, int recordPage, int countPage);
            /// <summary>
            /// 获取区域数据
            /// </summary>
            /// <param name="dt"></param>
            public delegate void DelegateBindZone(DataTable dt);
            public delegate void DelegateBindDetailInfo();
        }

        #endregion

        public FrmAssignWantBuyList()
        {
            InitializeComponent();
            // With AutoGenerateColumns off, only the designer-defined columns appear.
            // CellFormatting and the toolbar handlers look columns up by name (IsChecked,
            // house_min_area, sourceFrom and others), so those names must stay defined in the
            // grid.
            dgvBuylist.AutoGenerateColumns = false;
            dgvhouselistByZone.AutoGenerateColumns = false;
            // DoubleBuffered is a protected property of DataGridView, so it is set through
            // reflection; with it on, the per-row colour changes from the mouse-enter and
            // mouse-leave handlers repaint with less flicker.
            typeof(DataGridView).GetProperty("DoubleBuffered", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(dgvBuylist, true, null);
        }
        public FrmAssignWantBuyList(DataTable dt)
            : this()
        {
            // A table passed in here is shown as is on the first load, because GetGridData asks
            // the service only when dtSource is null; InitialData clears it, so later reloads
            // query again.
            dtSource = dt;

        }


        #region CheckFormOper 成员

        public void RefreshList(DataTable dtData)
        {
            // May be called from any thread; Invoke runs BindGrid on the UI thread with the given
            // table and the page counts kept from the last fetch.
            this.Invoke(new FrmAssignWantBuyList.MyDelegate.DelegateBindGrid(this.BindGrid), dtData, recordPage, countPage);
        }

        public bool IsFinish()
        {
            // Always reports finished.
            return true;
        }

        public void ReFinish()
        {
            // Refetches the current record synchronously on the calling thread, using the buyId
            // and cityId set by the last row click. It rebinds only the follow-up list, then
            // reloads the grid in the background.
            buyDetailInf = buyService.GetDetailsInfo(buyId, cityId);
            BindFollowList(buyDetailInf.Tables["dtFollowList"]);
            InitialData();
        }

        public void DeleteTable(int rowindex)
        {
            // Removing a bound grid row marks its DataRow deleted; AcceptChanges on the bound
            // table then commits the removal.
            dgvBuylist.Rows.RemoveAt(rowindex);
            ((DataTable)dgvBuylist.DataSource).AcceptChanges();
            // When the grid is empty, dtSource is cleared and the current page is fetched again
            // with the current filter.
            if (dgvBuylist.Rows.Count == 0)
            {
                dtSource = null;
                InitialData();
            }
            if (dgvBuylist.Rows.Count == 1)
            {
                // With exactly one row left, the service is called again for the logged-in
                // employee under the current menu; its result is not bound here.
                buyService.GetAssignWantbuy(Program.LoginInfo.EmpId, CurrentMenuId);
            }
        }

        /// <summary>
        /// 初始化Grid
        /// </summary>
        public void InitialGrid()
        {
            //更新数据表
            new Thread(this.GetGridData) { IsBackground = true }.Start();
        }
        public void GetGridData()
        {
            // Runs on a background thread. recordPage is reset first and is filled only by the
            // service call, so when a preloaded dtSource skips that call the count label shows 0
            // records, and countPage keeps its previous value.
            try
            {
                recordPage = 0;//记录总数
                // strWhere, PageIndex and Authority are read at this moment, so changing them
                // while a fetch runs affects only the next fetch.
                if (dtSource == null) dtSource = buyService.GetAssignBuyList(cityId, strWhere, PageIndex, ref recordPage, ref countPage, Authority);//根据搜索条件获取数据表
                // Invoke blocks this thread until BindGrid has finished on the UI thread.
                this.Invoke(new FrmAssignWantBuyList.MyDelegate.DelegateBindGrid(this.BindGrid), dtSource, recordPage, countPage);//调用委托更新界面
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }
        /// <summary>
        /// 数据绑定
        /// </summary>
        public void BindGrid(DataTable dtSource, int recordPage, int countPage)
        {
            DividePanel.Visible = true;
            dgvBuylist.DataSource = dtSource;
            HideLoading();
            //分页处理部分
            bnPrePage.Enabled = (PageIndex == 1 ? false : true);
            // Paging buttons follow PageIndex against countPage. With PageIndex 1 of 3, first and
            // previous are off and next and last are on; on page 3 of 3 it is the reverse; with
            // countPage 0 all four are off.
            bnFirstPage.Enabled = (PageIndex == 1 ? false : true);
            bnNextPage.Enabled = (PageIndex < countPage ? true : false);
            bnLastPage.Enabled = (PageIndex < countPage ? true : false);
            StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            // Record_Format receives the fixed page size from configuration and the total record
            // count returned by the fetch.
            StripLabel_Count.Text = string.Format(Record_Format, Common.Configure.Const_PageSize, recordPage);

        }
        private void WantBuyList_Load(object sender, EventArgs e)
        {
            // The background fetch starts before the loading overlay is shown. Its Invoke to
            // BindGrid waits for the UI thread, which is busy in this handler, so HideLoading
            // cannot run before ShowLoading.
            InitialGrid();
            ShowLoading(dgvBuylist);
            initialCursor = this.Cursor;//记录初始光标
            panel_Detail.Visible = false;//页面切换的时候会闪动，所以不显示
            // Cities are loaded synchronously, and the combo expects the columns id and aName.
            dtcity = sysService.GetCityList();
            cmb_city.DisplayMember = "aName";
            cmb_city.ValueMember = "id";
            cmb_city.DataSource = dtcity;
            // Selecting the first city raises cmb_city_SelectedIndexChanged, which sets cityId and
            // fills the region combo for that city.
            cmb_city.SelectedIndex = 0;
            search_JS.Visible = true;
            cb_dec_JS.Text = "请选择";
            cb_floow_JS.Text = "请选择";
            RestrictOper(toolStrip1);


        }
        /// <summary>
        /// 绑定区域
        /// </summary>
        private void BindRegion(DataTable dt)
        {
            // The placeholder row is inserted into the same table object before binding. Index 0
            // is therefore the placeholder, with id -1, which btnQuery_Click treats as no region
            // filter.
            AddCombox(dt, "请选择");
            cb_regin_JS.DataSource = dt;
            cb_regin_JS.DisplayMember = "aName";
            cb_regin_JS.ValueMember = "id";
            cb_regin_JS.SelectedIndex = 0;
        }
        private DataTable AddCombox(DataTable dt, string Name)
        {
            // Writes by column position: column 0 gets the id -1 and column 1 the label, so the
            // table must have its id first and its name second. The table passed in is changed in
            // place and also returned.
            DataRow dr = dt.NewRow();
            dr[0] = "-1";
            dr[1] = Name;
            dt.Rows.InsertAt(dr, 0);
            return dt;
        }


        #region 工具条按钮
        /// <summary>
        /// 新增求购单
        /// </summary>
        private void toolbn_New_Click(object sender, EventArgs e)
        {
            ResWantBuyEdit reswantItem = new ResWantBuyEdit("新增求购");
            if (reswantItem.ShowDialog() == DialogResult.OK)
            {
                // On OK from the new-record dialog, the grid reloads on the current page with the
                // current filter.
                InitialData();

            }
        }

        #endregion


        #region datagridview数据加载
        public void GetDetailInfo_DoneCallback()
        {

            // Runs on the UI thread after GetDetailInfo has filled buyDetailInf. It reads the
            // tables buySummary, dtMember and dtFollowList by name from that DataSet.
            DataTable dtSummary = buyDetailInf.Tables["buySummary"];
            DataTable dtMem = buyDetailInf.Tables["dtMember"];
            dtFollow = buyDetailInf.Tables["dtFollowList"];
            panel_Detail.Visible = true;
            string sex = string.Empty;
            // With no summary row the record is treated as gone: a message box is shown, the panel
            // is hidden, and member data is never read.
            if (dtSummary.Rows.Count > 0)
            {
                if (dtMem.Rows.Count > 0)
                {
                    sex = dtMem.Rows[0]["sex"].ToString();
                    lb_name.Text = "(" + dtMem.Rows[0]["sex"].ToString() + ")";
                    lbl_id_card.Text = string.IsNullOrEmpty(dtMem.Rows[0]["id_card"].ToString()) == true ? "未知" : dtMem.Rows[0]["id_card"].ToString();//身份证号码
                    string homeTown = dtMem.Rows[0]["home_town"].ToString();//籍贯省市
                    string phoneValue = dtMem.Rows[0]["mobile"].ToString();//电话
                    // An empty mobile hides both phone links and shows the unknown text. Otherwise
                    // only lkl is shown; lbl_Phone holds the number but stays hidden, because the
                    // row click hid it, until lkl_LinkClicked reveals it.
                    if (string.IsNullOrEmpty(phoneValue))
                    {
                        lkl.Visible = false;
                        linkLabelphone.Visible = false;
                        lbl_Phone.Visible = true;
                        lbl_Phone.Text = "未知";
                    }
                    else
                    {
                        lkl.Visible = true;
                        lbl_Phone.Text = phoneValue;
                    }
                    if (!string.IsNullOrEmpty(homeTown))
                    {
                        // home_town holds two parts joined by '|', and only an exact two-part
                        // value shows its first part. For example, 'A|B' shows 'A', while 'A' or
                        // 'A|B|C' shows the unknown text.
                        string[] _home = homeTown.Split('|');//省市以‘|’分割
                        if (_home.Length == 2)
                        {
                            lb_home.Text = string.IsNullOrEmpty(_home[0].ToString()) == true ? "未知" : _home[0].ToString() == "未知" ? "未知" : _home[0];//省份
                        }
                        else
                        {
                            lb_home.Text = "未知";
                        }
                    }
                    else
                    {
                        lb_home.Text = "未知";
                    }

                    lb_address.Text = string.IsNullOrEmpty(dtMem.Rows[0]["address"].ToString()) == true ? "未知" : dtMem.Rows[0]["address"].ToString();//联系地址
                    // The suffix is appended in both cases, so an empty count shows the unknown
                    // text followed by the suffix.
                    lb_houseCount.Text = (string.IsNullOrEmpty(dtMem.Rows[0]["personal_house"].ToString()) == true ? "未知" : dtMem.Rows[0]["personal_house"].ToString()) + "套";//名下房产
                    lb_user_source.Text = string.IsNullOrEmpty(dtMem.Rows[0]["user_source"].ToString()) == true ? "未知" : dtMem.Rows[0]["user_source"].ToString();//客户来源
                }
                else
                {
                    lbl_id_card.Text = "未知";//身份证号码
                    lb_home.Text = "未知";
                    lkl.Visible = false;
                    linkLabelphone.Visible = false;
                    lbl_Phone.Visible = true;
                    lbl_Phone.Text = "未知";
                    lb_address.Text = "未知";//联系地址
                    lb_user_source.Text = "未知";//客户来源
                }

                if (dtSummary.Rows.Count > 0)
                {
                    string fullName = dtSummary.Rows[0]["user_name"].ToString();
                    // regin_name passes through AfreshStr with a comma separator; an empty result
                    // means no region limit and shows 不限.
                    string regin = Common.Utils.AfreshStr(dtSummary.Rows[0]["regin_name"].ToString(), ',', ",");
                    if (string.IsNullOrEmpty(regin))
                    {
                        lb_regin.Text = "不限";
                    }
                    else
                    {
                        lb_regin.Text = regin;
                    }
                    string zoneName = dtSummary.Rows[0]["zone_name"].ToString();//小区数组

                    if (zoneName.Length > 0)
                    {
                        // Everything from the first '-1' on is cut off. For 'A-2,B-1,C-2,' this
                        // leaves 'A-2,B', which then goes through DelLastChar with a comma.
                        if (zoneName.Contains("-1"))
                        {
                            zoneName = zoneName.Substring(0, zoneName.IndexOf("-1"));
                        }
                    }
                    zoneName = Common.Utils.DelLastChar(zoneName, ",");
                    lb_fullname.Text = string.IsNullOrEmpty(zoneName) == true ? "不限" : zoneName;
                    lb_house_type.Text = string.IsNullOrEmpty(dtSummary.Rows[0]["management_type"].ToString()) == true ? "未知" : dtSummary.Rows[0]["management_type"].ToString();

                    string room = dtSummary.Rows[0]["house_room"].ToString();//室
                    string hall = dtSummary.Rows[0]["house_lobby"].ToString();//厅
                    string kitchen = dtSummary.Rows[0]["house_kitchen"].ToString();//厨
                    string washroom = dtSummary.Rows[0]["house_washroom"].ToString();//卫
                    string balcony = dtSummary.Rows[0]["house_balcony"].ToString();//阳台
                    // GetHouseType joins only the non-zero counts; an empty result means no layout
                    // limit.
                    string houseType = GetHouseType(room, hall, kitchen, washroom, balcony);
                    lb_room.Text = string.IsNullOrEmpty(houseType) == true ? "不限" : houseType;//户型拼接

                    // GetMaxMin returns an empty string whenever no max is set, so a min alone
                    // still shows 不限; the unit is appended only to a non-empty range.
                    string price = GetMaxMin(dtSummary.Rows[0]["min_total_price"].ToString(), dtSummary.Rows[0]["max_total_price"].ToString());
                    lbl_price.Text = string.IsNullOrEmpty(price) == true ? "不限" : price + "万";//期望总价
                    string area = GetMaxMin(dtSummary.Rows[0]["house_min_area"].ToString(), dtSummary.Rows[0]["house_max_area"].ToString());
                    lb_area.Text = string.IsNullOrEmpty(area) == true ? "不限" : area + "㎡";//期望面积
                    lb_ji.Text = dtSummary.Rows[0]["is_crash"].ToString() == "true" ? "是" : "否";//是否急售
                    string floor = GetMaxMin(dtSummary.Rows[0]["min_floor"].ToString(), dtSummary.Rows[0]["max_floor"].ToString());
                    lb_floor.Text = string.IsNullOrEmpty(floor) == true ? "不限" : floor + "层";//期望楼层
                    lbl_decorate.Text = string.IsNullOrEmpty(dtSummary.Rows[0]["decorate"].ToString()) == true ? "不限" : dtSummary.Rows[0]["decorate"].ToString();//装修

                    string isSchool = dtSummary.Rows[0]["is_school"].ToString();
                    // is_school codes 1, 2 and 3 map to fixed labels; any other value, including
                    // empty, shows the unknown text.
                    lb_she.Text = isSchool == "1" ? "否" : isSchool == "2" ? "未满一年" : isSchool == "3" ? "满一年" : "未知";//是否学校
                    string baseType = dtSummary.Rows[0]["house_base_type"].ToString();
                    lb_house_base_type.Text = string.IsNullOrEmpty(baseType) == true ? "不限" : baseType;//房屋类型
                    string schoolName = Common.Utils.DelLastChar(dtSummary.Rows[0]["schoolName"].ToString(), ",");//学校
                    lb_school.Text = string.IsNullOrEmpty(schoolName) == true ? "不限" : schoolName;//学校
                    string businesName = Common.Utils.DelLastChar(dtSummary.Rows[0]["bussiness_name"].ToString(), ",");
                    lb_business.Text = string.IsNullOrEmpty(businesName) == true ? "不限" : businesName;
                }

                // Styling runs after all texts are set, over the direct Label children of
                // panel_Detail only. Placeholder texts get grey regular type, real values get bold
                // black, and labels reading 隐藏 or 查看号码 are left as they are. Labels inside nested
                // containers are not reached.
                foreach (Control ctl in panel_Detail.Controls)
                {
                    if (ctl is Label)
                    {
                        if (ctl.Text.Trim() == "未知" || ctl.Text.Trim() == "不限")
                        {
                            FontColor((Label)ctl);
                        }
                        else
                        {
                            if (ctl.Text.Trim() == "隐藏" || ctl.Text.Trim() == "查看号码") continue;
                            FontBold((Label)ctl);
                        }
                    }
                }
                //绑定跟进列表
                BindFollowList(dtFollow);
            }
            else
            {
                MessageBox.Show("您要查看的求购不存在，请重新选择！");
                panel_Detail.Visible = false;
            }
        }
        private void FontColor(System.Windows.Forms.Label lableColor)
        {
            lableColor.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular);
            lableColor.ForeColor = System.Drawing.Color.DarkGray;//未知值字体颜色灰色
        }
        private void FontBold(System.Windows.Forms.Label labelBold)
        {
            labelBold.ForeColor = System.Drawing.Color.Black;
            labelBold.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);//已知字体加粗
        }

        public void BindFollowList(DataTable dtFollowInfo)
        {
            // Old follow-up controls are cleared before one FollowCtrl is added per row. Controls
            // docked Top are laid out from the last added, so the table's last row ends up at the
            // top of panel2. An empty table leaves the panel empty.
            panel2.Controls.Clear();
            Erp.Ctrl.FollowCtrl follow;
            foreach (DataRow row in dtFollowInfo.Rows)
            {
                follow = new Ctrl.FollowCtrl(row, "buy");
                follow.Dock = DockStyle.Top;
                follow.AutoSize = false;
                panel2.Controls.Add(follow);
            }
        }
        //获取求购详情
        public void GetDetailInfo(object houseId)
        {
            try
            {
                // Runs on a background thread started by the row click, with the record id as its
                // argument. buyDetailInf is written here and read by the callback on the UI
                // thread. cityId is read at call time, so it must already hold the clicked row's
                // city.
                string _buyId = houseId.ToString();
                buyDetailInf = buyService.GetDetailsInfo(_buyId, cityId);
                this.Invoke(new FrmAssignWantBuyList.MyDelegate.DelegateBindDetailInfo(this.GetDetailInfo_DoneCallback));
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }
        private void dgvBuylist_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Runs for every cell as it is painted and changes only the displayed value, never the
            // bound data. The created_name and house_base_type checks stand alone; the remaining
            // names form one else-if chain.
            if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("created_name"))
            {
                string sourceForm = "";
                if (dgvBuylist.Rows[e.RowIndex].Cells["sourceFrom"].Value != null)
                    sourceForm = dgvBuylist.Rows[e.RowIndex].Cells["sourceFrom"].Value.ToString();
                // For example, value X with sourceFrom Y shows as X(Y); a null sourceFrom gives
                // X().
                e.Value = e.Value + "(" + sourceForm + ")";
            }

            if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("house_base_type"))
            {
                if (string.IsNullOrEmpty(e.Value.ToString())) e.Value = "不限";
            }

            if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("regin_name"))
            {
                string regin = Utils.AfreshStr(e.Value.ToString(), ',', ",");
                if (string.IsNullOrEmpty(regin))
                {
                    e.Value = "不限";
                }
                else
                {
                    e.Value = regin;
                }
            }

            else if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("zone_name"))
            {
                string zoneName = e.Value.ToString();//“化龙小区-1，龙泉小区-2,”
                if (string.IsNullOrEmpty(zoneName))
                {
                    e.Value = "不限";
                }
                else
                {
                    // Uses the same cut at the first '-1' as the detail panel, so grid and panel
                    // show the same zone text.
                    if (zoneName.Contains("-1"))
                    {
                        zoneName = zoneName.Substring(0, zoneName.IndexOf("-1"));
                    }
                    zoneName = Common.Utils.DelLastChar(zoneName, ",");//去掉尾部“,”
                    if (string.IsNullOrEmpty(zoneName))
                    {
                        e.Value = "不限";
                    }
                    else
                    {
                        e.Value = zoneName;
                    }
                }
            }
            else if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("employee_name"))
            {
                // employee_name passes through AfreshStr like regin_name; an empty result shows 无.
                e.Value = Common.Utils.AfreshStr(e.Value.ToString(), ',', ",");
                if (string.IsNullOrEmpty(e.Value.ToString())) e.Value = "无";
            }
            else if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("house_max_area"))//期望面积
            {
                string houseArea = string.Empty;
                // The min value comes from the house_min_area cell of the same row. For example,
                // min 80 and max 120 give the two formatted numbers joined by '-' plus ㎡, while
                // min 80 with max 0 gives an empty string and shows 不限.
                string min = dgvBuylist.Rows[e.RowIndex].Cells["house_min_area"].Value.ToString();
                houseArea = GetMaxMin(min, e.Value.ToString());
                if (string.IsNullOrEmpty(houseArea))
                    e.Value = "不限";
                else
                    e.Value = houseArea + "㎡";
            }
            else if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("house_room"))//期望户型
            {
                string houseType = string.Empty;
                // This column shows the whole layout: its own value is the room count, and the
                // other four counts come from their cells in the same row. For example, 3, 2, 1, 2
                // and 0 give 3室2厅1厨2卫.
                string lobby = dgvBuylist.Rows[e.RowIndex].Cells["house_lobby"].Value.ToString();
                string kitchen = dgvBuylist.Rows[e.RowIndex].Cells["house_kitchen"].Value.ToString();
                string washroom = dgvBuylist.Rows[e.RowIndex].Cells["house_washroom"].Value.ToString();
                string balcony = dgvBuylist.Rows[e.RowIndex].Cells["house_balcony"].Value.ToString();
                houseType = GetHouseType(e.Value.ToString(), lobby, kitchen, washroom, balcony);
                if (string.IsNullOrEmpty(houseType))
                {
                    houseType = "不限";
                }
                e.Value = houseType;
            }
            else if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("max_total_price"))
            {
                string houseArea = string.Empty;
                // Price is shown by the same min/max rule as area, with 万 appended.
                string min = dgvBuylist.Rows[e.RowIndex].Cells["min_total_price"].Value.ToString();
                houseArea = GetMaxMin(min, e.Value.ToString());
                if (string.IsNullOrEmpty(houseArea))
                    e.Value = "不限";
                else
                    e.Value = houseArea + "万";
            }
            else if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("created_time"))
            {
                // DateTime.Parse uses the current culture, and only the date part is shown.
                if (string.IsNullOrEmpty(e.Value.ToString())) e.Value = "暂无";
                else e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");

            }
            else if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("check_state"))
            {
                // Each state code is replaced by an image file from the images folder under
                // Application.StartupPath; an unlisted code falls back to the same image as code
                // 1.
                switch (e.Value.ToString().Trim())
                {
                    case "1":
                        e.Value = GetImage(Application.StartupPath + "\\images\\buying.png");
                        break;
                    case "2":
                        e.Value = GetImage(Application.StartupPath + "\\images\\buyed.png");
                        break;
                    case "3":
                        e.Value = GetImage(Application.StartupPath + "\\images\\stopbuy.png");
                        break;
                    case "4":
                        e.Value = GetImage(Application.StartupPath + "\\images\\wuxiao.gif");
                        break;
                    case "9":
                        e.Value = GetImage(Application.StartupPath + "\\images\\deleted.png");
                        break;
                    case "5":
                        e.Value = GetImage(Application.StartupPath + "\\images\\repeat.png");
                        break;
                    default:
                        e.Value = GetImage(Application.StartupPath + "\\images\\buying.png");
                        break;
                }
            }
        }

        #region 数据添加处理
        /// <summary>
        /// 拼接房屋户型
        /// </summary>
        /// <param name="Shi"></param>
        /// <param name="Ting"></param>
        /// <param name="Chu"></param>
        /// <param name="Wei"></param>
        /// <param name="Sun"></param>
        /// <returns></returns>
        private string GetHouseType(string Shi, string Ting, string Chu, string Wei, string Sun)
        {
            // A part is appended only when it is non-empty and not the text "0", in the fixed
            // order room, hall, kitchen, bath, balcony. For example, ("3","2","0","","1") gives
            // 3室2厅1阳台; all empty or zero gives an empty string, which callers turn into 不限.
            string houseType = String.Empty;
            if (!string.IsNullOrEmpty(Shi))
            {
                if (Shi.ToString() != "0")
                {
                    houseType = houseType + Shi + "室";
                }
            }
            if (!string.IsNullOrEmpty(Ting))
            {
                if (Ting.ToString() != "0")
                {
                    houseType = houseType + Ting + "厅";
                }
            }
            if (!string.IsNullOrEmpty(Chu))
            {
                if (Chu.ToString() != "0")
                {
                    houseType = houseType + Chu + "厨";
                }
            }
            if (!string.IsNullOrEmpty(Wei))
            {
                if (Wei.ToString() != "0")
                {
                    houseType = houseType + Wei + "卫";
                }
            }
            if (!string.IsNullOrEmpty(Sun))
            {
                if (Sun.ToString() != "0")
                {
                    houseType = houseType + Sun + "阳台";
                }
            }
            return houseType;
        }
        /// <summary>
        /// 拼接区间
        /// </summary>
        /// <param name="min"></param>
        /// <param name="max"></param>
        /// <returns></returns>
        private string GetMaxMin(string min, string max)
        {
            //区间拼接
            if (string.IsNullOrEmpty(min) || min == "0")
            {
                // Empty and "0" both count as unset. An unset min with a set max gives '0 -'
                // followed by the formatted max; both set gives the formatted min, '-' and the
                // formatted max.
                if (!string.IsNullOrEmpty(max) && max.ToString() != "0")
                {
                    return "0 -" + BaseUnit.FormatPoint(max).ToString();
                }
            }
            else
            {

                if (!string.IsNullOrEmpty(max) && max.ToString() != "0")
                {
                    return BaseUnit.FormatPoint(min).ToString() + "-" + BaseUnit.FormatPoint(max).ToString();
                }
            }
            // Reached whenever max is unset, whatever min is.
            return "";
        }
        public Image GetImage(string path)
        {
            return UIHelper.GetImage(path);

        }
        #endregion

        /// <summary>
        /// 鼠标经过背景变色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvBuylist_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells have row index -1 and are skipped.
            if (e.RowIndex < 0) return;
            dgvBuylist.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(234, 242, 255);
        }
        /// <summary>
        /// 鼠标离开恢复原背景
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvBuylist_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            // Restores the alternating colours by parity: even row indexes get white, odd ones a
            // light tint.
            if (e.RowIndex % 2 == 0)
            {
                dgvBuylist.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(255, 255, 255);
            }
            else
                dgvBuylist.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(247, 249, 252);
        }
        /// <summary>
        /// 详细信息
        /// </summary>
        private void dgvBuylist_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The panel is shown and both phone controls are hidden before the header check, so a
            // header click also shows the panel.
            panel_Detail.Visible = true;
            linkLabelphone.Visible = false;
            lbl_Phone.Visible = false;
            if (e.RowIndex < 0) return;
            // Column 0 is the tick column: a null value becomes ticked, otherwise its text is
            // parsed as a bool and flipped.
            if (dgvBuylist.Rows[e.RowIndex].Cells[0].Value == null) dgvBuylist.Rows[e.RowIndex].Cells[0].Value = true;
            else dgvBuylist.Rows[e.RowIndex].Cells[0].Value = !bool.Parse(dgvBuylist.Rows[e.RowIndex].Cells[0].Value.ToString());
            // Details load only when the clicked row differs from the last one. The row's id,
            // regin_id, cityId and check_state are stored for later toolbar actions and the fetch
            // starts on a background thread. This row's tick is then forced on, overriding the
            // toggle above, and the previous tick is cleared. Clicking the same row again only
            // toggles its tick.
            if (lastCell != dgvBuylist.Rows[e.RowIndex].Cells[0])
            {
                lastCellArgs = e;
                DataRow row = ((DataRowView)dgvBuylist.Rows[e.RowIndex].DataBoundItem).Row;
                buyId = row["id"].ToString();
                reginId = row["regin_id"].ToString();//带参数
                cityId = row["cityId"].ToString();
                checkstate = row["check_state"].ToString();
                new Thread(this.GetDetailInfo) { IsBackground = true }.Start(buyId);
                dgvBuylist.Rows[e.RowIndex].Cells[0].Value = true;
                if (lastCell != null) lastCell.Value = false;
                lastCell = dgvBuylist.Rows[e.RowIndex].Cells[0];
                // All three tabFresh flags are set and the first detail tab is selected for the
                // new record.
                tabFresh[0] = true;
                tabFresh[1] = true;
                tabFresh[2] = true;
                tab_ExtendInfo.SelectedTabIndex = 0;
            }
        }

        #endregion

        #endregion

        #region 搜索重新加载

        /// <summary>
        /// 搜索框里内容重新加载数据
        /// </summary>
        public void InitialData()
        {
            // Clearing dtSource makes GetGridData call the service with the current strWhere and
            // PageIndex instead of rebinding the old table.
            dtSource = null;
            new Thread(this.GetGridData) { IsBackground = true }.Start();
            ShowLoading(dgvBuylist);
        }

        #region 工具条按钮

        /// <summary>
        /// 修改
        /// </summary>
        private void tsbEdit_Click(object sender, EventArgs e)
        {
            // The ticked row is used, not the selected one; GetCheckRowByDataGrid returns -1 when
            // nothing is ticked.
            int row = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvBuylist);
            if (row != -1)
            {
                string wantID = ((DataRowView)dgvBuylist.Rows[row].DataBoundItem).Row["id"].ToString();
                if (string.IsNullOrEmpty(wantID))
                {
                    MessageBox.Show("您要修改的求购有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                ResWantBuyEdit reswantItem = new ResWantBuyEdit("修改求购", wantID);
                if (reswantItem.ShowDialog() == DialogResult.OK)
                {
                    InitialData();
                }
            }
            else
            {
                MessageBox.Show("请选择要修改的求购！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 审核
        /// </summary>
        private void tsb_check_Click(object sender, EventArgs e)
        {
            int row = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvBuylist);
            if (row != -1)
            {
                string wantID = ((DataRowView)dgvBuylist.Rows[row].DataBoundItem).Row["id"].ToString();
                if (string.IsNullOrEmpty(wantID))
                {
                    MessageBox.Show("您要审核的求购有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            else
            {
                MessageBox.Show("请选择要审核的求购！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 删除
        /// </summary>
        private void tsb_Del_Click(object sender, EventArgs e)
        {
            // The confirmation comes first, before the ticked row is looked up.
            if (MessageBox.Show("确认删除吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int row = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvBuylist);
                if (row != -1)
                {
                    string wantID = ((DataRowView)dgvBuylist.Rows[row].DataBoundItem).Row["id"].ToString();
                    // The row's verify_state is sent to the service together with the id.
                    string verify_state = ((DataRowView)dgvBuylist.Rows[row].DataBoundItem).Row["verify_state"].ToString();
                    if (string.IsNullOrEmpty(wantID))
                    {
                        MessageBox.Show("您要删除的求购有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // The row is removed locally only after the service reports success. The grid
                    // reloads only if that removal left it empty, so the other rows stay as they
                    // are until the next reload.
                    if (buyService.DeleteWantBuy(wantID, verify_state, cityId, Erp.Program.LoginInfo.UserName))
                    {
                        ((DataRowView)dgvBuylist.Rows[row].DataBoundItem).Row.Delete();// Mono's Rows.RemoveAt drops only the grid row, not the bound DataRow
                        (dgvBuylist.DataSource as DataTable).AcceptChanges();
                        if (dgvBuylist.Rows.Count == 0)
                        {
                            InitialData();
                        }
                    }
                }
                else
                {
                    MessageBox.Show("请选择要审核的求购！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        #endregion
        /// <summary>
        /// 只允许输入数字
        /// </summary>
        private void txt_minArea_JS_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits and the two listed character codes pass through; every other key is marked
            // handled and never reaches the box.
            if (e.KeyChar != 8 && e.KeyChar != 46 && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// 筛选含有数字
        /// </summary>
        public bool CheckFloat(TextBox tb)
        {
            string strdb = tb.Text;

            // Empty text passes. A trailing '.' is checked as if followed by 0, so '12.' counts as
            // a number while it is being typed. On a mismatch the message is shown, the text is
            // selected and focused, and false is returned.
            if (string.IsNullOrEmpty(strdb))
                return true;
            if (strdb.Substring(tb.Text.Length - 1, 1).Equals("."))
            {
                strdb = tb.Text + "0";
            }
            if (!Configure.Regex_Float.IsMatch(strdb))
            {
                MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tb.SelectAll();
                tb.Focus();
                return false;
            }
            return true;
        }
        private void txt_minArea_JS_TextChanged(object sender, EventArgs e)
        {
            // Validation runs on every change, so a bad value shows the message while the user is
            // still typing.
            CheckFloat(txt_minArea_JS);
        }

        private void txt_MaxArea_JS_TextChanged(object sender, EventArgs e)
        {
            CheckFloat(txt_MaxArea_JS);
        }

        private void txt_minPrice_JS_TextChanged(object sender, EventArgs e)
        {
            CheckFloat(txt_minPrice_JS);
        }

        private void txt_maxPrice_JS_TextChanged(object sender, EventArgs e)
        {
            CheckFloat(txt_maxPrice_JS);
        }

        private void txt_year_ValueChanged(object sender, EventArgs e)
        {
            (sender as  DateTimePicker).Format = DateTimePickerFormat.Short;
            (sender as DateTimePicker).CustomFormat = null;
        }


        /// <summary>
        /// 搜索
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            // All four number boxes must pass CheckFloat before anything else; the first failing
            // one shows its message and stops the search.
            if (!CheckFloat(txt_minArea_JS) || !CheckFloat(txt_MaxArea_JS) || !CheckFloat(txt_minPrice_JS) || !CheckFloat(txt_maxPrice_JS))
                return;
            // strWhere is reset to the base condition first. If the search is refused below, it
            // stays reset, so the next reload, for example from a paging button, runs without
            // filters.
            strWhere = " 1=1";
            // For this menu id no filter is built and no reload happens; only a warning is shown.
            if (CurrentMenuId == "11060302")
            {
                MessageBox.Show("在待审列表中禁止搜索！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                if (cmb_city.SelectedIndex == -1)
                {
                    MessageBox.Show("请选择城市", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Searching sets cityId to the combo's city, replacing the city of the last
                // clicked row.
                cityId = cmb_city.SelectedValue.ToString();
                // Single quotes in the text fields are doubled because these values are spliced
                // into quoted LIKE patterns in strWhere.
                string jsName = txt_userName_JS.Text.Trim().Replace("'", "''");//姓名
                string mobile = txt_mobile_JS.Text.Trim().Replace("'", "''");//电话
                string zoneName = txt_zoneName_JS.Text.Trim().Replace("'", "''");//小区
                string minArea = txt_minArea_JS.Text.Trim();//期望面积
                string maxArea = txt_MaxArea_JS.Text.Trim();//期望面积
                string minPrice = txt_minPrice_JS.Text.Trim();//期望总价
                string maxPrice = txt_maxPrice_JS.Text.Trim();//期望总价
                // TryFormatNumber normalizes the numbers, so only the parsed decimal text goes
                // into strWhere; for example, '1,200' becomes 1200.
                if (!TryFormatNumber(minArea, out minArea) || !TryFormatNumber(maxArea, out maxArea)
                    || !TryFormatNumber(minPrice, out minPrice) || !TryFormatNumber(maxPrice, out maxPrice))
                {
                    MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The selected region row supplies the id; the placeholder row yields -1.
                System.Data.DataRowView drv = (System.Data.DataRowView)cb_regin_JS.SelectedItem;
                string _regin = GetComboxValue(drv, "id").Replace("'", "''");//区域
                string _dec = cb_dec_JS.Text.Replace("'", "''");//装修
                string _status = cb_floow_JS.Text;//求购状态

                if (!string.IsNullOrEmpty(jsName))
                {
                    strWhere += " and user_name like '%" + jsName + "%'";
                }
                if (!string.IsNullOrEmpty(mobile))
                {
                    strWhere += " and user_mobile like '%" + mobile + "%'";
                }
                if (!string.IsNullOrEmpty(zoneName))
                {
                    strWhere += " and zone_name like '%" + zoneName + "%'";
                }
                // When both bounds are given, equal values join the two conditions with OR and
                // different values with AND. For min = max = 90 this adds (house_min_area>=90 or
                // house_max_area<=90); for 60 and 90 it adds (house_min_area>=60 and
                // house_max_area<=90). A single bound adds only its own condition.
                if (!string.IsNullOrEmpty(minArea) && !string.IsNullOrEmpty(maxArea))
                {
                    if (minArea == maxArea)
                    {
                        strWhere += " and (house_min_area>=" + minArea + " or house_max_area<=" + maxArea + ")";
                    }
                    else
                    {
                        strWhere += " and (house_min_area>=" + minArea + " and house_max_area<=" + maxArea + ")";
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(minArea))
                    {
                        strWhere += " and house_min_area >=" + minArea;
                    }
                    if (!string.IsNullOrEmpty(maxArea))
                    {
                        strWhere += " and house_max_area <=" + maxArea;
                    }

                }
                // Price bounds follow the same rules as area, on min_total_price and
                // max_total_price.
                if (!string.IsNullOrEmpty(minPrice) && !string.IsNullOrEmpty(maxPrice))
                {
                    if (minPrice == maxPrice)
                    {
                        strWhere += " and (min_total_price>=" + minPrice + " or max_total_price<=" + maxPrice + ")";
                    }
                    else
                    {
                        strWhere += " and (min_total_price>=" + minPrice + " and max_total_price<=" + maxPrice + ")";
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(minPrice))
                    {
                        strWhere += " and min_total_price >=" + minPrice;
                    }
                    if (!string.IsNullOrEmpty(maxPrice))
                    {
                        strWhere += " and max_total_price <=" + maxPrice;
                    }
                }
                // Both 请选择 and 不限 leave decoration unfiltered.
                if (!string.IsNullOrEmpty(_dec) && _dec != "请选择")
                {
                    if (_dec != "不限")
                    {
                        strWhere += " and decorate like '%" + _dec + "%'";
                    }
                }
                if (!string.IsNullOrEmpty(_regin) && _regin != "-1")
                {
                    strWhere += " and regin_id='" + _regin + "'";
                }
                // Any status choice other than 在职 and the placeholder filters on status 0.
                if (!string.IsNullOrEmpty(_status) && _status != "请选择")
                {
                    if (_status == "在职")
                        strWhere += " and status='1'";
                    else
                        strWhere += " and status='0'";
                }
                if (!string.IsNullOrEmpty(txt_checkname.Text))
                    strWhere += " and checkname like '%" + txt_checkname.Text.Replace("'", "''") + "%'";
                // A new filter always starts from page 1.
                PageIndex = 1;
                InitialData();
            }
        }

        /// <summary>
        /// 获取复合combox绑定列的值
        /// </summary>
        /// <param name="drv"></param>
        /// <param name="rowName"></param>
        /// <returns></returns>
        private string GetComboxValue(DataRowView drv, string rowName)
        {
            return drv.Row[rowName].ToString();

        }

        private static bool TryFormatNumber(string text, out string value)
        {
            // Empty text is accepted and returned unchanged. Other text is parsed as a decimal
            // with the invariant culture, which allows a sign, thousands separators, a point and
            // surrounding spaces, and is then written back in invariant form. For example, '
            // 1,200.50 ' gives 1200.50 and '-3' gives -3, while 'abc' or '1.2.3' return false.
            value = text;
            if (string.IsNullOrEmpty(text)) return true;
            decimal number;
            if (!decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out number)) return false;
            value = number.ToString(CultureInfo.InvariantCulture);
            return true;
        }

        /// <summary>
        /// 页面切换
        /// </summary>
        #region  页面切换
        /// <summary>
        /// 首页
        /// </summary>
        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            // Each paging button disables itself at once, and BindGrid re-enables the buttons from
            // the new PageIndex when the page arrives, so a second click on the same button during
            // a fetch does nothing.
            bnFirstPage.Enabled = false;
            PageIndex = 1;
            InitialData();
        }

        /// <summary>
        /// 上一页
        /// </summary>
        private void bnPrePage_Click(object sender, EventArgs e)
        {
            bnPrePage.Enabled = false;
            // No lower bound is checked here; BindGrid enables this button only while PageIndex is
            // above 1.
            PageIndex--;
            InitialData();
        }
        /// <summary>
        /// 下一页
        /// </summary>
        private void bnNextPage_Click(object sender, EventArgs e)
        {
            bnNextPage.Enabled = false;
            // BindGrid enables this button only while PageIndex is below countPage.
            PageIndex++;
            InitialData();
        }
        /// <summary>
        /// 尾页
        /// </summary>
        private void bnLastPage_Click(object sender, EventArgs e)
        {
            bnLastPage.Enabled = false;
            // Jumps to the countPage returned by the last fetch.
            PageIndex = countPage;
            InitialData();
        }

        #endregion

        private void dgvBuylist_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1) return;
        }

        /// <summary>
        /// 写跟进
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // buyId is set only by a row click, so a row must have been clicked since the form
            // opened.
            if (string.IsNullOrEmpty(buyId))
            {
                MessageBox.Show("请选择您要跟进的求购信息！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // The region text shown in the detail panel is passed to the follow-up dialog
                // along with the stored ids.
                ResWantBuyFollow wantFollow = new ResWantBuyFollow("求购跟进", buyId, reginId, lb_regin.Text, checkstate, cityId);
                if (wantFollow.ShowDialog() == DialogResult.OK)
                {
                    // After a follow-up is saved, the details are refetched synchronously to
                    // rebind the follow list, then the grid reloads, the same steps as ReFinish.
                    buyDetailInf = buyService.GetDetailsInfo(buyId, cityId);
                    BindFollowList(buyDetailInf.Tables["dtFollowList"]);
                    InitialData();
                }
            }
        }
        private void tab_ExtendInfo_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            if (tab_ExtendInfo.SelectedTabIndex == 1 && !string.IsNullOrEmpty(buyId))
            {
            }
        }

        private void lkl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // lkl reveals the number by showing the phone label and linkLabelphone and hiding
            // itself; linkLabelphone_LinkClicked reverses this.
            linkLabelphone.Visible = true;
            lbl_Phone.Visible = true;
            lkl.Visible = false;
        }

        private void linkLabelphone_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            linkLabelphone.Visible = false;
            lbl_Phone.Visible = false;
            lkl.Visible = true;
        }

        /// <summary>
        /// 推荐求购
        /// </summary>
        private void toolStripButton13_Click(object sender, EventArgs e)
        {
            // Recommend, cancel recommendation, restore and mark-invalid share one pattern:
            // confirm, take the ticked row's id, call the buy service with cityId and the user
            // name, and reload the grid on success. A false result shows nothing.
            if (MessageBox.Show("确认推荐吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int row = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvBuylist);
                if (row != -1)
                {
                    string wantID = ((DataRowView)dgvBuylist.Rows[row].DataBoundItem).Row["id"].ToString();
                    if (string.IsNullOrEmpty(wantID))
                    {
                        MessageBox.Show("您要推荐的求购有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    if (buyService.CommWantBuy(wantID, cityId, Erp.Program.LoginInfo.UserName))
                    {
                        MessageBox.Show("成功推荐！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        InitialData();
                    }
                }
                else
                {
                    MessageBox.Show("请选择要推荐的求购！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        /// <summary>
        /// 取消推荐
        /// </summary>
        private void toolStripButton14_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确认取消推荐吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int row = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvBuylist);
                if (row != -1)
                {
                    string wantID = ((DataRowView)dgvBuylist.Rows[row].DataBoundItem).Row["id"].ToString();
                    if (string.IsNullOrEmpty(wantID))
                    {
                        MessageBox.Show("您要取消推荐的求购有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    if (buyService.UnCommWantBuy(wantID, cityId, Erp.Program.LoginInfo.UserName))
                    {
                        MessageBox.Show("已取消推荐！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        InitialData();
                    }
                }
                else
                {
                    MessageBox.Show("请选择要取消推荐的求购！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// 还原
        /// </summary>
        private void toolStripButton15_Click(object sender, EventArgs e)
        {
            int row = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvBuylist);
            if (row != -1)
            {
                // Here the tick is checked before the confirmation, the reverse of the order used
                // by the other actions.
                if (MessageBox.Show("确定还原吗?", "操作确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    string wantID = ((DataRowView)dgvBuylist.Rows[row].DataBoundItem).Row["id"].ToString();
                    if (string.IsNullOrEmpty(wantID))
                    {
                        MessageBox.Show("您要还原的求购有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    if (buyService.UnDeleteWantBuy(wantID, cityId, Erp.Program.LoginInfo.UserName))
                    {
                        MessageBox.Show("已还原求购！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        InitialData();
                    }
                }
            }
            else
            {
                MessageBox.Show("请选择要还原的求购！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 城市选择
        /// </summary>
        private void cmb_city_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_city.SelectedIndex == -1)
                return;
            // A city change sets cityId, which the toolbar actions send to the service, and
            // rebinds the region combo with that city's regions behind the placeholder row.
            cityId = cmb_city.SelectedValue.ToString();
            if (cityId != "")
            {
                cityId = cmb_city.SelectedValue.ToString();
                ReginDT = sysService.GetAreaByCityId(cityId);
            }
            BindRegion(ReginDT);
        }
        /// <summary>
        /// 标记无效
        /// </summary>
        private void tsb_setstate_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确认标记无效吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int row = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvBuylist);
                if (row != -1)
                {
                    string wantID = ((DataRowView)dgvBuylist.Rows[row].DataBoundItem).Row["id"].ToString();
                    if (string.IsNullOrEmpty(wantID))
                    {
                        MessageBox.Show("您要标记无效的记录有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // On success the grid reloads without a message.
                    if (buyService.SetWantBuyState(wantID, cityId, Erp.Program.LoginInfo.UserName))
                    {
                        InitialData();
                    }
                }
                else
                {
                    MessageBox.Show("请选择要标记无效的求购！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void tsb_Allot_Click(object sender, EventArgs e)
        {
             if (MessageBox.Show("确认重新分配客服吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int row = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvBuylist);
                if (row != -1)
                {                 
                    // Assignment uses the row's checkid column, not id.
                    string checkid = ((DataRowView)dgvBuylist.Rows[row].DataBoundItem).Row["checkid"].ToString();

                    // The employee picker gets a role condition and cityId; its choices are read
                    // afterwards from the static ResEmployee.employeeList.
                    ResEmployee FrmAssign = new ResEmployee("分配客服", "radiobox"," and roleName='客服'",cityId);
                    if (FrmAssign.ShowDialog() == DialogResult.OK)
                    {
                        // Only the first chosen employee is assigned; an empty list after OK does
                        // nothing.
                        if (ResEmployee.employeeList.Count > 0)
                        {
                            List<Employee> emplist= ResEmployee.employeeList;
                            if (buyService.AssignWantBuy(checkid, cityId, emplist[0].id, Program.LoginInfo.UserName))
                            {
                                MessageBox.Show("分配成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                InitialData();
                            }
                            else
                                MessageBox.Show("分配失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("请选择要分配的记录！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// 跳转至指定的页数
        /// </summary>
        private void toolStripButton16_Click(object sender, EventArgs e)
        {
            // The text must first match Regex_IntegerP. The later checks then reject an empty
            // value, the text 0 and a page above countPage; with countPage 5, '7' is refused and
            // '3' loads page 3.
            if (Common.Configure.Regex_IntegerP.IsMatch(tb_gotopage.Text))//判断是否为正整数
            {
                if (string.IsNullOrEmpty(tb_gotopage.Text))
                {
                    MessageBox.Show("跳转页码不能为空！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else if (tb_gotopage.Text == "0")
                {
                    MessageBox.Show("跳转页码不能为零！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else if (long.Parse(tb_gotopage.Text) > countPage)
                {
                    MessageBox.Show("跳转页面不能大于总页数", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // PageIndex is set only after all checks pass, then the page is fetched with the
            // current strWhere.
            PageIndex = int.Parse(tb_gotopage.Text);
            InitialData();
        }
        #endregion

        /// <summary>
        /// 清空搜索框
        /// </summary>
        private void btn_JS_Clear_Click(object sender, EventArgs e)
        {
            // Only the input controls are reset; strWhere and the grid keep the last search until
            // Query is clicked again.
            txt_userName_JS.Text = "";
            txt_zoneName_JS.Text = "";
            txt_mobile_JS.Text = "";
            cb_dec_JS.Text = "请选择";
            cb_floow_JS.Text = "请选择";
            txt_minArea_JS.Text = "";
            txt_MaxArea_JS.Text = "";
            txt_minPrice_JS.Text = "";
            txt_maxPrice_JS.Text = "";
            cb_regin_JS.Text = "请选择";
        }
    }
}
