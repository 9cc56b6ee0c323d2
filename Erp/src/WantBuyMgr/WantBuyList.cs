/*
 * Shows a paged list of buy requests in a grid and the selected request's details in a side panel.
 * GetGridData calls the buy service with the filter, sort field, sort direction and page index,
 * and gets the total record and page counts back through ref parameters. It then hands the page to
 * BindGrid through Invoke, and BindGrid binds the grid and updates the pager buttons and labels.
 * GetDetailInfo fetches a DataSet of four named tables for one id and invokes
 * GetDetailInfo_DoneCallback, which fills the labels, picks a contact line and then calls GetPhone
 * and BindFollowList. Because both fetch methods go through Invoke, the binding code runs on the
 * form's thread whichever thread calls them. isFirstOpen stays true until the first BindGrid, and
 * RefreshData does nothing before that.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;
using System.Data.SqlClient;
using System.Reflection;
using DevComponents.DotNetBar;

namespace Erp.WantBuyMgr
{
    public partial class WantBuyList : FrmBase, MDIRefresh
    {
        #region 参数

        /// <summary>
        /// 鼠标滑动到gridview上 行变色
        /// </summary>
        public Color oldColor;
        /// <summary>
        /// Captured from the form's cursor during Load.
        /// </summary>
        public Cursor initialCursor;
        /// <summary>
        /// 求购明细信息数据集
        /// </summary>
        DataSet buyDetailInf;
        /// <summary>
        /// Last page returned by GetBuyListEx, which BindGrid receives as a parameter.
        /// </summary>
        DataTable dtSource;
        /// <summary>
        /// 跟进信息表
        /// </summary>
        DataTable dtFollow;
        /// <summary>
        /// 求购、房客业务接口
        /// </summary>
        public Erp.WantBuyManagerSrv.WantBuyManager buyService = ServiceFactory.WantBuyService;
        /// <summary>
        /// Used by GetPhone to look up an employee by id when the summary row lacks a usable mobile
        /// and name pair.
        /// </summary>
        public Erp.SystemManagerSrv.SystemManager sysService = ServiceFactory.SystemMgrService;
        /// <summary>
        /// Captured once when the form is constructed, whereas GetDetailInfo reads
        /// Program.LoginInfo.EmpId at call time.
        /// </summary>
        string loginInfo = Program.LoginInfo.EmpId;
        /// <summary>
        /// One-based page number. BindGrid disables the first and previous buttons at 1, and
        /// disables next and last once it reaches countPage.
        /// </summary>
        public int PageIndex = 1;
        /// <summary>
        /// Filled by GetBuyListEx through its ref parameter and shown as the page count.
        /// </summary>
        private int countPage = 0;
        /// <summary>
        /// Pager text: {0} is the current page and {1} the page count.
        /// </summary>
        private string page_Format = "第{0}页 共{1}页";
        /// <summary>
        /// Pager text: {0} is Configure.Const_PageSize and {1} the total record count.
        /// </summary>
        private string Record_Format = "每页显示{0}条 共{1}条";
        /// <summary>
        /// Filter passed to GetBuyListEx. The base condition matches every row, so the first load
        /// lists everything the Authority value allows.
        /// </summary>
        string strWhere = " 1=1 ";
        string menuType = string.Empty;
        /// <summary>
        /// 原始区域组
        /// </summary>
        DataTable dtZone = new DataTable();
        /// <summary>
        /// 是否新增房客求购信息
        /// </summary>
        string strType = string.Empty;
        string zonename = string.Empty;
        string _reginName = string.Empty;
        string zoneId = string.Empty;
        /// <summary>
        /// 缓存求购明细信息tabItem标签是否改变
        /// </summary>
        bool[] tabFresh = { true, true, true };
        /// <summary>
        /// 第一次加载数据
        /// </summary>
        bool isFirstOpen = true;
        /// <summary>
        /// 排序字段
        /// </summary>
        string sortField = "update_time";
        /// <summary>
        /// 排序方向
        /// </summary>
        string sortDirection = "1";
        /// <summary>
        /// 审核状态
        /// </summary>
        string checkstate = string.Empty;
        /// <summary>
        /// 记录数
        /// </summary>
        int recordPage = 0;

        DataGridViewCell lastCell = null;
        /// <summary>
        /// 求购ID
        /// </summary>
        string buyId = string.Empty;
        /// <summary>
        /// 点击哪个得到对应的区域
        /// </summary>
        string reginId = string.Empty;
        DataGridViewCellEventArgs lastCellArgs = null;
        #endregion

        #region 构造方法

        /// <summary>
        /// Builds the designer controls first, because every later line touches fields that
        /// InitializeComponent creates.
        /// </summary>
        public WantBuyList()
        {
            InitializeComponent();
            // With auto-generation off, only the designer-defined columns appear, not one column
            // per field of the returned table.
            this.dgvBuylist.AutoGenerateColumns = false;
            this.dgvhouselistByZone.AutoGenerateColumns = false;
            // DoubleBuffered is non-public on DataGridView, so it is set through reflection. Only
            // the main list gets it, not dgvhouselistByZone.
            typeof(DataGridView).GetProperty("DoubleBuffered", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(this.dgvBuylist, true, null);//表格加入双缓冲模式可以改善卡顿

        }

        #endregion

        #region 方法

        /// <summary>
        /// 框架调用，刷新
        /// </summary>
        public void RefreshData()
        {
            // Until BindGrid has run once, refresh requests from the host are ignored. Load loads
            // the first page itself.
            if (!isFirstOpen) InitialData();
        }

        /// <summary>
        /// 获取求购信息
        /// </summary>
        public void GetGridData()
        {
            // Reset so the ref argument starts at zero rather than carrying the previous query's
            // total into the call.
            this.recordPage = 0;
            // The default sort is update_time with direction "1". Both ref counts are written back
            // by the service.
            dtSource = buyService.GetBuyListEx(strWhere, this.sortField, this.sortDirection, this.PageIndex
                                               , ref recordPage, ref countPage, this.Authority);
            // Invoke runs BindGrid on the form's thread and blocks until it returns. It throws if
            // the form's handle is gone, and this method has no catch of its own.
            this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtSource, recordPage, countPage);
        }

        /// <summary>
        /// 将求购信息绑定到求购信息外观
        /// </summary>
        /// <param name="dtSource"></param>
        /// <param name="recordPage"></param>
        /// <param name="countPage"></param>
        public void BindGrid(DataTable dtSource, int recordPage, int countPage)
        {
            // The pager strip is shown on the first bind and stays visible afterwards.
            this.DividePanel.Visible = true;
            this.dgvBuylist.DataSource = dtSource;
            // For large result sets, pages in the later half are re-sorted by update_time
            // descending into a detached copy. Example: 25000 records and 50 pages give 50/2 = 25,
            // so page 26 gets the sorted copy and page 25 the table as returned. With 51 pages the
            // integer division also gives 25.
            if (recordPage > 20000)
            {
                if (this.PageIndex > countPage / 2)
                {
                    DataView data = dtSource.DefaultView;
                    // The sort needs an update_time column in dtSource. ToTable then builds a new
                    // table, so the grid no longer holds dtSource itself.
                    data.Sort = "update_time desc";
                    this.dgvBuylist.DataSource = data.ToTable();
                }
                else
                    this.dgvBuylist.DataSource = dtSource;
            }
            // Closes the loading overlay that Load opened on dgvBuylist.
            this.HideLoading();
            // Clearing this lets RefreshData reload from now on.
            if (this.isFirstOpen) this.isFirstOpen = false;
            this.bnPrePage.Enabled = this.PageIndex == 1 ? false : true;
            this.bnFirstPage.Enabled = this.PageIndex == 1 ? false : true;
            // Example: page 3 of 3 disables next and last. With 0 pages (no records), page 1 also
            // disables them, because 1 < 0 is false.
            this.bnNextPage.Enabled = this.PageIndex < countPage;
            this.bnLastPage.Enabled = this.PageIndex < countPage;
            this.StripLabel_Page.Text = string.Format(page_Format, this.PageIndex, countPage);
            // The first number is the configured page size, not the row count of this page, so a
            // short last page still shows the full size.
            this.StripLabel_Count.Text = String.Format(Record_Format, Configure.Const_PageSize, recordPage);
        }
        #endregion

        #region 事件

        /// <summary>
        /// Starts the first load, then sets up both search panels (search_JS visible, search_XS
        /// hidden), the pager box and the toolbar restrictions.
        /// </summary>
        private void WantBuyList_Load(object sender, EventArgs e)
        {
            InitialData();
            ShowLoading(this.dgvBuylist);
            this.initialCursor = this.Cursor;
            panel_Detail.Visible = false;
            this.panelEx1.Height = 85;
            // A copy is taken so the placeholder row goes into this form's table. The same copy
            // then backs both region combo boxes.
            DataTable dt = Program.Region.Copy();
            AddCombox(dt, "请选择");
            search_JS.Visible = true;
            search_XS.Visible = false;
            cb_regin_JS.DataSource = dt;
            cb_regin_JS.DisplayMember = "aName";
            cb_regin_JS.ValueMember = "id";
            // Index 0 is the placeholder row that AddCombox inserted, whose value is "-1".
            cb_regin_JS.SelectedIndex = 0;
            cb_dec_JS.Text = "请选择";
            cb_floow_JS.Text = "跟进";

            cb_regin_XS.DataSource = dt;
            cb_regin_XS.DisplayMember = "aName";
            cb_regin_XS.ValueMember = "id";
            cb_regin_XS.SelectedIndex = 0;
            cb_dec_XS.Text = "请选择";
            cb_floow_XS.Text = "跟进";

            // Unlike the region table, no Copy() is taken here before the placeholder row is
            // inserted.
            DataTable dcompany = Program.AllStore;
            AddCombox(dcompany, "请选择门店");
            this.cb_company_XS.DataSource = dcompany;
            cb_company_XS.DisplayMember = "aName";
            cb_company_XS.ValueMember = "id";
            cb_company_XS.SelectedIndex = 0;

            cb_Room_XS.Text = "请选择";
            cb_Ting_XS.Text = "请选择";
            cb_Chu_XS.Text = "请选择";
            cb_Wei_XS.Text = "请选择";
            cb_verfy_XS.Text = "请选择";
            cb_checkState_XS.Text = "请选择";

            // The custom format is literal placeholder text, so the picker hides its date,
            // although it always holds a Value, until txt_year_ValueChanged switches it to the
            // short date format.
            this.begin.Format = DateTimePickerFormat.Custom;
            this.begin.CustomFormat = "请选择";
            this.begin.ValueChanged += new EventHandler(txt_year_ValueChanged);
            this.end.Format = DateTimePickerFormat.Custom;
            this.end.CustomFormat = "请选择";
            this.end.ValueChanged += new EventHandler(txt_year_ValueChanged);
            // The go-to-page box starts at page 1, in line with PageIndex.
            this.tsb_txtPageIndex.Text = "1";

            RestrictOper(toolStrip1);
        }

        /// <summary>
        /// Fires on every change but only matters on the first, when the placeholder format gives
        /// way to a real date. If the user re-picks the current value, ValueChanged does not fire
        /// and the placeholder stays.
        /// </summary>
        void txt_year_ValueChanged(object sender, EventArgs e)
        {
            (sender as DateTimePicker).Format = DateTimePickerFormat.Short;
            (sender as DateTimePicker).CustomFormat = null;
        }

        /// <summary>
        /// 添加带值Datatable
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="Name"></param>
        /// <returns></returns>
        private DataTable AddCombox(DataTable dt, string Name)
        {
            // Assumes column 0 holds the id and column 1 the display name. The row is inserted at
            // position 0 so that SelectedIndex 0 selects it, and the table is changed in place and
            // returned as the same instance.
            DataRow dr = dt.NewRow();
            dr[0] = "-1";
            dr[1] = Name;
            dt.Rows.InsertAt(dr, 0);
            return dt;
        }
        private void toolbn_New_Click(object sender, EventArgs e)
        {
            // The list reloads only when the dialog closes with OK. Cancel leaves the current page
            // as it is.
            BuyEdit edit = new BuyEdit("新增求购") { };
            if (edit.ShowDialog() == DialogResult.OK)
            {
                this.InitialData();
            }
        }

        #region 求购明细

        /// <summary>
        /// 获取WCF返回值，绑定到控件
        /// </summary>
        public void GetDetailInfo_DoneCallback()
        {
            // Fills the detail panel from the DataSet that GetDetailInfo stored. The four tables
            // must exist under these names, because the indexer returns null for a missing name
            // and the first Rows access would then throw.
            string strFollow = string.Empty;
            DataTable dtHouse = buyDetailInf.Tables["buySummary"];
            DataTable dtMember = buyDetailInf.Tables["dtMember"];
            dtFollow = buyDetailInf.Tables["dtFollowList"];
            DataTable dtLook = buyDetailInf.Tables["dtLook"];

            string LookTime = string.Empty;
            string timefollow = string.Empty;
            // Only row 0 of the look and follow tables is read.
            if (dtLook.Rows.Count > 0)
            {
                LookTime = dtLook.Rows[0]["return_time"].ToString();
            }
            if (dtFollow.Rows.Count > 0)
            {
                timefollow = dtFollow.Rows[0]["followDate"].ToString();
            }
            // Chooses the contact line. With no follow date and a look time, the look creator is
            // used. With both, the later of the two wins and ties go to the look. With a follow
            // date but no look time, strFollow stays empty. An unparsable date makes
            // Convert.ToDateTime throw, and this method does not catch it.
            if (string.IsNullOrEmpty(timefollow))
            {
                if (!string.IsNullOrEmpty(LookTime))
                {
                    strFollow = dtLook.Rows[0]["created_user_mobile"].ToString() + " " + dtLook.Rows[0]["created_user_name"].ToString();
                }

            }
            else
            {
                if (!string.IsNullOrEmpty(LookTime))
                {
                    if (Convert.ToDateTime(timefollow) > Convert.ToDateTime(LookTime))
                    {
                        strFollow = dtFollow.Rows[0]["followMobile"].ToString() + " " + dtFollow.Rows[0]["follower"].ToString();
                    }
                    else
                    {
                        strFollow = dtLook.Rows[0]["created_user_mobile"].ToString() + " " + dtLook.Rows[0]["created_user_name"].ToString();
                    }
                }
            }
            // The panel is shown before the summary row count is checked. The else branch below
            // hides it again when the request is missing.
            panel_Detail.Visible = true;
            string sex = string.Empty;
            string _Mobile = string.Empty;
            if (dtHouse.Rows.Count > 0)
            {
                if (dtMember.Rows.Count > 0)
                {
                    sex = dtMember.Rows[0]["sex"].ToString();
                    // Falls back to userName when fullName is empty. An empty sex shows as 未知.
                    string fullName = string.IsNullOrEmpty(dtMember.Rows[0]["fullName"].ToString())
                                          ? dtMember.Rows[0]["userName"].ToString()
                                          : dtMember.Rows[0]["fullName"].ToString();
                    this.lb_name.Text = fullName + "(" + (string.IsNullOrEmpty(sex) ? "未知" : sex) + ")";

                    this.lbl_id_card.Text = string.IsNullOrEmpty(dtMember.Rows[0]["id_card"].ToString())?"未知":dtMember.Rows[0]["id_card"].ToString();
                    string home_town = dtMember.Rows[0]["home_town"].ToString();
                    _Mobile = dtMember.Rows[0]["mobile"].ToString();
                    // With no customer mobile, both phone links are hidden and the plain label
                    // shows 未知. Otherwise lkl is shown, while lbl_Phone keeps whatever visibility
                    // it already had.
                    if (string.IsNullOrEmpty(_Mobile))
                    {
                        this.lkl.Visible = false;
                        this.linkLabelphone.Visible = false;
                        lbl_Phone.Visible = true;
                        lbl_Phone.Text = "未知";

                    }
                    else
                    {
                        lkl.Visible = true;
                        lbl_Phone.Text = _Mobile;
                    }
                    // The home town is shown only when a mobile exists. It must split on '|' into
                    // exactly two parts, for example "X|Y" shows "X", while a value with no '|'
                    // shows 未知.
                    if (!string.IsNullOrEmpty(_Mobile))
                    {
                        string[] host_mobile = home_town.Split('|');
                        if (host_mobile.Length == 2)
                        {
                            this.lb_home.Text = string.IsNullOrEmpty(host_mobile[0].ToString()) ? "未知" : (host_mobile[0].ToString() == "未知" ? "未知" : host_mobile[0]);
                        }
                        else
                        {
                            this.lb_home.Text = "未知";
                        }
                    }
                    else
                    {
                        this.lb_home.Text = "未知";
                    }
                    this.lb_address.Text = string.IsNullOrEmpty(dtMember.Rows[0]["address"].ToString()) ? "未知" : dtMember.Rows[0]["address"].ToString();
                    // Adds the 套 suffix only when the value is non-empty.
                    this.lb_houseCount.Text = String.IsNullOrEmpty(dtMember.Rows[0]["personal_house"].ToString()) ? "未知" : dtMember.Rows[0]["personal_house"].ToString() + "套";


                    this.lb_user_source.Text = string.IsNullOrEmpty(dtMember.Rows[0]["user_source"].ToString()) ? "未知" : dtMember.Rows[0]["user_source"].ToString();
                }
                else
                {
                    // With no member row, every customer field falls back to 未知 and only the plain
                    // phone label is visible.
                    lbl_id_card.Text = "未知";
                    lb_home.Text = "未知";//家庭地址
                    lkl.Visible = false;//查看电话
                    linkLabelphone.Visible = false;
                    lbl_Phone.Visible = true;//联系方式
                    lbl_Phone.Text = "未知";
                    lb_address.Text = "未知";//居住地址
                    lb_user_source.Text = "未知";//客源属性
                    lb_houseCount.Text = "未知";//房产拥有量
                }
                if (dtHouse.Rows.Count > 0)
                {
                    string user_name = dtHouse.Rows[0]["user_name"].ToString();//录入人
                    // An empty region list shows 不限.
                    string rengin_name = Utils.AfreshStr(dtHouse.Rows[0]["regin_name"].ToString(), ',', ",");
                    if (string.IsNullOrEmpty(rengin_name))
                    {
                        this.lb_regin.Text = "不限";
                    }
                    else
                        this.lb_regin.Text = rengin_name;
                    string zone_name = dtHouse.Rows[0]["zone_name"].ToString();
                    // Cuts the zone list at the first "-1". Example: "A,B,-1" becomes "A,B,"
                    // before Utils.DelLastChar is applied.
                    if (zone_name.Contains("-1"))
                    {
                        zone_name = zone_name.Substring(0, zone_name.IndexOf("-1"));
                    }
                    zone_name = Utils.DelLastChar(zone_name, ",");
                    this.lb_fullname.Text = (string.IsNullOrEmpty(zone_name) ? "不限" : zone_name);
                    this.lb_house_type.Text = string.IsNullOrEmpty(dtHouse.Rows[0]["house_base_type"].ToString()) ? "未知" : dtHouse.Rows[0]["house_base_type"].ToString();

                    string hall_count = dtHouse.Rows[0]["house_room"].ToString();
                    string table_count = dtHouse.Rows[0]["house_lobby"].ToString();
                    string kitchen_count = dtHouse.Rows[0]["house_kitchen"].ToString();
                    string tolilet_count = dtHouse.Rows[0]["house_washroom"].ToString();
                    string balcony_count = dtHouse.Rows[0]["house_balcony"].ToString();
                    // An empty result from GetHouseType shows as 不限.
                    string hall_type = GetHouseType(hall_count, table_count, kitchen_count, tolilet_count, balcony_count);
                    this.lb_room.Text = (string.IsNullOrEmpty(hall_type) ? "不限" : hall_type);

                    // GetMaxMin builds the range text. A non-empty result gets a unit suffix (万
                    // for price, ㎡ for area, 层 for floor), and an empty one shows 不限.
                    string price = GetMaxMin(dtHouse.Rows[0]["min_total_price"].ToString(), dtHouse.Rows[0]["max_total_price"].ToString());
                    this.lbl_price.Text = (string.IsNullOrEmpty(price) ? "不限" : price + "万");

                    string area = GetMaxMin(dtHouse.Rows[0]["house_min_area"].ToString(), dtHouse.Rows[0]["house_max_area"].ToString());
                    this.lb_area.Text = (string.IsNullOrEmpty(area) ? "不限" : area + "㎡");

                    // Shows 是 only when the text is exactly "true". Any other text shows 否.
                    this.lb_ji.Text = (dtHouse.Rows[0]["is_crash"].ToString() == "true" ? "是" : "否");

                    string floor = GetMaxMin(dtHouse.Rows[0]["min_floor"].ToString(), dtHouse.Rows[0]["max_floor"].ToString());
                    this.lb_floor.Text = (string.IsNullOrEmpty(floor) ? "不限" : floor + "层");

                    this.lbl_decorate.Text = string.IsNullOrEmpty(dtHouse.Rows[0]["decorate"].ToString()) ? "不限" : dtHouse.Rows[0]["decorate"].ToString();

                    string schName = Utils.DelLastChar(dtHouse.Rows[0]["schoolName"].ToString(), ",");
                    this.lb_school.Text = string.IsNullOrEmpty(schName) ? "不限" : schName;

                    string social = dtHouse.Rows[0]["social_security"].ToString();
                    // Codes "1", "2" and "3" map to 否, 未满一年 and 满一年. Any other value, including
                    // empty, shows 未知.
                    this.lb_she.Text = social == "1" ? "否" : social == "2" ? "未满一年" : social == "3" ? "满一年" : "未知";

                    string houseType = dtHouse.Rows[0]["house_base_type"].ToString();
                    this.lb_house_base_type.Text = string.IsNullOrEmpty(houseType) ? "不限" : houseType;
                    string business_name = Utils.DelLastChar(dtHouse.Rows[0]["bussiness_name"].ToString(), ",");
                    this.lb_business.Text = string.IsNullOrEmpty(business_name) ? "不限" : business_name;
                    #region 电话显示逻辑

                    // Comma-separated lists whose entries GetPhone pairs up by position, so the
                    // i-th name, mobile and id must describe the same employee.
                    string EmpId = Utils.DelLastChar(dtHouse.Rows[0]["employee_id"].ToString(), ",");
                    string EmpName = Utils.DelLastChar(dtHouse.Rows[0]["employee_name"].ToString(), ",");
                    string EmpMobile = Utils.DelLastChar(dtHouse.Rows[0]["employee_mobile"].ToString(), ",");
                    string createEmpId = dtHouse.Rows[0]["created_userid"].ToString();//创建求购的用户id
                    // Convert.ToInt32 throws on an empty or non-numeric allot. GetPhone only
                    // changes the phone labels when this value is 0 or less.
                    int allot = Convert.ToInt32(dtHouse.Rows[0]["allot"].ToString());//1是可分配的 2是不可分配的
                    GetPhone(strFollow, _Mobile, allot, EmpName, EmpMobile, EmpId);
                    #endregion
                }
                // Restyles only direct child labels of panel_Detail. Placeholder values turn grey
                // and regular, real values turn black and bold, and the 隐藏 and 查看号码 texts keep
                // their current style.
                foreach (Control con in panel_Detail.Controls)
                {
                    if (con is Label)
                    {
                        //判断有值和无值的情况颜色不一样
                        if (con.Text.Trim() == "未知" || con.Text.Trim() == "不限")
                        {
                            FontColor(con as Label);
                        }
                        else
                        {
                            if (con.Text.Trim() == "隐藏" || con.Text.Trim() == "查看号码")
                            { continue; }
                            FontBold(con as Label);
                        }
                    }
                }
                // Rebuilt on every detail load, so the follow list always matches the current
                // request.
                BindFollowList(dtFollow);
            }
            else
            {
                // An empty summary table means the request no longer exists, so the panel is
                // hidden again after the message.
                MessageBox.Show("您要查看的求购不存在，请重新选择！");
                this.panel_Detail.Visible = false;
            }

        }

        /// <summary>
        /// Picks a working phone from the first employee that has both a mobile and a name. Failing
        /// that, it uses the first id whose looked-up employee has status "1", and lookup
        /// exceptions are ignored so the loop moves on. An empty list splits into one empty entry,
        /// so the loop makes a single pass and finds nothing. The name and mobile arrays must be
        /// the same length for the loop to run at all.
        /// </summary>
        private void GetPhone(string Phone, string mobile, int allot, string employeeName, string employeeMobile, string employeeId)
        {
            string[] _names = employeeName.Split(',');
            string[] _mobiles = employeeMobile.Split(',');
            string[] _empIds = employeeId.Split(',');
            string workPhone = string.Empty;
            if (_names.Length == _mobiles.Length)
            {
                for (int i = 0; i < _mobiles.Length; i++)
                {
                    if (!string.IsNullOrEmpty(_mobiles[i]) && !string.IsNullOrEmpty(_names[i]))
                    {
                        workPhone = _mobiles[i].Trim() + " " + _names[i];
                        break;

                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(_empIds[i]))
                        {
                            try
                            {
                                Erp.SystemManagerSrv.Employee employee = sysService.GetEmployeeById(_empIds[i]);
                                if (employee.status == "1")
                                {
                                    workPhone = employee.phone.Trim() + " " + employee.fullName.Trim();
                                    break;
                                }

                            }
                            catch (Exception) { }

                        }
                    }
                }
            }

            
                // Except under menu "11030102", and only when allot is 0 or less, the plain phone
                // label is hidden behind lkl, and its text becomes the first non-empty value among
                // the follow contact, the working phone and the customer mobile. Example: allot 0,
                // no follow contact and a working phone found give that working phone.
                if (CurrentMenuId != "11030102")
                {
                    if (!(allot > 0))
                    {
                        if (string.IsNullOrEmpty(Phone))
                        {
                            if (string.IsNullOrEmpty(workPhone))
                            {
                                lkl.Visible = true;
                                lbl_Phone.Visible = false;
                                lbl_Phone.Text = mobile;
                            }
                            else
                            {
                                lkl.Visible = true;
                                lbl_Phone.Visible = false;
                                lbl_Phone.Text = workPhone.Trim();

                            }
                        }
                        else
                        {
                            lkl.Visible = true;
                            lbl_Phone.Visible = false;
                            lbl_Phone.Text = Phone;
                        }
                    }
                }
        }

        /// <summary>
        /// 字体变灰显示
        /// </summary>
        /// <param name="lableColor">控件</param>
        private void FontColor(Label lableColor)
        {
            // Each call creates a new Font.
            lableColor.Font = new Font("宋体", 9, FontStyle.Regular);//将字变细
            lableColor.ForeColor = Color.DarkGray;//字体灰显
        }
        /// <summary>
        /// 字体加粗
        /// </summary>
        /// <param name="labelBold"></param>
        private void FontBold(Label labelBold)
        {
            labelBold.ForeColor = System.Drawing.Color.Black;//字体黑色
            labelBold.Font = new Font("宋体", 9, FontStyle.Bold);//字体加粗
        }

        /// <summary>
        /// 绑定跟进信息列表
        /// </summary>
        public void BindFollowList(System.Data.DataTable dtFollowInfo)
        {
            // Removes the previous request's follow controls before adding one FollowCtrl per row,
            // each docked to the top. An empty table leaves the panel blank.
            this.panel2.Controls.Clear();
            Ctrl.FollowCtrl ctrl;
            foreach (DataRow item in dtFollowInfo.Rows)
            {
                ctrl = new Ctrl.FollowCtrl(item, "buy");
                ctrl.Dock = DockStyle.Top;
                ctrl.AutoSize = false;
                this.panel2.Controls.Add(ctrl);
            }
        }
        /// <summary>
        /// 获取详情信息，wcf访问调用此方法
        /// </summary>
        public void GetDetailInfo(object houseId)
        {

            // Runs the service call and the UI hand-off. Any exception, including a null houseId,
            // a service failure or an Invoke on a closed form, is swallowed and the panel keeps
            // its previous state.
            try
            {
                string _id = houseId.ToString();
                //获取求购明细数据集
                buyDetailInf = buyService.GetDetailsInfo(_id, Program.LoginInfo.EmpId);
                // Control.Invoke rethrows on this thread any exception raised inside the callback,
                // so a failure while filling the labels also ends in the catch below, possibly
                // after the panel was already shown.
                this.Invoke(new MyDelegate.DelegateBindDetailInfo(GetDetailInfo_DoneCallback));
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }

        }
        #endregion

        #endregion

        #region 控件

        /// <summary>
        /// Designer-created controls. They exist only after InitializeComponent runs in the
        /// constructor.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolbn_New;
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
        /// <summary>
        /// Main list. Its designer columns are the only ones shown because auto-generation is
        /// turned off.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvBuylist;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tab_houseByzone;
        private System.Windows.Forms.Label lb_area;
        private System.Windows.Forms.Label lb_house_type;
        private System.Windows.Forms.Label lbl_decorate;
        private System.Windows.Forms.Label lb_user_source;
        private System.Windows.Forms.Label lbl_price;
        private System.Windows.Forms.Label lb_fullname;
        private System.Windows.Forms.Label lb_houseCount;
        private System.Windows.Forms.Label lbl_id_card;
        /// <summary>
        /// Zone house grid, also limited to its designer columns.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvhouselistByZone;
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
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        /// <summary>
        /// Phone link that GetPhone shows in place of lbl_Phone.
        /// </summary>
        private System.Windows.Forms.LinkLabel lkl;
        private System.Windows.Forms.Label lb_school;
        private System.Windows.Forms.Label lb_floor;
        private System.Windows.Forms.Label lb_room;
        private System.Windows.Forms.Label lb_regin;
        private System.Windows.Forms.Label lb_address;
        private System.Windows.Forms.Label lb_name;
        private System.Windows.Forms.Label lb_she;
        private System.Windows.Forms.Label lb_ji;
        private System.Windows.Forms.Label lb_house_base_type;
        private System.Windows.Forms.Label lb_home;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton tsb_check;
        private System.Windows.Forms.ToolStripButton tsb_Del;
        private System.Windows.Forms.Panel search_JS;
        private System.Windows.Forms.LinkLabel lkl_JS;
        private System.Windows.Forms.ComboBox cb_floow_JS;
        private System.Windows.Forms.ComboBox cb_dec_JS;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cb_regin_JS;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt_maxPrice_JS;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txt_minPrice_JS;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_MaxArea_JS;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt_minArea_JS;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_zoneName_JS;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_mobile_JS;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_userName_JS;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.ButtonX btnQuery;
        private System.Windows.Forms.Panel search_XS;
        private System.Windows.Forms.ComboBox cb_floow_XS;
        private System.Windows.Forms.ComboBox cb_dec_XS;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cb_regin_XS;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txt_maxPrice_XS;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txt_minPrice_XS;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txt_maxArea_XS;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txt_minArea_XS;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txt_zoneName_XS;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txt_mobile_XS;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txt_userName_XS;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox cb_company_XS;
        private System.Windows.Forms.LinkLabel lkl_XS;
        private DevComponents.DotNetBar.ButtonX btn_XS;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox cb_checkState_XS;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.CheckBox cb_myBuy_XS;
        private System.Windows.Forms.ComboBox cb_verfy_XS;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txt_maxFloor_XS;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txt_minFloor_XS;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox cb_Wei_XS;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox cb_Chu_XS;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox cb_Ting_XS;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox cb_Room_XS;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        /// <summary>
        /// Pager strip, made visible by BindGrid.
        /// </summary>
        private System.Windows.Forms.ToolStrip DividePanel;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripButton bnFirstPage;
        private System.Windows.Forms.ToolStripButton bnPrePage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripLabel StripLabel_Page;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton bnNextPage;
        private System.Windows.Forms.ToolStripButton bnLastPage;
        private System.Windows.Forms.ToolStripLabel StripLabel_Count;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private System.Windows.Forms.ToolStripButton toolStripButton11;
        private System.Windows.Forms.ToolStripButton toolStripButton12;
        /// <summary>
        /// Holds the chosen phone text even while GetPhone keeps it hidden.
        /// </summary>
        private System.Windows.Forms.Label lbl_Phone;
        private System.Windows.Forms.LinkLabel linkLabelphone;
        private System.Windows.Forms.Label lb_business;
        /// <summary>
        /// Container that BindFollowList clears and refills with FollowCtrl instances.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ToolStripButton toolStripButton13;
        private System.Windows.Forms.ToolStripButton toolStripButton14;
        private System.Windows.Forms.ToolStripButton toolStripButton15;
        private DevComponents.DotNetBar.ButtonX btn_JS_Clear;
        private DevComponents.DotNetBar.ButtonX btn_XS_Clear;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsChecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn created_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn source;
        private System.Windows.Forms.DataGridViewTextBoxColumn employee_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn regin_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn zone_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_max_area;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_min_area;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_base_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn decorate;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_room;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_lobby;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_kitchen;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_washroom;
        private System.Windows.Forms.DataGridViewTextBoxColumn house_balcony;
        private System.Windows.Forms.DataGridViewTextBoxColumn max_total_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn min_total_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn created_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn update_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn verify_state;
        private System.Windows.Forms.DataGridViewImageColumn check_state;
        private System.Windows.Forms.DataGridViewTextBoxColumn follow_time;
        private System.Windows.Forms.ToolStripButton tsb_Allot;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripLabel tsb_di;
        /// <summary>
        /// Go-to-page box, set to "1" during Load.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox tsb_txtPageIndex;
        private System.Windows.Forms.ToolStripLabel tsb_ye;
        private System.Windows.Forms.ToolStripButton tst_Go;
        private System.Windows.Forms.ToolStripSeparator tsb_Ge;
        /// <summary>
        /// Date pickers that show placeholder text until their first value change.
        /// </summary>
        private System.Windows.Forms.DateTimePicker end;
        private System.Windows.Forms.DateTimePicker begin;

        #endregion
    }
}
