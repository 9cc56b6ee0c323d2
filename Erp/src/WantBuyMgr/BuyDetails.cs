/*
 * Shows one purchase request in a WinForms form and lists houses that match it. On load it fetches
 * a DataSet from the want-buy service by buyId. It then fills the customer, request-summary,
 * picture and follow-up panels, and starts a background load of the matching-house grid. The
 * request's price range becomes the base filter buyWhere; search, paging and header-sort handlers
 * change strWhere, PageIndex or the sort fields and reload through GetGridData. GetGridData calls
 * the house service and hands the page back to BindGrid through Invoke. The phone label, two link
 * labels and the picture box's cursor and direction are kept in step by shared fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Erp.HouseManagerSrv;
using Erp.SystemManagerSrv;
using Erp.WantBuyManagerSrv;
using Erp.WantBuyFollowManagerSrv;
using DevComponents.DotNetBar;

namespace Erp.WantBuyMgr
{
    public partial class BuyDetails : FrmBase
    {
        #region 构造函数
        /// <summary>
        ///房源服务
        /// </summary>
        HouseManagerSrv.HouseManager houseService = ServiceFactory.HouseService;
        /// <summary>
        ///系统服务
        /// </summary>
        private SystemManagerSrv.SystemManager sysService = ServiceFactory.SystemMgrService;

        /// <summary>
        /// 给匹配房源加载
        /// </summary>
        private void InitialGrid()
        {
            // Each call starts a new thread running GetGridData so the service call does not block
            // the UI. Any exception, including one from Invoke after the form is gone, is
            // swallowed, so BindGrid is not reached and the grid keeps its previous contents.
            System.Threading.Thread t = new System.Threading.Thread(() => { try { this.GetGridData(); } catch (Exception) { } }); //获取数据失败或窗体已关闭时不再绑定
            t.Start();
        }
        /// <summary>
        /// 权限控制
        /// </summary>
        private DataTable temauth = null;
        /// <summary>
        /// Built once on first access: a one-row table with the login employee, org and user, a
        /// fixed menu id, and the data authority looked up for that same menu id. GetGridData
        /// passes it to GetHouseListEx on every page load.
        /// </summary>
        public DataTable Temauth
        {
            get
            {
                if (temauth == null)
                {
                    temauth = new DataTable();
                    temauth.Columns.Add("EmpId");
                    temauth.Columns.Add("OrgId");
                    temauth.Columns.Add("MenuId");
                    temauth.Columns.Add("DataAuthority");
                    temauth.Columns.Add("UserId");
                    DataRow dr = temauth.NewRow();
                    dr["EmpId"] = Program.LoginInfo.EmpId;
                    dr["OrgId"] = Program.LoginInfo.OrgId;
                    dr["MenuId"] = "11010101";
                    dr["DataAuthority"] = GetAuthorityByMenuId("dataPermission", "11010101");
                    dr["UserId"] = Program.LoginInfo.UserId;
                    temauth.Rows.Add(dr);
                }
                // The table name is reassigned on every get, not only when the table is first
                // built.
                temauth.TableName = "dtMauth";
                return temauth;
            }
        }
        /// <summary>
        /// Store lookup table, read by GetStoreName; it is set again from Program.AllStore on each
        /// GetGridData call.
        /// </summary>
        DataTable dtStore = Program.AllStore;
        /// <summary>
        /// 给匹配房源绑定数据
        /// </summary>
        public void GetGridData()
        {
            // recordPage is passed by ref below, so it is cleared first; the service fills both
            // recordPage and countPage.
            recordPage = 0;
            dtStore = Program.AllStore;
            // The query uses the current strWhere, sortField, sortDirection and PageIndex fields,
            // so handlers must set those before calling here.
            dtSource = houseService.GetHouseListEx(strWhere, sortField, sortDirection, PageIndex, ref recordPage, ref countPage, Temauth);
            // Invoke runs BindGrid on the UI thread and blocks this worker until it finishes. When
            // GetGridData is already on the UI thread, as in the header-sort handler, BindGrid
            // runs directly.
            this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtSource, recordPage, countPage);
        }
        /// <summary>
        /// 给匹配房源绑定数据
        /// </summary>
        /// <param name="dtSource">数据源</param>
        /// <param name="recordPage">总条数</param>
        /// <param name="countPage">总页数</param>
        public void BindGrid(DataTable dtSource, int recordPage, int countPage)
        {
            dgvHouseList.DataSource = dtSource;
            // With more than 20000 records and a page past half of countPage (integer division),
            // the page's rows are re-sorted locally by update_time descending. For example, 25000
            // records over 1250 pages on page 700 (700 > 625) take this branch.
            if (recordPage > 20000 && PageIndex > countPage / 2)
            {
                DataView dv = dtSource.DefaultView;
                dv.Sort = "update_time desc";
                dgvHouseList.DataSource = dv.ToTable();
            }
            else
                dgvHouseList.DataSource = dtSource;

            HideLoading();
            // First and previous are disabled only on page 1. Next and last are enabled while
            // PageIndex < countPage, so a result with countPage 0 disables both.
            bnPrePage.Enabled = !(PageIndex == 1);
            bnFirstPage.Enabled = !(PageIndex == 1);
            bnNextPage.Enabled = PageIndex < countPage;
            bnLastPage.Enabled = PageIndex < countPage;
            StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            // The first figure is the configured page size constant, not the number of rows
            // actually bound.
            StripLabel_Count.Text = string.Format(Record_Format, Common.Configure.Const_PageSize, recordPage);
        }
        /// <summary>
        /// One-based page number read by GetGridData and BindGrid.
        /// </summary>
        public int PageIndex = 1;
        private int countPage = 0;
        private int recordPage = 0;
        private string page_Format = "第{0}页 共{1}页";
        private string Record_Format = "每页显示{0}条 共{1}条";
        /// <summary>
        /// Filter text sent to GetHouseListEx; it starts as " 1=1 " so every added clause can begin
        /// with " and".
        /// </summary>
        private string strWhere = " 1=1 ";
        private string buyWhere = " 1=1 ";//求购本身的匹配条件，每次筛选从它开始
        /// <summary>
        /// Filled from the summary's check_state in BindBuy and passed to the follow-up dialog.
        /// </summary>
        private string checkstate = string.Empty;
        private string sortField = "update_time";
        /// <summary>
        /// Header sorting sets "0" when the column glyph becomes Descending and "1" when it becomes
        /// Ascending.
        /// </summary>
        private string sortDirection = "1";
        public BuyDetails()
        {
            InitializeComponent();
            // DoubleBuffered is a non-public DataGridView property, so it is set through
            // reflection on the house grid.
            typeof(DataGridView).GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(dgvHouseList, true, null);
        }
        /// <summary>
        /// The region id stored here is replaced in BindBuy whenever the summary has a row.
        /// </summary>
        public BuyDetails(string Title, string id, string reginId)
            : this()
        {
            this.Text = Title;
            buyId = id;
            _reginId = reginId;
        }
        #endregion

        #region 变量
        private DataSet dsSource;//总数据集
        /// <summary>
        /// Holds the current page of matching houses returned by GetHouseListEx.
        /// </summary>
        private DataTable dtSource;//求购概要      
        public System.Windows.Forms.Cursor initialCursor;
        Erp.WantBuyManagerSrv.WantBuyManager wantBuyService = ServiceFactory.WantBuyService;
        private string _reginId = string.Empty;
        /// <summary>
        /// Sent to GetDetails on load and to the follow-up dialog. An empty value makes the
        /// follow-up button show a prompt instead.
        /// </summary>
        private string buyId = string.Empty;//求购ID
        private DataTable dtFollow = null;//求购跟进
        private DataTable dt_dtBuyPic = null;//图片集合
        private string sex = string.Empty;
        /// <summary>
        /// Contact chosen in BuyDetails_Load from the latest follow-up or viewing row, then passed
        /// to GetPhone from BindBuy.
        /// </summary>
        private string Phone = string.Empty;
        /// <summary>
        /// Customer mobile set by BindMember.
        /// </summary>
        private string mobile = string.Empty;
        /// <summary>
        /// 求购跟进服务
        /// </summary>
        private Erp.WantBuyFollowManagerSrv.WantBuyFollowManager buyFollowService = ServiceFactory.WantBuyFollowService;
        private Erp.SystemManagerSrv.SystemManager sys = new Erp.SystemManagerSrv.SystemManager();
        #endregion

        #region 系统方法
        /// <summary>
        /// Order matters here. Phone is chosen before BindBuy because BindBuy passes it to
        /// GetPhone. BindMember runs before BindBuy so GetPhone can override the phone label it
        /// sets. BindBuy adds the price filter to strWhere before InitialGrid queries.
        /// </summary>
        private void BuyDetails_Load(object sender, EventArgs e)
        {
            lkl_Y.Visible = false;
            lbl_phone.Visible = false;
            dgvHouseList.AutoGenerateColumns = false;
            initialCursor = this.Cursor;//游标
            // The returned set must contain the tables buySummary, dtMember, dtBuyPic,
            // dtFollowList and dtLook. A missing one is null and fails at its first Rows access.
            dsSource = wantBuyService.GetDetails(buyId, Program.LoginInfo.EmpId);//总数据集
            DataTable dtBuy = dsSource.Tables["buySummary"];//求购概要
            DataTable dtMember = dsSource.Tables["dtMember"];//客户信息
            dt_dtBuyPic = dsSource.Tables["dtBuyPic"];//图片集合
            dtFollow = dsSource.Tables["dtFollowList"];
            DataTable dtLook = dsSource.Tables["dtLook"];
            string ButTime = string.Empty;
            string FollTime = string.Empty;
            // Only the first row of the viewing and follow-up tables is consulted.
            if (dtLook.Rows.Count > 0)
            {
                ButTime = dtLook.Rows[0]["return_time"].ToString();
            }
            if (dtFollow.Rows.Count > 0)
            {
                FollTime = dtFollow.Rows[0]["followDate"].ToString();
            }
            // If only a viewing time exists, the viewing creator's mobile and name are used. If
            // only a follow-up date exists, Phone stays empty. If both exist, a strictly later
            // follow-up wins and a tie goes to the viewing. Example: follow-up 2 March and viewing
            // 1 March give the follower's mobile and name.
            if (string.IsNullOrEmpty(FollTime))
            {
                if (!string.IsNullOrEmpty(ButTime))
                {
                    Phone = dtLook.Rows[0]["created_user_mobile"].ToString() + " " + dtLook.Rows[0]["created_user_name"].ToString();
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(ButTime))
                {
                    // Convert.ToDateTime throws if either stored value is not a parsable date.
                    if (Convert.ToDateTime(FollTime) > Convert.ToDateTime(ButTime))
                    {
                        Phone = dtFollow.Rows[0]["followMobile"].ToString() + " " + dtFollow.Rows[0]["follower"].ToString();
                    }
                    else
                    {
                        Phone = dtLook.Rows[0]["created_user_mobile"].ToString() + " " + dtLook.Rows[0]["created_user_name"].ToString();
                    }
                }
            }
            BindMember(dtMember);//客户信息
            BindBuy(dtBuy);//求购概要
            BindBuyPic(dt_dtBuyPic);//图片
            BindFollowList(dtFollow);//跟进
            InitialGrid();//匹配房源：求购的价格条件已加入
            // Runs after all binders have filled the labels, and only over direct children of
            // panel4. LinkLabel derives from Label, so link labels are checked too. "未知" (unknown)
            // and "不限" (any) are greyed. "隐藏" (hide) and "查看电话" (view phone) are left alone, and
            // every other label is made bold.
            foreach (Control control in panel4.Controls)
            {
                if (control is Label)
                {
                    if (control.Text.Trim() == "未知" || control.Text.Trim() == "不限")
                    {
                        GetHui(((Label)control));
                    }
                    else if (control.Text.Trim() == "隐藏" || control.Text.Trim() == "查看电话")
                    {
                        continue;
                    }
                    else
                        GetBold(((Label)control));
                }
            }
        }
        #endregion

        #region 跟进信息
        /// <summary>
        /// 绑定求购进度
        /// </summary>
        /// <param name="dtFollowInfo"></param>
        public void BindFollowList(DataTable dtFollowInfo)
        {
            // Clearing first lets the follow-up button call this again to replace the list rather
            // than append to it.
            panel_Follow.Controls.Clear();
            foreach (DataRow item in dtFollowInfo.Rows)
            {
                Erp.Ctrl.FollowCtrl followCtrl = new Erp.Ctrl.FollowCtrl(item, "buy");
                followCtrl.Dock = DockStyle.Top;
                followCtrl.AutoSize = false;
                panel_Follow.Controls.Add(followCtrl);
            }
        }
        #endregion

        #region 求购信息整理

        #region 图片
        /// <summary>
        /// Shows the first picture and sets ImageIndex to 0. An empty table sets -1, which makes
        /// the picture click and mouse handlers return at once.
        /// </summary>
        private void BindBuyPic(DataTable dt_dtBuyPic)
        {
            if (dt_dtBuyPic.Rows.Count > 0)
            {
                ImageIndex = 0;
                // The image URL is the configured service location followed by the row's stored
                // file name.
                pictureBox2.ImageLocation = Common.Configure.Const_ServiceLocation + dt_dtBuyPic.Rows[ImageIndex]["pictureFileName"].ToString();
            }
            else
                ImageIndex = -1;
        }
        #endregion

        #region 求购概要
        /// <summary>
        /// Only the first summary row is used. Without one, no labels are filled here and strWhere
        /// and buyWhere stay " 1=1 ".
        /// </summary>
        private void BindBuy(DataTable dt_buySummary)
        {
            if (dt_buySummary.Rows.Count > 0)
            {
                string userName = dt_buySummary.Rows[0]["user_name"].ToString();
                string userMobile = dt_buySummary.Rows[0]["user_mobile"].ToString();
                _reginId = dt_buySummary.Rows[0]["regin_id"].ToString();
                // The same processed region text is shown and is later split on commas into
                // AreaNameList.
                string regionName = Common.Utils.AfreshStr(dt_buySummary.Rows[0]["regin_name"].ToString(), ',', ",");
                lb_regin_name.Text = string.IsNullOrEmpty(regionName) ? "未知" : regionName;
                string zoneName = dt_buySummary.Rows[0]["zone_name"].ToString();
                // Everything from the first "-1" onward is dropped, e.g. "A,B-1,C" becomes "A,B".
                if (zoneName.Contains("-1"))
                {
                    zoneName = zoneName.Substring(0, zoneName.IndexOf("-1"));
                }
                zoneName = Common.Utils.AfreshStr(zoneName, ',', ",");
                lb_zone_name.Text = string.IsNullOrEmpty(zoneName) ? "未知" : zoneName;
                string management_type = dt_buySummary.Rows[0]["management_type"].ToString();
                lb_management_type.Text = string.IsNullOrEmpty(management_type) ? "未知" : management_type;
                string house_base_type = dt_buySummary.Rows[0]["house_base_type"].ToString();
                lb_house_base_type.Text = string.IsNullOrEmpty(house_base_type) ? "不限" : house_base_type;
                string mc = dt_buySummary.Rows[0]["house_room"].ToString();
                //— HT:厅
                string ht = dt_buySummary.Rows[0]["house_lobby"].ToString();
                //— CF:厨房
                string cf = dt_buySummary.Rows[0]["house_kitchen"].ToString();
                //— WS:卫生间
                string ws = dt_buySummary.Rows[0]["house_washroom"].ToString();
                //— YT:阳台
                string yt = dt_buySummary.Rows[0]["house_balcony"].ToString();
                // An empty layout string from GetHouseType shows "不限".
                lb_room.Text = GetHouseType(mc, ht, cf, ws, yt) == "" ? "不限" : GetHouseType(mc, ht, cf, ws, yt);
                string minTotalPrice = dt_buySummary.Rows[0]["min_total_price"].ToString();
                string maxTotalPrice = dt_buySummary.Rows[0]["max_total_price"].ToString();
                lb_pric.Text = GetMaxMin(minTotalPrice, maxTotalPrice, "万");
                string minfloor = dt_buySummary.Rows[0]["min_floor"].ToString();
                string maxfloor = dt_buySummary.Rows[0]["max_floor"].ToString();
                lb_floor.Text = GetMaxMin(minfloor, maxfloor, "层");
                string minArea = dt_buySummary.Rows[0]["house_min_area"].ToString();
                string maxArea = dt_buySummary.Rows[0]["house_max_area"].ToString();
                lb_area.Text = GetMaxMin(minArea, maxArea, "㎡");
                string is_crash = dt_buySummary.Rows[0]["is_crash"].ToString();
                // Only the exact text "true" shows "是"; any other value, including empty, shows
                // "否".
                lb_JI.Text = is_crash == "true" ? "是" : "否";
                string bit_payment = dt_buySummary.Rows[0]["is_loan"].ToString();
                lb_dai.Text = bit_payment == "true" ? "是" : "否";
                string social_security = dt_buySummary.Rows[0]["social_security"].ToString();
                // Code 1 shows "否", 2 "未满一年", 3 "满一年", and anything else, including empty, "未知".
                lb_shebao.Text = social_security == "1" ? "否" : (social_security == "2" ? "未满一年" : (social_security == "3" ? "满一年" : "未知"));
                string schoolName = Common.Utils.AfreshStr(dt_buySummary.Rows[0]["schoolName"].ToString(), ',', ",");
                lb_school.Text = string.IsNullOrEmpty(schoolName) ? "不限" : schoolName;
                string bussiness_name = Common.Utils.AfreshStr(dt_buySummary.Rows[0]["bussiness_name"].ToString(), ',', ",");
                lbl_business.Text = string.IsNullOrEmpty(bussiness_name) ? "不限" : bussiness_name;
                string decorate = dt_buySummary.Rows[0]["decorate"].ToString();
                lb_decorate.Text = string.IsNullOrEmpty(decorate) ? "未知" : decorate;
                string house_towards = dt_buySummary.Rows[0]["house_towards"].ToString();
                lb_housetowards.Text = string.IsNullOrEmpty(house_towards) ? "未知" : house_towards;
                string employeeID = dt_buySummary.Rows[0]["employee_id"].ToString();
                string employeenames = dt_buySummary.Rows[0]["employee_name"].ToString();
                string employeeMobile = dt_buySummary.Rows[0]["employee_mobile"].ToString();

                List<string> FenPeiList = new List<string>();
                List<string> AreaNameList = new List<string>();
                List<string> EmployeeNameList = new List<string>();
                List<string> EmployeeIDList = new List<string>();
                // The employee names, employee IDs and region names are split on commas into
                // parallel lists. BindFenPeiList pairs them by index.
                BindList(ref EmployeeNameList, Common.Utils.DelLastChar(employeenames, ","));//把业务员名称分割开存入List集合
                BindList(ref EmployeeIDList, Common.Utils.DelLastChar(employeeID, ","));//把业务员ID分割开存人ID集合
                BindList(ref AreaNameList, regionName);//分割区域

                //绑定分配员工
                BindFenPeiList(AreaNameList, EmployeeNameList, EmployeeIDList, ref FenPeiList);
                string createUserID = dt_buySummary.Rows[0]["created_userid"].ToString();
                // Convert.ToInt32 throws if allot is empty or not numeric; a value of 0 or less
                // lets GetPhone update the phone label.
                int allot = Convert.ToInt32(dt_buySummary.Rows[0]["allot"].ToString());
                BindFenPei(FenPeiList);
                checkstate = dt_buySummary.Rows[0]["check_state"].ToString();
                // The first argument is the Phone field chosen in BuyDetails_Load; userMobile is
                // this request's own mobile.
                GetPhone(Phone, userMobile, allot, Common.Utils.LastCharDel(employeenames, ","), Common.Utils.LastCharDel(employeeMobile, ","), Common.Utils.LastCharDel(employeeID, ","));
                string remark = dt_buySummary.Rows[0]["remark"].ToString();
                lb_remark.Text = string.IsNullOrEmpty(remark) ? "未知" : remark;
                // Matching houses with check_state 9 are always excluded.
                strWhere += " and check_state!=9 ";
                //总价为空即不限
                if (!string.IsNullOrEmpty(minTotalPrice))
                    strWhere += " and total_priceText>=" + float.Parse(minTotalPrice);
                if (!string.IsNullOrEmpty(maxTotalPrice))
                    strWhere += " and total_priceText<=" + float.Parse(maxTotalPrice);
                // Snapshot of the request's own conditions; btnSearch_Click restarts strWhere from
                // here so user filters never pile up.
                buyWhere = strWhere;
            }
        }
        /// <summary>
        /// Picks an employee contact, then sets the phone label text by priority: the passed Phone,
        /// then that employee contact, then the customer mobile. The label only changes when the
        /// current menu differs from the fixed id and allot is 0 or less.
        /// </summary>
        private void GetPhone(string Phone, string mobile, int allot, string employeeName, string employeeMobile, string employeeID)
        {
            string[] employeeNames = employeeName.Split(',');//员工姓名集合
            string[] employeeMobiles = employeeMobile.Split(',');//员工手机集合
            string[] employeeIds = employeeID.Split(',');
            string phone = string.Empty;
            // Names and mobiles must split into the same count, or no employee contact is chosen.
            if (employeeMobiles.Length == employeeNames.Length)
            {
                for (int i = 0; i < employeeMobiles.Length; i++)
                {
                    // The first index with both a mobile and a name wins. Otherwise, when that
                    // index has an ID, the employee record is fetched and used if its status is
                    // "1". A failed lookup moves on to the next index.
                    if (!string.IsNullOrEmpty(employeeMobiles[i].Trim()) && !string.IsNullOrEmpty(employeeNames[i].Trim()))
                    {
                        phone = employeeMobiles[i].Trim() + " " + employeeNames[i];
                        break;
                    }
                    if (!string.IsNullOrEmpty(employeeIds[i]))
                    { 
                        try
                        {
                            Erp.SystemManagerSrv.Employee employee = sysService.GetEmployeeById(employeeIds[i]);
                            if (employee.status == "1")
                            {
                                phone = employee.phone.Trim() + " " + employee.fullName.Trim();
                                break;
                            }
                        }
                        catch (Exception)
                        {
                            continue;
                        }
                        
                    }
                }
            }
            // Every branch below shows lkl_X and hides lkl_Y and the number; only the text
            // differs. This hides lbl_phone even where BindMember had made it visible with "未知".
            if (CurrentMenuId != "11030102")
            {
                if (allot <= 0)
                {
                    if (string.IsNullOrEmpty(Phone))//判断客户跟进人的电话
                    {
                        if (string.IsNullOrEmpty(phone))//员工电话为空 重新取员工电话
                        {
                            lkl_X.Visible = true;
                            lkl_Y.Visible = false;
                            lbl_phone.Visible = false;
                            lbl_phone.Text = mobile;
                        }
                        else//员工电话不为空 赋值
                        {
                            lkl_X.Visible = true;
                            lkl_Y.Visible = false;
                            lbl_phone.Visible = false;
                            lbl_phone.Text = phone.Trim();
                        }
                    }
                    else//客户跟进人电话有数据
                    {
                        lkl_X.Visible = true;
                        lkl_Y.Visible = false;
                        lbl_phone.Visible = false;
                        lbl_phone.Text = Phone;
                    }
                }
            }
        }
        /// <summary>
        /// 字体加粗
        /// </summary>
        /// <param name="LabelBold"></param>
        private void GetBold(Label LabelBold)
        {
            // Each call assigns a new 9pt bold SimSun font to the label.
            LabelBold.Font = new Font("宋体", 9F, FontStyle.Bold);
        }
        /// <summary>
        /// 字体有什么改动就这里改动
        /// </summary>
        /// <param name="LabelStyle"></param>
        private void GetHui(Label LabelStyle)
        {
            LabelStyle.ForeColor = Color.DarkGray;
        }
        /// <summary>
        /// 返回户型
        /// </summary>
        /// <param name="Shi"></param>
        /// <param name="Ting"></param>
        /// <param name="Chu"></param>
        /// <param name="Wei"></param>
        /// <param name="Sun"></param>
        /// <returns></returns>
        private string GetHouseType(string Shi, string Ting, string Chu, string Wei, string Sun)
        {
            // Joins each non-empty, non-"0" part with its unit, in fixed order. For example,
            // "3","2","0","","1" gives "3室2厅1阳台". All parts empty or "0" return "".
            string temp = string.Empty;
            if (!string.IsNullOrEmpty(Shi))
            {
                if (Shi.ToString() != "0")
                {
                    temp += Shi + "室";
                }
            }
            if (!string.IsNullOrEmpty(Ting))
            {
                if (Ting.ToString() != "0")
                {
                    temp += Ting + "厅";
                }
            }
            if (!string.IsNullOrEmpty(Chu))
            {
                if (Chu.ToString() != "0")
                {
                    temp += Chu + "厨";
                }
            }
            if (!string.IsNullOrEmpty(Wei))
            {
                if (Wei.ToString() != "0")
                {
                    temp += Wei + "卫";
                }
            }
            if (!string.IsNullOrEmpty(Sun))
            {
                if (Sun.ToString() != "0")
                {
                    temp += Sun + "阳台";
                }
            }
            return temp;
        }
        /// <summary>
        /// 返回字符串
        /// </summary>
        /// <param name="min"></param>
        /// <param name="max"></param>
        /// <param name="wei"></param>
        /// <returns></returns>
        private string GetMaxMin(string min, string max, string wei)
        {
            // If min is empty or "0" and max is set, the result is "0 -" plus the formatted max
            // and the unit. If both are set, it is the formatted min, "-", the formatted max and
            // the unit. If max is empty or "0", the result is "不限" even when min has a value.
            if (string.IsNullOrEmpty(min) || min == "0")//min小于0
            {
                if (!string.IsNullOrEmpty(max) && max.ToString() != "0")
                {
                    return "0 -" + Common.BaseUnit.FormatPoint(max).ToString() + wei;
                }
            }
            else//min大于0
            {
                if (!string.IsNullOrEmpty(max) && max.ToString() != "0")
                {
                    return Common.BaseUnit.FormatPoint(min).ToString() + "-" + Common.BaseUnit.FormatPoint(max).ToString() + wei;
                }
            }
            return "不限";
        }
        /// <summary>
        /// 绑定分配员工
        /// </summary>
        /// <param name="FenPeiList"></param>
        private void BindFenPei(List<string> FenPeiList)
        {
            // Joins the entries with commas, showing empty ones as "暂无". An empty list leaves
            // lb_fenpei's existing text unchanged.
            for (int i = 0; i < FenPeiList.Count; i++)
            {
                if (i == 0)
                {
                    lb_fenpei.Text = string.IsNullOrEmpty(FenPeiList[i]) ? "暂无" : FenPeiList[i];
                }
                else
                {
                    lb_fenpei.Text += "," + (string.IsNullOrEmpty(FenPeiList[i]) ? "暂无" : FenPeiList[i]);//名字
                }
            }
        }
        /// <summary>
        /// 拆分集合
        /// </summary>
        /// <param name="lists"></param>
        /// <param name="strs"></param>
        private void BindList(ref List<string> lists, string strs)
        {
            // String.Split always returns at least one element, so an empty input adds a single
            // empty entry. That keeps the parallel lists' counts comparable.
            string[] arr = strs.Split(',');
            if (arr.Length > 0)
            {
                for (int i = 0; i < arr.Length; i++)
                {
                    lists.Add(arr[i]);
                }
            }
        }
        /// <summary>
        /// 获取门店名称
        /// </summary>
        /// <param name="storeID"></param>
        /// <returns></returns>
        private string GetStoreName(string storeID)
        {
            // Returns aName only when exactly one store row has this id; no match or several
            // matches return "".
            DataRow[] rows = dtStore.Select(string.Format("id='{0}'", storeID));
            if (rows.Length == 1)
            {
                return rows[0]["aName"].ToString();
            }
            else
                return "";
        }
        /// <summary>
        /// 绑定分配员工
        /// </summary>
        /// <param name="AreaNameList"></param>
        /// <param name="EmployeeNameList"></param>
        /// <param name="EmployeeIDList"></param>
        /// <param name="FenPeiList"></param>
        private void BindFenPeiList(List<string> AreaNameList, List<string> EmployeeNameList, List<string> EmployeeIDList, ref List<string> FenPeiList)
        {
            // The three lists must have equal counts; otherwise FenPeiList stays empty and
            // BindFenPei shows nothing new.
            if (AreaNameList.Count == EmployeeNameList.Count && EmployeeNameList.Count == EmployeeIDList.Count)
            {
                for (int i = 0; i < AreaNameList.Count; i++)
                {
                    if (!string.IsNullOrEmpty(EmployeeNameList[i]) && !string.IsNullOrEmpty(AreaNameList[i]))
                    {
                        // The first nine characters of the employee ID are taken as the store id,
                        // so each paired ID must be at least nine characters long. A store found
                        // gives e.g. "Name（Store）"; none gives "".
                        string storeName = GetStoreName(EmployeeIDList[i].Substring(0, 9));
                        if (string.IsNullOrEmpty(storeName))
                        {
                            FenPeiList.Add("");
                        }
                        else
                            FenPeiList.Add(EmployeeNameList[i] + "（" + storeName + "）");
                    }
                    else
                    {
                        FenPeiList.Add("");
                    }
                }
            }
        }
        #endregion

        #region 会员信息
        /// <summary>
        /// Fills the customer panel from the first member row, or sets every field to "未知" when
        /// there is none. It also sets the first visibility of the phone label and links.
        /// </summary>
        private void BindMember(DataTable dt_dtMember)
        {
            if (dt_dtMember.Rows.Count > 0)
            {
                string fullName = dt_dtMember.Rows[0]["fullName"].ToString();
                string userName = dt_dtMember.Rows[0]["userName"].ToString();
                sex = dt_dtMember.Rows[0]["sex"].ToString();
                mobile = dt_dtMember.Rows[0]["mobile"].ToString();
                string id_card = dt_dtMember.Rows[0]["id_card"].ToString();
                string home_town = dt_dtMember.Rows[0]["home_town"].ToString();
                string address = dt_dtMember.Rows[0]["address"].ToString();
                string personal_house = dt_dtMember.Rows[0]["personal_house"].ToString();
                string user_source = dt_dtMember.Rows[0]["user_source"].ToString();
                // No mobile shows "未知" directly. Otherwise the number is stored but hidden, with
                // lkl_X visible to reveal it.
                if (string.IsNullOrEmpty(mobile))
                {
                    lkl_Y.Visible = false;
                    lkl_X.Visible = false;
                    lbl_phone.Visible = true;
                    lbl_phone.Text = "未知";
                }
                else
                {
                    lkl_Y.Visible = false;
                    lkl_X.Visible = true;
                    lbl_phone.Text = mobile;
                }
                lb_memberName.Text = string.IsNullOrEmpty(fullName) ? userName : fullName;
                lbl_sex.Text = string.IsNullOrEmpty(sex) ? "未知" : sex;
                lbl_idCard.Text = string.IsNullOrEmpty(id_card) ? "未知" : id_card;
                if (string.IsNullOrEmpty(home_town.ToString()))
                {
                    lbl_homeTown.Text = "未知";
                }
                else
                {
                    // "A|B" shows "AB". An empty or "未知" second part adds nothing, and an empty
                    // first part shows "未知". With any other number of '|' parts only the first is
                    // used.
                    string[] arr = home_town.Split('|');
                    if (arr.Length == 2)
                    {
                        lbl_homeTown.Text = string.IsNullOrEmpty(arr[0].ToString()) ? "未知" : (arr[0].ToString() == "未知" ? "未知" : arr[0]);
                        lbl_homeTown.Text += string.IsNullOrEmpty(arr[1].ToString()) ? "" : (arr[1].ToString() == "未知" ? "" : arr[1]);
                    }
                    else
                        lbl_homeTown.Text = string.IsNullOrEmpty(arr[0].ToString()) ? "未知" : (arr[0].ToString() == "未知" ? "未知" : arr[0]);
                }
                lb_memberSource.Text = string.IsNullOrEmpty(user_source) ? "未知" : user_source;
                lb_address.Text = string.IsNullOrEmpty(address) ? "未知" : address;
                // Appends " 套" to the stored count.
                lb_houseCount.Text = string.IsNullOrEmpty(personal_house) ? "未知" : personal_house + " 套";
            }
            else
            {
                lb_memberName.Text = "未知";
                lbl_sex.Text = "未知";
                lbl_idCard.Text = "未知";
                lbl_homeTown.Text = "未知";
                lb_memberSource.Text = "未知";
                lb_address.Text = "未知";
                lb_houseCount.Text = "未知";
                lkl_Y.Visible = false;
                lkl_X.Visible = false;
                lbl_phone.Visible = true;
                lbl_phone.Text = "未知";
            }
        }
        #endregion

        #endregion

        #region 匹配房源
        private Cursor customCursor;

        /// <summary>
        /// 设置鼠标样式
        /// </summary>
        /// <param name="cursor">cursor</param>
        /// <param name="hotPoint">hotPoint</param> 
        public void SetCursor(System.Drawing.Bitmap cursor, System.Drawing.Point hotPoint)
        {
            // Copies the image onto a transparent canvas of (2w - hotX) by (2h - hotY), drawn at
            // (w - hotX, h - hotY). This puts the original hot point at (w, h). For a 32x40 image
            // with hot point (16,36), the canvas is 48x44 and the image is drawn at (16,4).
            int hotX = hotPoint.X;
            int hotY = hotPoint.Y;
            System.Drawing.Bitmap myNewCursor = new System.Drawing.Bitmap(cursor.Width * 2 - hotX, cursor.Height * 2 - hotY);
            System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(myNewCursor);
            g.Clear(Color.FromArgb(0, 0, 0, 0));
            g.DrawImage(cursor, cursor.Width - hotX, cursor.Height - hotY, cursor.Width, cursor.Height);
            // The previous custom cursor is passed to UIHelper.ReleaseCursor only after the new
            // one is assigned to the form.
            Cursor oldCursor = customCursor;
            customCursor = new Cursor(myNewCursor.GetHicon());
            this.Cursor = customCursor;
            UIHelper.ReleaseCursor(oldCursor);
            // The Graphics and canvas bitmap are disposed once the cursor has been created from
            // the canvas icon handle.
            g.Dispose();
            myNewCursor.Dispose();
        }

        /// <summary>
        /// 格式显示类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvHouseList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // For the state column, values "1", "2" and "3" are replaced by the sale, sold and
            // stop images from the application's images folder. Other values are left as they are.
            if (dgvHouseList.Columns[e.ColumnIndex].Name.Equals("detail_check_state"))
            {
                string state = e.Value.ToString().Trim();

                switch (state)
                {
                    //出售房源
                    case "1":
                        e.Value = GetImage(System.Windows.Forms.Application.StartupPath + "\\images\\sale.png");
                        break;
                    //已成交房源
                    case "2":
                        e.Value = GetImage(System.Windows.Forms.Application.StartupPath + "\\images\\sold.png");
                        break;
                    case "3":
                        e.Value = GetImage(System.Windows.Forms.Application.StartupPath + "\\images\\stop.png");
                        break;
                }
            }
            else if (dgvHouseList.Columns[e.ColumnIndex].Name.Equals("detail_created_time"))
            {
                // The creation time is reparsed and shown as date only, e.g. "2020-05-06".
                e.Value = DateTime.Parse((e.Value).ToString()).ToString("yyyy-MM-dd");
            }
        }

        /// <summary> 
        /// 图片显示 
        /// </summary> 
        /// <param name="path">图片路径</param> 
        /// <returns></returns> 
        public Image GetImage(string path)
        {
            System.Drawing.Image img = UIHelper.GetImage(path);
            return img;
        }

        #endregion

        #region 翻页
        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            // The clicked button stays disabled until BindGrid recomputes the paging buttons after
            // the load.
            this.bnFirstPage.Enabled = false;
            PageIndex = 1;
            InitialGrid();
        }
        //上一页
        private void bnPrePage_Click(object sender, EventArgs e)
        {
            this.bnPrePage.Enabled = false;
            PageIndex--;
            InitialGrid();
        }

        private void bnNextPage_Click(object sender, EventArgs e)
        {
            this.bnNextPage.Enabled = false;
            PageIndex++;
            InitialGrid();
        }

        private void bnLastPage_Click(object sender, EventArgs e)
        {
            this.bnLastPage.Enabled = false;
            // Jumps to the countPage value from the last load.
            PageIndex = countPage;
            InitialGrid();
        }
        #endregion
        private void btnSearch_Click(object sender, EventArgs e)
        {

            // Single quotes are doubled before the text goes into the LIKE clauses.
            string str_ID = txt_house.Text.Replace("'", "''");
            string str_zone = txt_zoneName.Text.Replace("'", "''");
            string str_minArea = GetNumber(txt_minArea.Text);
            string str_maxArea = GetNumber(txt_maxArea.Text);
            string str_minPrice = GetNumber(txt_minPrice.Text);
            string str_maxPrice = GetNumber(txt_maxPrice.Text);
            string str_decorate = cb_dec.Text.Replace("'", "''");
            // Restarting from buyWhere keeps the request's own price and state conditions and
            // drops the previous search.
            strWhere = buyWhere;
            if (!string.IsNullOrEmpty(str_ID))
            {
                strWhere += " and houseName like '%" + str_ID + "%'";
            }
            if (!string.IsNullOrEmpty(str_zone))
            {
                strWhere += " and copy_ZoneName like '%" + str_zone + "%'";
            }
            if (!string.IsNullOrEmpty(str_decorate))
            {
                strWhere += " and decorate like '%" + str_decorate + "%' ";
            }
            // Both bounds give a range. A maximum alone gives 0 to maximum, and a minimum alone
            // adds nothing. For example, an empty minimum price and "200" append " and
            // total_priceText>='0' and total_priceText<=200".
            if (!string.IsNullOrEmpty(str_minArea) && !string.IsNullOrEmpty(str_maxArea))
            {
                strWhere += " and house_area>='" + str_minArea + "' and house_area<='" + str_maxArea + "'";
            }
            else
            {
                if (!string.IsNullOrEmpty(str_maxArea))
                    strWhere += " and house_area>='0' and house_area<='" + str_maxArea + "'";
            }
            if (!string.IsNullOrEmpty(str_minPrice) && !string.IsNullOrEmpty(str_maxPrice))
            {
                strWhere += " and total_priceText>=" + str_minPrice + " and total_priceText<=" + str_maxPrice;
            }
            else
            {
                if (!string.IsNullOrEmpty(str_maxPrice))
                    strWhere += " and total_priceText>='0' and total_priceText<=" + str_maxPrice;
            }
            // A new filter always starts again on page 1.
            PageIndex = 1;
            InitialGrid();
        }
        /// <summary>
        /// 取数字，非数字返回空
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        private string GetNumber(string text)
        {
            decimal value;
            // A parsable decimal is rewritten in invariant culture, keeping its scale, so "12.50"
            // stays "12.50". Non-numeric or empty text returns "", which the search treats as no
            // bound.
            return decimal.TryParse(text, out value) ? value.ToString(System.Globalization.CultureInfo.InvariantCulture) : string.Empty;
        }
        /// <summary>
        /// Position in dt_dtBuyPic of the shown picture; -1 means the request has no pictures.
        /// </summary>
        int ImageIndex = 0;
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            if (ImageIndex == -1) return;
            // Direction is the value last set by MouseMove. "next" advances up to the last row;
            // anything else steps back down to row 0. There is no wrap-around at either end.
            if (Direction.Equals("next"))
            {
                if (ImageIndex < dt_dtBuyPic.Rows.Count - 1)
                {
                    pictureBox2.ImageLocation = Common.Configure.Const_ServiceLocation + dt_dtBuyPic.Rows[++ImageIndex]["pictureFileName"].ToString();
                }
            }
            else
            {
                if (ImageIndex > 0)
                {
                    pictureBox2.ImageLocation = Common.Configure.Const_ServiceLocation + dt_dtBuyPic.Rows[--ImageIndex]["pictureFileName"].ToString();
                }
            }
        }
        private void pictureBox2_MouseLeave(object sender, EventArgs e)
        {
            if (ImageIndex == -1) return;
            // Restores the cursor captured in BuyDetails_Load.
            this.Cursor = this.initialCursor;
        }
        /// <summary>
        /// 翻页方向
        /// </summary>
        string Direction = "";

        private void pictureBox2_MouseMove(object sender, MouseEventArgs e)
        {
            if (ImageIndex == -1) return;
            // The mouse X is compared with pictureBox2.Location.X plus half the box width. Below
            // that the back cursor is used; otherwise the next cursor is used.
            if (e.X < pictureBox2.Location.X + pictureBox2.Width / 2)
            {
                // The cursor image is loaded from disk on each move and disposed once SetCursor
                // has drawn it onto its own canvas.
                Bitmap bt = (Bitmap)Image.FromFile((Application.StartupPath + "\\images\\imageBack.png").Replace('\\', System.IO.Path.DirectorySeparatorChar));
                SetCursor(bt, new Point(16, 36));
                bt.Dispose();
                Direction = "back";
            }
            else
            {
                Bitmap bt = (Bitmap)Image.FromFile((Application.StartupPath + "\\images\\next.png").Replace('\\', System.IO.Path.DirectorySeparatorChar));
                SetCursor(bt, new Point(16, 36));
                bt.Dispose();
                Direction = "next";
            }
        }

        private void toolbn_writefollowup_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(buyId))
            {
                MessageBox.Show("请选择您要跟进的求购信息！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // The dialog gets the request id, region id, shown region names and check state.
                // Only an OK result reloads the follow-up list from the service and rebuilds its
                // panel.
                if (new WantBuyFollow(buyId, _reginId, this.lb_regin_name.Text, checkstate).ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    BindFollowList(wantBuyService.GetFollowBuyID(buyId));
                }
            }
        }

        private void lkl_X_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // lkl_X reveals the number and shows lkl_Y; lkl_Y below reverses both.
            lkl_Y.Visible = true;
            lbl_phone.Visible = true;
            lkl_X.Visible = false;
        }

        private void lkl_Y_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            lkl_Y.Visible = false;
            lbl_phone.Visible = false;
            lkl_X.Visible = true;
        }

        /// <summary>
        /// 排序
        /// </summary>
        private void dgvHouseList_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only columns with programmatic sort mode react. A None or Ascending glyph requests
            // sortDirection "0" and then shows Descending. A Descending glyph requests "1" and
            // then shows Ascending. The load runs on the UI thread and keeps the current
            // PageIndex.
            if (dgvHouseList.Columns[e.ColumnIndex].SortMode == DataGridViewColumnSortMode.Programmatic)
            {
                switch (dgvHouseList.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection)
                {
                    case System.Windows.Forms.SortOrder.None:
                    case System.Windows.Forms.SortOrder.Ascending:
                        this.sortField = dgvHouseList.Columns[e.ColumnIndex].DataPropertyName;
                        sortDirection = "0";
                        GetGridData();
                        dgvHouseList.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
                        break;
                    case System.Windows.Forms.SortOrder.Descending:
                        this.sortField = dgvHouseList.Columns[e.ColumnIndex].DataPropertyName;
                        sortDirection = "1";
                        GetGridData();
                        dgvHouseList.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// DelegateBindGrid matches BindGrid so GetGridData can pass it to Invoke.
        /// </summary>
        public class MyDelegate
        {
            public delegate void DelegateBindFollow(DataTable dt);
            public delegate void DelegateBindGrid(DataTable dtSource, int recordPage, int countPage);
        }

    }

}
