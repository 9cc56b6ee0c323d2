/*
 * Lists want-to-buy (求购) records in a paged grid and shows the details and follow-ups for one
 * record. GetGridData runs on a worker thread started by InitialGrid. It fetches a page through
 * buyService only when dtSource is null, then marshals the result to the UI thread with Invoke
 * into BindGrid. BindGrid sets the grid source and the pager controls. GetDetailInfo likewise
 * fetches a detail DataSet into buyDetailInf and invokes GetDetailInfo_DoneCallback, which fills
 * the detail labels and rebuilds the follow-up panel. Fields such as dtSource, PageIndex,
 * recordPage, countPage, cityId and buyId are the state these calls share.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Erp.Ctrl;
using Common;
namespace Erp.ReserationMgr
{
	public partial class ResWantBuyList : FrmBase, CheckFormOper
	{
		#region 构造
		/// <summary>
		/// 初始构造.
		/// </summary>
		public ResWantBuyList()
		{
			InitializeComponent();
			// Columns are not generated from the bound table, so the grid shows only the columns
			// declared in the controls region, which bind to the table's columns by name.
			dgvBuylist.AutoGenerateColumns = false;
			dgvhouselistByZone.AutoGenerateColumns = false;
			// DataGridView.DoubleBuffered is protected, so it is set through reflection on the
			// instance to reduce flicker when the list repaints.
			this.dgvBuylist.GetType().GetProperty("DoubleBuffered",
			System.Reflection.BindingFlags.Instance |
			System.Reflection.BindingFlags.NonPublic).SetValue(dgvBuylist,
			true, null);
		}

		/// <summary>
		/// 附带参数构造
		/// </summary>
		/// <param name="dt">房源列表</param>
		public ResWantBuyList(DataTable dt)
			: this()
		{
			// A table passed in here makes GetGridData skip the service call and bind this table
			// directly.
			dtSource = dt;
		}
		#endregion
		public Color oldColor;
		public Cursor initialCursor;
		public Erp.ReserationManagerSrv.ReserationManager buyService = ServiceFactory.ReserationMgrService;
		public Erp.SystemManagerSrv.SystemManager sysService = ServiceFactory.SystemMgrService;
		/// <summary>
		/// Captured once when the form is constructed, from the login employee id.
		/// </summary>
		private string loginInfo = Program.LoginInfo.EmpId;
		/// <summary>
		/// Replaced by GetDetailInfo and ReFinish, and read by GetDetailInfo_DoneCallback through
		/// its table names.
		/// </summary>
		private DataSet buyDetailInf = new DataSet();
		/// <summary>
		/// One-based page number. BindGrid compares it with 1 and with countPage to enable or
		/// disable the pager buttons.
		/// </summary>
		public int PageIndex = 1;
		/// <summary>
		/// Filled by reference from GetBuyList and passed on to BindGrid as the page count.
		/// </summary>
		private int countPage = 0;
		/// <summary>
		/// Filled by reference from GetBuyList. It is shown as the total in Record_Format, so it
		/// holds the record count, not the page count.
		/// </summary>
		private int recordPage = 0;
		/// <summary>
		/// With PageIndex 2 and countPage 5 this gives "第2页 共5页".
		/// </summary>
		private string page_Format = "第{0}页 共{1}页";
		private string Record_Format = "每页显示{0}条 共{1}条";
        /// <summary>
        /// A predicate that is true for every row, passed unchanged to GetBuyList as its filter.
        /// </summary>
        string strWhere = " 1=1 ";

		/// <summary>
		/// Also acts as a cache: while it is not null, GetGridData rebinds it instead of fetching
		/// again.
		/// </summary>
		private DataTable dtSource = null;
		/// <summary>
		/// One city table bound to both city combo boxes.
		/// </summary>
		private DataTable dtcity = null;
		private DataTable dtFollow = null;
		#region 下拉菜单数据

		//求购类型
		private string menuType = string.Empty;
		//区域数据
		private DataTable dtZone = new DataTable();
		DataTable ReginDT = new DataTable();
		private string strType = string.Empty;
		private string zonename = String.Empty;
		private string _reginName = String.Empty;
		private string zoneId = string.Empty;
		private string cityId = string.Empty;//城市Id
		#endregion
		//刷新标识
		bool[] tabFresh = { true, true, true };
		private DataGridViewCell lastCell = null;
		/// <summary>
		/// 数据刷新回调函数.
		/// </summary>
		/// <param name="dtData">数据源.</param>
		public void RefreshList(DataTable dtData)
		{
			// Runs BindGrid on the UI thread and waits for it. The pager uses the recordPage and
			// countPage fields from the last fetch, not values taken from dtData.
			this.Invoke(new MyDelegate.DelegateBindGrid(this.BindGrid), new object[] {
                dtData,
                recordPage,
                countPage
            });
		}

		/// <summary>
		/// 判断窗体是否能被关闭.
		/// </summary>
		/// <returns>返回TRUE表示允许，FALSE表示不允许.</returns>
		public bool IsFinish()
		{
			// Closing is always allowed.
			return true;
		}

		/// <summary>
		/// 刷新指定ID对应数据信息，如：详细信息等
		/// </summary>
		public void ReFinish()
		{
			// Reloads details synchronously on the calling thread, for the current buyId and
			// cityId. The returned DataSet must contain a dtFollowList table, or BindFollowList
			// fails on a null table.
			buyDetailInf = buyService.GetDetailsInfo(buyId, cityId);
			BindFollowList(this.buyDetailInf.Tables["dtFollowList"]);
			InitialData();
		}

		/// <summary>
		/// 删除行
		/// </summary>
		/// <param name="rowindex"></param>
		public void DeleteTable(int rowindex)
		{
			((DataRowView)dgvBuylist.Rows[rowindex].DataBoundItem).Row.Delete();// Mono's Rows.RemoveAt drops only the grid row, not the bound DataRow
			((DataTable)dgvBuylist.DataSource).AcceptChanges();
			// AcceptChanges has removed the deleted row, so the count is the number of rows left.
			// At zero, clearing dtSource makes the next GetGridData fetch from the service again.
			if (dgvBuylist.Rows.Count == 0)
			{
				dtSource = null;
				this.InitialData();
			}
			// Checked after the zero case. It fires only when exactly one row remains, and then
			// calls GetAssignWantbuy for the logged-in employee and CurrentMenuId.
			if (dgvBuylist.Rows.Count == 1)//如果是1行,则领取
			{
				buyService.GetAssignWantbuy(Program.LoginInfo.EmpId, CurrentMenuId);
			}
		}

		public void InitialGrid()
		{
            // Returns at once. The fetch and the bind happen later on this worker thread.
            System.Threading.Thread trd = new System.Threading.Thread(GetGridData);
			// A background thread does not keep the process alive when the application exits.
			trd.IsBackground = true;
			trd.Start();
			
		}

		/// <summary>
		/// 初始化数据.
		/// </summary>
		public void GetGridData()
		{
			try
			{
				// Reset before the fetch. When dtSource is already set, no fetch runs, so BindGrid
				// receives recordPage 0 and whatever countPage last held (0 on first load).
				recordPage = 0;
                if (dtSource == null)
                    dtSource = buyService.GetBuyList(cityId, strWhere, PageIndex, ref recordPage, ref countPage, Authority);

			

				// Invoke blocks this worker until BindGrid has run on the UI thread.
				this.Invoke(new MyDelegate.DelegateBindGrid(this.BindGrid), new object[] {
                    dtSource,
                    recordPage,
                    countPage
                });
			}
			catch (Exception)
			{
				//获取数据失败或窗体已关闭时不再绑定
			}
		}

		#region 初始化
		/// <summary>
		/// 初始化下拉菜单.
		/// </summary>
		public void GetZoneData(object cityid)
		{
		}

		public void BindZone(DataTable dt)
		{
			// Each text box gets its own collection, built from the same table.
			txt_zoneName_JS.AutoCompleteCustomSource = GetZoneList(dt);
			txt_zoneName_XS.AutoCompleteCustomSource = GetZoneList(dt);
		}

		public AutoCompleteStringCollection GetZoneList(DataTable dt)
		{

			// Gets one entry per row from the fullNameTogether column. A DBNull value becomes an
			// empty string, and an empty table gives an empty collection.
			AutoCompleteStringCollection strList = new AutoCompleteStringCollection();
			foreach (DataRow drow in dt.Rows)
			{
				strList.Add(drow["fullNameTogether"].ToString());
			}

			return strList;
		}

		/// <summary>
		/// 数据加载回调函数.
		/// </summary>
		/// <param name="dtSource">数据源.</param>
		/// <param name="recordPage">记录数.</param>
		/// <param name="countPage">页面数.</param>
		public void BindGrid(DataTable dtSource, int recordPage, int countPage)
		{
			// The parameters hide the fields of the same names, so this method uses only the
			// values passed to it and never updates the fields.
			DividePanel.Visible = true;
			this.dgvBuylist.DataSource = dtSource;
			HideLoading();
			//分页
			bnPrePage.Enabled = !(PageIndex == 1);
			bnFirstPage.Enabled = !(PageIndex == 1);
			bnNextPage.Enabled = !(PageIndex >= countPage);
			bnLastPage.Enabled = !(PageIndex >= countPage);
			this.StripLabel_Page.Text = string.Format(this.page_Format, this.PageIndex, countPage);
			// The page size comes from Configure.Const_PageSize, and the total is the record count
			// passed in.
			this.StripLabel_Count.Text = string.Format(this.Record_Format, Configure.Const_PageSize, recordPage);
		}

		/// <summary>
		/// 窗体载入.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void WantBuyList_Load(object sender, EventArgs e)
		{
			// The fetch starts before the rest of the setup. BindGrid must wait for the UI thread,
			// which is busy in this handler, so HideLoading inside BindGrid runs only after
			// ShowLoading here.
			InitialGrid();
			ShowLoading(dgvBuylist);
			initialCursor = this.Cursor;
			panel_Detail.Visible = false;
			panelEx1.Height = 80;

			// Called synchronously on the UI thread, so the form waits for the city list.
			dtcity = sysService.GetCityList();
			this.cmb_city.DisplayMember = "aName";
			this.cmb_city.ValueMember = "id";
			// Setting SelectedIndex to 0 throws if the city table has no rows.
			this.cmb_city.DataSource = dtcity;
			this.cmb_city.SelectedIndex = 0;

			this.cmb_city2.DisplayMember = "aName";
			this.cmb_city2.ValueMember = "id";
			// Both combos bind the same DataTable on the same form, so they share one
			// CurrencyManager and a selection in one moves the other.
			this.cmb_city2.DataSource = dtcity;
			this.cmb_city2.SelectedIndex = 0;

			search_JS.Visible = true;
			search_XS.Visible = false;

			cb_dec_JS.Text = "请选择";
			cb_floow_JS.Text = "跟进";

			this.cb_dec_XS.Text = "请选择";
			this.cb_floow_XS.Text = "跟进";

			// A copy, so the placeholder row AddCombox inserts does not change the shared
			// Program.AllStore table.
			DataTable dt = Program.AllStore.Copy();
			AddCombox(dt, "请选择门店");
			this.cb_company_XS.DataSource = dt;
			this.cb_company_XS.DisplayMember = "aName";
			this.cb_company_XS.ValueMember = "id";
			// Index 0 is the "请选择门店" placeholder row that AddCombox just inserted.
			this.cb_company_XS.SelectedIndex = 0;

			this.cb_Room_XS.Text = "请选择";
			this.cb_Ting_XS.Text = "请选择";
			this.cb_Chu_XS.Text = "请选择";
			this.cb_Wei_XS.Text = "请选择";

			this.cb_verfy_XS.Text = "请选择";
			this.cb_checkState_XS.Text = "请选择";

			RestrictOper(toolStrip1);
		}
		private void BindRegion(DataTable dt)
		{
			// The placeholder is inserted into the caller's table. Both region combos then bind
			// that same table and share its selection.
			AddCombox(dt, "请选择");
			//区域下拉
			this.cb_regin_JS.DataSource = dt;
			this.cb_regin_JS.DisplayMember = "aName";
			this.cb_regin_JS.ValueMember = "id";
			this.cb_regin_JS.SelectedIndex = 0;

			this.cb_regin_XS.DataSource = dt;
			this.cb_regin_XS.DisplayMember = "aName";
			this.cb_regin_XS.ValueMember = "id";
			this.cb_regin_XS.SelectedIndex = 0;


		}
		/// <summary>
		/// 新增下拉菜单第一项,“请选择”
		/// </summary>
		/// <param name="dt"></param>
		/// <param name="Name"></param>
		/// <returns></returns>
		private DataTable AddCombox(DataTable dt, string Name)
		{

			// Column 0 gets "-1" as the placeholder value and column 1 gets the display text, so
			// the table needs at least two columns whose types accept these values.
			DataRow r = dt.NewRow();
			r[0] = "-1";
			r[1] = Name;
			// Mutates dt in place and returns the same instance. Calling it twice on one table
			// inserts two placeholder rows.
			dt.Rows.InsertAt(r, 0);
			return dt;
		}

		#endregion


		private void toolbn_New_Click(object sender, EventArgs e)
		{
			// The list is refreshed only when the modal edit form closes with OK.
			if (new ResWantBuyEdit("新增求购").ShowDialog() == DialogResult.OK)
			{
				InitialData();
			}
		}

		#region 跟进列表

		#region 附加变量


		/// <summary>
		/// Id of the record whose details ReFinish reloads. GetDetailInfo does not set it.
		/// </summary>
		private string buyId = string.Empty;
		private string reginId = string.Empty;
		private string employeeId = string.Empty;
		private string checkstate = string.Empty;
		private DataGridViewCellEventArgs lastCellArgs = null;
		#endregion
		/// <summary>
		/// 查看详细信息回调函数.
		/// </summary>
		public void GetDetailInfo_DoneCallback()
		{
			// The tables are looked up by name in the DataSet last fetched. If one is missing, the
			// lookup gives null and the row checks below throw.
			DataTable dtSummary = this.buyDetailInf.Tables["buySummary"];
		    DataTable dtMermber = this.buyDetailInf.Tables["dtMember"];
			dtFollow = this.buyDetailInf.Tables["dtFollowList"];

			// The panel is shown before the record is checked. The else branch at the end hides it
			// again when no summary row exists.
			panel_Detail.Visible = true;
		    string sex=String.Empty;
		    if (dtSummary.Rows.Count > 0)
		    {

                if (dtMermber.Rows.Count>0)
                {
                    sex = dtMermber.Rows[0]["sex"].ToString();
                    // lb_name shows only the sex value, in parentheses.
                    this.lb_name.Text = "(" + dtMermber.Rows[0]["sex"].ToString() + ")";

                    this.lbl_id_card.Text = string.IsNullOrEmpty(dtMermber.Rows[0]["id_card"].ToString()) ? "未知" : dtMermber.Rows[0]["id_card"].ToString();

                    string homeLandTel = dtMermber.Rows[0]["home_town"].ToString();
                    string mCalltel = dtMermber.Rows[0]["mobile"].ToString();
                    // With no mobile, both link labels are hidden and "未知" is shown. With a
                    // mobile, only lkl is shown, and the visibility of lbl_Phone and
                    // linkLabelphone is left as it was.
                    if (string.IsNullOrEmpty(mCalltel))
                    {
                        lkl.Visible = false;
                        linkLabelphone.Visible = false;
                        lbl_Phone.Visible = true;
                        lbl_Phone.Text = "未知";
                    }
                    else
                    {
                        lkl.Visible = true;
                        lbl_Phone.Text = mCalltel;
                    }
                    if (!string.IsNullOrEmpty(homeLandTel))
                    {
                        // Only a value with exactly two '|' parts uses the first part: "A|B" gives
                        // "A". "A", "A|B|C" and "|B" all give "未知".
                        string[] arrTel = homeLandTel.Split(new char[] { '|' });
                        if (arrTel.Length == 2)
                        {
                            this.lb_home.Text = string.IsNullOrEmpty(arrTel[0].ToString()) ? "未知" :
                                                arrTel[0].ToString() == "未知" ? "未知" : arrTel[0];
                        }
                        else
                            lb_home.Text = "未知";
                    }
                    else
                    {
                        lb_home.Text = "未知";
                    }
                    this.lb_address.Text = string.IsNullOrEmpty(dtMermber.Rows[0]["address"].ToString()) ? "未知" : dtMermber.Rows[0]["address"].ToString();

                    // The "套" suffix is added to the fallback as well, so a missing value shows
                    // "未知套". That text does not match the gray test below, so the label is shown
                    // in bold.
                    this.lb_houseCount.Text = (string.IsNullOrEmpty(dtMermber.Rows[0]["personal_house"].ToString()) ? "未知" : dtMermber.Rows[0]["personal_house"].ToString()) + "套";
                    this.lb_user_source.Text = string.IsNullOrEmpty(dtMermber.Rows[0]["user_source"].ToString()) ? "未知" : dtMermber.Rows[0]["user_source"].ToString();
                }
                else
                {
                    lbl_id_card.Text = "未知";
                    lb_home.Text = "未知";
                    lkl.Visible = false;
                    linkLabelphone.Visible = false;
                    lbl_Phone.Visible = true;
                    lbl_Phone.Text = "未知";
                    lb_address.Text = "未知";
                    lb_user_source.Text = "未知";
                }
				// Repeats the outer row check, so it is always true here.
				if (dtSummary.Rows.Count > 0)
				{
					string userName = dtSummary.Rows[0]["user_name"].ToString();
				
					//大区
					string regioname = Utils.AfreshStr(dtSummary.Rows[0]["regin_name"].ToString(), ',', ",");
					// An empty region string shows "不限".
					if (string.IsNullOrEmpty(regioname))
					{
						lb_regin.Text = "不限";
					}
					else
					{
						lb_regin.Text = regioname;
					}
					
					//区域
					string ZoneFullName = dtSummary.Rows[0]["zone_name"].ToString();
					if (ZoneFullName.Length > 0)
					{
						// Cuts at the first "-1" found: "A,B,-1" becomes "A,B,". Any text
						// containing "-1", such as "-12", is cut the same way.
						if (ZoneFullName.Contains("-1"))
						{
							ZoneFullName = ZoneFullName.Substring(0, ZoneFullName.IndexOf("-1"));
						}
					}
					ZoneFullName = Utils.DelLastChar(ZoneFullName, ",");
					this.lb_fullname.Text = string.IsNullOrEmpty(ZoneFullName) ? "不限" : ZoneFullName;

					//类型
					this.lb_house_type.Text = string.IsNullOrEmpty(dtSummary.Rows[0]["management_type"].ToString()) ? "未知" : dtSummary.Rows[0]["management_type"].ToString();

					//居室
					string room = dtSummary.Rows[0]["house_room"].ToString();
					string lobby = dtSummary.Rows[0]["house_lobby"].ToString();
					string kitchen = dtSummary.Rows[0]["house_kitchen"].ToString();
					string washroom = dtSummary.Rows[0]["house_washroom"].ToString();
					string balcony = dtSummary.Rows[0]["house_balcony"].ToString();
					string houseType = GetHouseType(room, lobby, kitchen, washroom, balcony);
					this.lb_room.Text = string.IsNullOrEmpty(houseType) ? "不限" : houseType;

					//价格
					string price = GetMaxMin(dtSummary.Rows[0]["min_total_price"].ToString(), dtSummary.Rows[0]["max_total_price"].ToString());
					// An empty price range shows "不限". Otherwise "万" is appended to the text
					// GetMaxMin returns.
					this.lbl_price.Text = string.IsNullOrEmpty(price) ? "不限" : price + "万";

					//面积
					string area = GetMaxMin(dtSummary.Rows[0]["house_min_area"].ToString(), dtSummary.Rows[0]["house_max_area"].ToString());
					this.lb_area.Text = string.IsNullOrEmpty(area) ? "不限" : area + "㎡";

					//急售
					this.lb_ji.Text = dtSummary.Rows[0]["is_crash"].ToString() == "true" ? "是" : "否";

					//楼层
					string floor = GetMaxMin(dtSummary.Rows[0]["min_floor"].ToString(), dtSummary.Rows[0]["max_floor"].ToString());
					this.lb_floor.Text = string.IsNullOrEmpty(floor) ? "不限" : floor + "层";

					//装修
					this.lbl_decorate.Text = string.IsNullOrEmpty(dtSummary.Rows[0]["decorate"].ToString()) ? "不限" : dtSummary.Rows[0]["decorate"].ToString();

					//学区
					string isSchool = dtSummary.Rows[0]["is_school"].ToString();
					// Codes 1, 2 and 3 map to the three texts. Any other value, including empty,
					// shows "未知".
					this.lb_she.Text = isSchool == "1" ? "否" : isSchool == "2" ? "未满一年" : isSchool == "3" ? "满一年" : "未知";

					//楼板类型
					string houseBaseType = dtSummary.Rows[0]["house_base_type"].ToString();
					this.lb_house_base_type.Text = string.IsNullOrEmpty(houseBaseType) ? "不限" : houseBaseType;

					//学区
					string schoolName = Utils.DelLastChar(dtSummary.Rows[0]["schoolName"].ToString(), ",");
					this.lb_school.Text = string.IsNullOrEmpty(schoolName) ? "不限" : schoolName;
					string businessName = Utils.DelLastChar(dtSummary.Rows[0]["bussiness_name"].ToString(), ",");
					this.lb_business.Text = string.IsNullOrEmpty(businessName) ? "不限" : businessName;

				}

				
				// Only direct children of panel_Detail are visited. LinkLabel derives from Label,
				// so link labels are styled too.
				foreach (Control ctr in panel_Detail.Controls)
				{
					if (ctr is Label)
					{
						// Placeholder values are grayed in regular weight. The two link captions
						// keep their style. Every other label, static captions included, is made
						// bold and black.
						if (ctr.Text.Trim() == "未知" || ctr.Text.Trim() == "不限")
						{
							FontColor((Label)ctr);
						}
						else
						{
							if (ctr.Text.Trim() == "隐藏" || ctr.Text.Trim() == "查看号码")
							{
							    continue;
							}
							else
							{
								FontBold((Label)ctr);
							}
						}
					}
				}
				BindFollowList(dtFollow);
			}
			else
			{
				MessageBox.Show("您要查看的求购不存在，请重新选择！");
				panel_Detail.Visible = false;
			}
		}
		private void FontColor(Label lableColor)
		{
			// A new Font object is created on every call.
			lableColor.Font = new System.Drawing.Font("宋体", 9F, FontStyle.Regular);
			lableColor.ForeColor = Color.DarkGray;
		}

		private void FontBold(Label labelBold)
		{
			labelBold.ForeColor = Color.Black;
			labelBold.Font = new System.Drawing.Font("宋体", 9F, FontStyle.Bold);
		}
		/// <summary>
		/// 绑定跟进列表
		/// </summary>
		/// <param name="dtFollowInfo"></param>
		public void BindFollowList(DataTable dtFollowInfo)
		{
			// Existing follow-up controls are removed before one FollowCtrl per row is added, so
			// repeated calls do not stack duplicates.
			this.panel2.Controls.Clear();
			foreach (DataRow dr in dtFollowInfo.Rows)
			{
				// The "buy" argument is passed to each FollowCtrl along with its data row.
				Ctrl.FollowCtrl ctrl = new Ctrl.FollowCtrl(dr, "buy");

				ctrl.Dock = DockStyle.Top;
				ctrl.AutoSize = false;
				panel2.Controls.Add(ctrl);

			}
		}


		/// <summary>
		/// 查询求购信息
		/// </summary>
		/// <param name="houseId"></param>
		public void GetDetailInfo(object houseId)
		{
			try
			{
				// A null houseId throws here, and the catch below swallows it, so no detail is
				// shown.
				string houseId1 = houseId.ToString();
				// The fetch runs on the calling thread, then Invoke waits for the callback to fill
				// the labels on the UI thread.
				this.buyDetailInf = buyService.GetDetailsInfo(houseId1, cityId);
				this.Invoke(new MyDelegate.DelegateBindDetailInfo(GetDetailInfo_DoneCallback));
			}
			catch (Exception)
			{
				//获取数据失败或窗体已关闭时不再绑定
			}
		}
		#endregion

		#region 控件
		/// <summary>
		/// Controls set up by InitializeComponent. The handlers above use them directly by these
		/// field names.
		/// </summary>
		private IContainer components = null;
		private DevComponents.DotNetBar.PanelEx panelEx1;
		private Label label1;
		private Panel panel1;
		private ToolStrip toolStrip1;
		private ToolStripButton toolbn_New;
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
		private Panel panel_Detail;
		private Panel panel3;
		/// <summary>
		/// The main paged list, double-buffered in the constructor. Its rows' DataBoundItem is a
		/// DataRowView, which DeleteTable relies on.
		/// </summary>
		private DataGridView dgvBuylist;
		private Panel panel4;
		private ToolStripLabel toolStripLabel1;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripSeparator toolStripSeparator2;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
		private DevComponents.DotNetBar.TabItem tab_houseByzone;
		private Label lb_area;
		private Label lb_house_type;
		private Label lbl_decorate;
		private Label lb_user_source;
		private Label lbl_price;
		private Label lb_fullname;
		private Label lb_houseCount;
		private Label lbl_id_card;
		/// <summary>
		/// Also has AutoGenerateColumns turned off in the constructor, so only the detail_ columns
		/// below are shown.
		/// </summary>
		private DataGridView dgvhouselistByZone;
		private DataGridViewTextBoxColumn detail_ID;
		private DataGridViewTextBoxColumn detail_zone_name;
		private DataGridViewTextBoxColumn detail_management_type;
		private DataGridViewTextBoxColumn detail_floorft;
		private DataGridViewTextBoxColumn detail_houseft;
		private DataGridViewTextBoxColumn detail_house_area;
		private DataGridViewTextBoxColumn detail_total_price;
		private DataGridViewTextBoxColumn detail_price;
		private DataGridViewTextBoxColumn detail_decorate;
		private DataGridViewTextBoxColumn detail_created_time;
		private DataGridViewTextBoxColumn detail_employee_name;
		private DataGridViewImageColumn detail_check_state;
		private DataGridViewLinkColumn detail_edit;
		private ToolStrip toolStrip3;
		private ToolStripButton toolStripButton1;
		private LinkLabel lkl;
		private Label lb_school;
		private Label lb_floor;
		private Label lb_room;
		private Label lb_regin;
		private Label lb_address;
		private Label lb_name;
		private Label lb_she;
		private Label lb_ji;
		private Label lb_house_base_type;
		private Label lb_home;
		private ToolStripButton toolStripButton2;
		private ToolStripButton tsb_check;
		private ToolStripButton tsb_Del;
		private Panel search_JS;
		private LinkLabel lkl_JS;
		private ComboBox cb_floow_JS;
		private ComboBox cb_dec_JS;
		private Label label12;
		private ComboBox cb_regin_JS;
		private Label label11;
		private Label label8;
		private TextBox txt_maxPrice_JS;
		private Label label9;
		private TextBox txt_minPrice_JS;
		private Label label10;
		private Label label7;
		private TextBox txt_MaxArea_JS;
		private Label label6;
		private TextBox txt_minArea_JS;
		private Label label5;
		private TextBox txt_zoneName_JS;
		private Label label4;
		private TextBox txt_mobile_JS;
		private Label label3;
		private TextBox txt_userName_JS;
		private Label label2;
		private DevComponents.DotNetBar.ButtonX btnQuery;
		private Panel search_XS;
		private ComboBox cb_floow_XS;
		private ComboBox cb_dec_XS;
		private Label label13;
		private ComboBox cb_regin_XS;
		private Label label14;
		private Label label15;
		private TextBox txt_maxPrice_XS;
		private Label label16;
		private TextBox txt_minPrice_XS;
		private Label label17;
		private Label label18;
		private TextBox txt_maxArea_XS;
		private Label label19;
		private TextBox txt_minArea_XS;
		private Label label20;
		private TextBox txt_zoneName_XS;
		private Label label21;
		private TextBox txt_mobile_XS;
		private Label label22;
		private TextBox txt_userName_XS;
		private Label label23;
		private ComboBox cb_company_XS;
		private LinkLabel lkl_XS;
		private DevComponents.DotNetBar.ButtonX btn_XS;
		private Label label24;
		private ComboBox cb_checkState_XS;
		private Label label35;
		private CheckBox cb_myBuy_XS;
		private ComboBox cb_verfy_XS;
		private Label label34;
		private CLWinControl.CLDateInput dp_end_XS;
		private Label label33;
		private CLWinControl.CLDateInput dp_begin_XS;
		private Label label32;
		private Label label29;
		private TextBox txt_maxFloor_XS;
		private Label label30;
		private TextBox txt_minFloor_XS;
		private Label label31;
		private Label label28;
		private ComboBox cb_Wei_XS;
		private Label label27;
		private ComboBox cb_Chu_XS;
		private Label label26;
		private ComboBox cb_Ting_XS;
		private Label label25;
		private ComboBox cb_Room_XS;
		private ToolStripButton toolStripButton3;
		private ToolStripButton toolStripButton4;
		private ToolStripButton toolStripButton5;
		private ToolStripButton toolStripButton6;
		private ToolStripButton toolStripButton7;
		/// <summary>
		/// The pager strip. BindGrid makes it visible and sets its buttons and the two labels.
		/// </summary>
		private ToolStrip DividePanel;
		private ToolStripLabel toolStripLabel2;
		private ToolStripButton bnFirstPage;
		private ToolStripButton bnPrePage;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripLabel StripLabel_Page;
		private ToolStripSeparator toolStripSeparator4;
		private ToolStripButton bnNextPage;
		private ToolStripButton bnLastPage;
		private ToolStripLabel StripLabel_Count;
		private ToolStripButton toolStripButton8;
		private ToolStripButton toolStripButton9;
		private ToolStripButton toolStripButton10;
		private ToolStripButton toolStripButton11;
		private ToolStripButton toolStripButton12;
		private Label lbl_Phone;
		private LinkLabel linkLabelphone;
		private Label lb_business;
		private Panel panel2;
		private ToolStripButton toolStripButton13;
		private ToolStripButton toolStripButton14;
		private ToolStripButton toolStripButton15;
		private Label label36;
		private ComboBox cmb_city;
		private Label label37;
		private ComboBox cmb_city2;
		private ToolStripButton tsb_setstate;
		private Label label38;
		private ToolStripLabel toolStripLabel3;
		private ToolStripButton toolStripButton16;
		private TextBox tb_gotopage;
		private DevComponents.DotNetBar.ButtonX btn_JS_Clear;
		private DevComponents.DotNetBar.ButtonX btn_XS_Clear;
		/// <summary>
		/// Columns of dgvBuylist. Since columns are not generated, these define everything the grid
		/// displays.
		/// </summary>
		private DataGridViewCheckBoxColumn IsChecked;
		private DataGridViewTextBoxColumn user_name;
		private DataGridViewTextBoxColumn source;
		private DataGridViewTextBoxColumn created_name;
		private DataGridViewTextBoxColumn employee_name;
		private DataGridViewTextBoxColumn regin_name;
		private DataGridViewTextBoxColumn zone_name;
		private DataGridViewTextBoxColumn house_max_area;
		private DataGridViewTextBoxColumn house_min_area;
		private DataGridViewTextBoxColumn house_base_type;
		private DataGridViewTextBoxColumn decorate;
		private DataGridViewTextBoxColumn house_room;
		private DataGridViewTextBoxColumn house_lobby;
		private DataGridViewTextBoxColumn house_kitchen;
		private DataGridViewTextBoxColumn house_washroom;
		private DataGridViewTextBoxColumn house_balcony;
		private DataGridViewTextBoxColumn max_total_price;
		private DataGridViewTextBoxColumn min_total_price;
		private DataGridViewTextBoxColumn created_time;
		private DataGridViewTextBoxColumn verify_state;
		private DataGridViewImageColumn status;
		private DataGridViewTextBoxColumn check_empName;
		private DataGridViewTextBoxColumn check_time;
		private DataGridViewTextBoxColumn follow_time;
		#endregion

		/// <summary>
		/// Control.Invoke needs a concrete delegate type. These two match the signatures of
		/// GetDetailInfo_DoneCallback and BindGrid.
		/// </summary>
		public class MyDelegate
		{
			public delegate void DelegateBindDetailInfo();
			public delegate void DelegateBindGrid(DataTable dtSource, int recordPage, int countPage);
		}
	}
}
