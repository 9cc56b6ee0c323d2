/*
 * Shows a paged, read-only list of want-buy records, lets the user check one row to see its
 * details, and sets DialogResult.OK once a customer has been picked and confirmed. The list and a
 * record's details are each loaded on a new worker thread. That thread calls the service, then
 * hands the result through Invoke to a UI-thread method, BindGrid or GetDetailInfo_DoneCallback.
 * PageIndex, countPage and recordPage carry the paging state between the paging buttons, the
 * service call and the strip labels. The picked customer's name and id sit in static fields, so
 * every instance of the form shares them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Erp.indexOp
{
    /// <summary>
    /// 客户详细资料。
    /// </summary>
    public partial class FrmBuyer : FrmBase
    {
        public FrmBuyer()
        {
            InitializeComponent();

            // Turned off so the grid shows only the designer's columns, each filled through its
            // DataPropertyName.
            this.dgvBuylist.AutoGenerateColumns = false;
            // DoubleBuffered is protected on DataGridView, so it is set through reflection to cut
            // redraw flicker on large pages.
            typeof(DataGridView).GetProperty("DoubleBuffered",
       System.Reflection.BindingFlags.Instance |
       System.Reflection.BindingFlags.NonPublic)
       .SetValue(dgvBuylist, true, null);
        }

        /// <summary>
        /// Runs the default setup, then sets the title text inherited from FrmBase.
        /// </summary>
        public FrmBuyer(string title)
            : this()
        {
            this.TitleText = title;
        }

        /// <summary>
        /// Each paging button disables itself before starting a reload, so repeated clicks do not
        /// start several loads. BindGrid re-enables the buttons from the new PageIndex once data
        /// arrives.
        /// </summary>
        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            this.bnFirstPage.Enabled = false;
            PageIndex = 1;
            InitialData();
        }

        private void bnPrePage_Click(object sender, EventArgs e)
        {
            this.bnPrePage.Enabled = false;
            // There is no lower bound here: BindGrid leaves this button disabled on page 1, so
            // this path never takes PageIndex below 1.
            PageIndex--;

            InitialData();
        }

        private void bnNextPage_Click(object sender, EventArgs e)
        {
            this.bnNextPage.Enabled = false;
            PageIndex++;
            InitialData();
        }

        private void bnLastPage_Click(object sender, EventArgs e)
        {
            this.bnLastPage.Enabled = false;
            // countPage is the page total from the last service call; it is 0 until a load has
            // finished.
            PageIndex = countPage;
            InitialData();
        }

        /// <summary>
        /// 判断当前是第一次刷新数据，还是已刷新数据
        /// </summary>
        public void RefreshData()
        {
            // isFirstOpen starts as true, so this call does nothing until that field is set to
            // false.
            if (!isFirstOpen)
                InitialData();
        }
        public void GetGridData()
        {
            try
            {
                // recordPage is reset, then filled by ref together with countPage. GetBuyListEx
                // also receives the filter text, sort field, sort direction, page and the
                // inherited Authority value.
                recordPage = 0;
                dtSource = buyService.GetBuyListEx(strWhere, sortField, sortDirection, PageIndex, ref recordPage, ref countPage, Authority);

                // Invoke blocks this worker until BindGrid has finished on the UI thread.
                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtSource, recordPage, countPage);
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }
        /// <summary>
        /// 绑定客户列表
        /// </summary>
        /// <param name="dtSource"></param>
        /// <param name="recordPage"></param>
        /// <param name="countPage"></param>
        public void BindGrid(DataTable dtSource, int recordPage, int countPage)
        {
            // The paging strip starts hidden in the designer and appears after the first
            // successful load.
            this.DividePanel.Visible = true;
            dgvBuylist.DataSource = dtSource;

            // Large result sets are re-sorted locally in the later half of the pages. Example:
            // recordPage 22000 and countPage 110 with PageIndex 60, which is above 110/2 = 55, so
            // the page's rows are sorted by update_time descending. On page 55 or below, or with
            // 20000 records or fewer, the table is bound in the service's order.
            if (recordPage > 20000 && PageIndex > countPage / 2)
            {
                DataView dataView = dtSource.DefaultView;
                dataView.Sort = "update_time desc";
                // ToTable copies the sorted view into a new table, so grid rows then point at rows
                // of that copy, not of dtSource. The click handler reads rows through
                // DataBoundItem and works with either.
                dgvBuylist.DataSource = dataView.ToTable();
            }
            else
                dgvBuylist.DataSource = dtSource;
            this.HideLoading();
            // The back buttons are enabled off page 1, and the forward buttons while PageIndex <
            // countPage. With countPage 0 both forward buttons stay disabled.
            this.bnPrePage.Enabled = !(PageIndex == 1);
            this.bnFirstPage.Enabled = !(PageIndex == 1);
            this.bnNextPage.Enabled = (PageIndex < countPage);
            this.bnLastPage.Enabled = (PageIndex < countPage);
            // With PageIndex 2 and countPage 15 the label reads 第2页 共15页. The count label shows
            // the configured page size and the total record count held in recordPage.
            this.StripLabel_Page.Text = string.Format(this.page_Format, PageIndex, countPage);
            this.StripLabel_Count.Text = string.Format(this.Record_Format, Common.Configure.Const_PageSize, recordPage);
        }

        public void InitialData()
        {
            // The list load runs on a new thread so the window stays responsive. The loading
            // overlay is shown on the grid meanwhile, and BindGrid hides it.
            System.Threading.Thread td = new System.Threading.Thread(new System.Threading.ThreadStart(GetGridData));
            td.Start();
            ShowLoading(dgvBuylist);
        }

        string loginInfo = Program.LoginInfo.EmpId;
        /// <summary>
        /// 1-based and public, so a caller can set the page before the next load.
        /// </summary>
        public int PageIndex = 1;
        /// <summary>
        /// Total number of pages, filled by ref in GetGridData.
        /// </summary>
        int countPage = 0;
        /// <summary>
        /// Both formats take two numbers: page and page total, or page size and record total.
        /// </summary>
        string page_Format = "第{0}页 共{1}页";
        string Record_Format = "每页显示{0}条 共{1}条";
        /// <summary>
        /// Filter and sort settings are passed as they are to GetBuyListEx on every load.
        /// </summary>
        string strWhere = " 1=1 ";
        string sortField = "update_time";
        string sortDirection = "1";
        /// <summary>
        /// Set from the clicked row's check_state column.
        /// </summary>
        string checkstate = string.Empty;
        /// <summary>
        /// Starts the first list load, remembers the current cursor, and hides the details panel
        /// until a row is clicked.
        /// </summary>
        private void FrmBuyer_Load(object sender, EventArgs e)
        {
            InitialData();
            this.ShowLoading(this.dgvBuylist);
            this.initialCursor = this.Cursor;
            this.panel_Detail.Visible = false;

            // Binds a copy of the shared Program.Region table, so the combo box's binding works on
            // rows of its own. SelectedIndex 0 needs the table to hold at least one row.
            DataTable dt = Program.Region.Copy();
            this.cb_regin_JS.DataSource = dt;
            this.cb_regin_JS.DisplayMember = "aName";
            this.cb_regin_JS.ValueMember = "id";
            cb_regin_JS.SelectedIndex = 0;
            // Setting Text to an item string selects that item, here the first entry of each
            // designer list.
            cb_dec_JS.Text = "请选择";
            cb_floow_JS.Text = "跟进";


        }
        public System.Drawing.Color oldColor;
        public System.Windows.Forms.Cursor initialCursor;
        /// <summary>
        /// Static, so the selection outlives the form and is shared by all instances.
        /// dgvBuylist_CellClick sets it and tbtn_Save_Click checks it.
        /// </summary>
        public static string _user_name = string.Empty;
        public static string _user_id = string.Empty;
        bool isFirstOpen = true;
        /// <summary>
        /// Total record count across all pages, from the service.
        /// </summary>
        int recordPage = 0;
        /// <summary>
        /// The check-box cell of the row whose details were last requested. It lets a repeat click
        /// on the same row be told apart from a click on a new row.
        /// </summary>
        DataGridViewCell lastCell = null;
        string buyId = string.Empty;
        string reginId = string.Empty;
        DataGridViewCellEventArgs lastCellArgs = null;

        /// <summary>
        /// Runs on the UI thread through Invoke after GetDetailInfo has filled buyDetailInf. It
        /// expects the tables buySummary, dtMember, dtFollowList and dtLook, and reads only the
        /// first row of each.
        /// </summary>
        public void GetDetailInfo_DoneCallback()
        {
            string lastPhone = string.Empty;
            System.Data.DataTable dtBuy = buyDetailInf.Tables["buySummary"];
            System.Data.DataTable dtMemeber = buyDetailInf.Tables["dtMember"]; ;
            dtFollow = buyDetailInf.Tables["dtFollowList"];
            System.Data.DataTable dtLook = buyDetailInf.Tables["dtLook"];
            string fllow_time = string.Empty;
            string look_time = string.Empty;
            // lastPhone takes the contact from whichever is newer, the first look entry or the
            // first follow entry. A follow dated after the look gives followMobile, a space and
            // follower. An equal or earlier follow gives the look's creator, and so does no follow
            // at all. A follow with no look leaves lastPhone empty.
            if (dtLook.Rows.Count > 0)
            {
                look_time = dtLook.Rows[0]["return_time"].ToString();
            }
            if (dtFollow.Rows.Count > 0)
            {
                fllow_time = dtFollow.Rows[0]["followDate"].ToString();
            }
            if (string.IsNullOrEmpty(fllow_time))
            {
                if (!string.IsNullOrEmpty(look_time))
                {
                    lastPhone = dtLook.Rows[0]["created_user_mobile"].ToString() + " " + dtLook.Rows[0]["created_user_name"].ToString();
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(look_time))
                {
                    // Both strings must parse as dates, otherwise Convert.ToDateTime throws.
                    if (Convert.ToDateTime(fllow_time) > Convert.ToDateTime(look_time))
                    {
                        lastPhone = dtFollow.Rows[0]["followMobile"].ToString() + " " + dtFollow.Rows[0]["follower"].ToString();
                    }
                    else
                    {
                        lastPhone = dtLook.Rows[0]["created_user_mobile"].ToString() + " " + dtLook.Rows[0]["created_user_name"].ToString();
                    }
                }
            }


            this.panel_Detail.Visible = true;
            string sex = string.Empty;
            // An empty buySummary means the record no longer exists: a message is shown and the
            // panel is hidden again.
            if (dtBuy.Rows.Count > 0)
            {

                if (dtMemeber.Rows.Count > 0)
                {
                    sex = dtMemeber.Rows[0]["sex"].ToString();
                    // fullName falls back to userName when empty, and an empty sex shows 未知. A
                    // member with fullName A and no sex therefore reads A(未知).
                    string fullName = string.IsNullOrEmpty(dtMemeber.Rows[0]["fullName"].ToString()) ? dtMemeber.Rows[0]["userName"].ToString() : dtMemeber.Rows[0]["fullName"].ToString() ;
                    this.lb_name.Text = fullName + "(" + (string.IsNullOrEmpty(sex) ? "未知" : sex) + ")";
                    this.lbl_id_card.Text = string.IsNullOrEmpty(dtMemeber.Rows[0]["id_card"].ToString()) ? "未知" : dtMemeber.Rows[0]["id_card"].ToString();

                    string owner = dtMemeber.Rows[0]["home_town"].ToString();
                    string hidePhone = dtMemeber.Rows[0]["mobile"].ToString();

                    // With no mobile, the plain label shows 未知 and both links are hidden. With a
                    // mobile, only lkl is shown, and the number goes into lbl_Phone, which stays
                    // hidden from the cell click.
                    if (string.IsNullOrEmpty(hidePhone))
                    {
                        this.lkl.Visible = false;
                        this.linkLabelphone.Visible = false;
                        this.lbl_Phone.Visible = true;
                        this.lbl_Phone.Text = "未知";
                    }
                    else
                    {
                        this.lkl.Visible = true;
                        this.lbl_Phone.Text = hidePhone;
                    }

                    if (!string.IsNullOrEmpty(hidePhone))
                    {
                        // home_town is used only when it splits on '|' into exactly two parts. X|Y
                        // shows X, while X alone or X|Y|Z shows 未知; an empty first part also shows
                        // 未知.
                        string[] array = owner.Split('|');
                        if (array.Length == 2)
                        {
                            this.lb_home.Text = string.IsNullOrEmpty(array[0].ToString()) ? "未知" : array[0].ToString() == "未知" ? "未知" : array[0];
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
                    this.lb_address.Text = string.IsNullOrEmpty(dtMemeber.Rows[0]["address"].ToString()) ? "未知" : dtMemeber.Rows[0]["address"].ToString();
                    // A stored value of 2 shows as 2套.
                    this.lb_houseCount.Text = string.IsNullOrEmpty(dtMemeber.Rows[0]["personal_house"].ToString()) ? "未知" : dtMemeber.Rows[0]["personal_house"].ToString() + "套";
                    this.lb_user_source.Text = string.IsNullOrEmpty(dtMemeber.Rows[0]["user_source"].ToString()) ? "未知" : dtMemeber.Rows[0]["user_source"].ToString();
                }
                else
                {
                    this.lbl_id_card.Text = "未知";
                    this.lb_home.Text = "未知";
                    this.lkl.Visible = false;
                    this.linkLabelphone.Visible = false;
                    this.lbl_Phone.Visible = true;
                    this.lbl_Phone.Text = "未知";
                    this.lb_address.Text = "未知";
                    this.lb_user_source.Text = "未知";
                    this.lb_houseCount.Text = "未知";
                }
                if (dtBuy.Rows.Count > 0)
                {
                    string user_name = dtBuy.Rows[0]["user_name"].ToString();
                    string regin_name = Common.Utils.AfreshStr(dtBuy.Rows[0]["regin_name"].ToString(), ',', ",");
                    if (string.IsNullOrEmpty(regin_name))
                    {
                        this.lb_regin.Text = "不限";
                    }
                    else
                    {
                        this.lb_regin.Text = regin_name;
                    }
                    string zone_name = dtBuy.Rows[0]["zone_name"].ToString();
                    // Everything from the first -1 onward is cut, so A,B,-1,C becomes A,B, before
                    // DelLastChar is applied with a comma.
                    if (zone_name.Contains("-1"))
                    {
                        zone_name = zone_name.Substring(0, zone_name.IndexOf("-1"));
                    }
                    zone_name = Common.Utils.DelLastChar(zone_name, ",");
                    this.lb_fullname.Text = string.IsNullOrEmpty(zone_name) ? "不限" : zone_name;
                    this.lb_house_type.Text = string.IsNullOrEmpty(dtBuy.Rows[0]["house_base_type"].ToString()) ? "未知" : dtBuy.Rows[0]["house_base_type"].ToString();
                    string room = dtBuy.Rows[0]["house_room"].ToString();
                    string lobby = dtBuy.Rows[0]["house_lobby"].ToString();
                    string kitchen = dtBuy.Rows[0]["house_kitchen"].ToString();
                    string washroom = dtBuy.Rows[0]["house_washroom"].ToString();
                    string balcony = dtBuy.Rows[0]["house_balcony"].ToString();
                    // The counts are joined by GetHouseType; an empty result shows 不限.
                    string roomCount = GetHouseType(room, lobby, kitchen, washroom, balcony);
                    this.lb_room.Text = string.IsNullOrEmpty(roomCount) ? "不限" : roomCount;
                    // Price, area and floor ranges all go through GetMaxMin. An empty result shows
                    // 不限; otherwise the unit 万, ㎡ or 层 is appended.
                    string price = GetMaxMin(dtBuy.Rows[0]["min_total_price"].ToString(), dtBuy.Rows[0]["max_total_price"].ToString());
                    this.lbl_price.Text = string.IsNullOrEmpty(price) ? "不限" : price + "万";
                    string area = GetMaxMin(dtBuy.Rows[0]["house_min_area"].ToString(), dtBuy.Rows[0]["house_max_area"].ToString());
                    this.lb_area.Text = string.IsNullOrEmpty(area) ? "不限" : area + "㎡";
                    this.lb_ji.Text = dtBuy.Rows[0]["is_crash"].ToString() == "true" ? "是" : "否";
                    string floor = GetMaxMin(dtBuy.Rows[0]["min_floor"].ToString(), dtBuy.Rows[0]["max_floor"].ToString());
                    this.lb_floor.Text = string.IsNullOrEmpty(floor) ? "不限" : floor + "层";
                    this.lbl_decorate.Text = string.IsNullOrEmpty(dtBuy.Rows[0]["decorate"].ToString()) ? "不限" : dtBuy.Rows[0]["decorate"].ToString();
                    string school = Common.Utils.DelLastChar(dtBuy.Rows[0]["schoolName"].ToString(), ",");
                    this.lb_school.Text = string.IsNullOrEmpty(school) ? "不限" : school;
                    string _she = dtBuy.Rows[0]["social_security"].ToString();
                    // The codes 1, 2 and 3 map to three texts; any other value, including empty,
                    // shows 未知.
                    this.lb_she.Text = _she == "1" ? "否" : _she == "2" ? "未满一年" : _she == "3" ? "满一年" : "未知";
                    string housebasetype = dtBuy.Rows[0]["house_base_type"].ToString();
                    this.lb_house_base_type.Text = string.IsNullOrEmpty(housebasetype) ? "不限" : housebasetype;
                    string business = Common.Utils.DelLastChar(dtBuy.Rows[0]["bussiness_name"].ToString(), ",");
                    this.lb_business.Text = string.IsNullOrEmpty(business) ? "不限" : business;
                    string empId = Common.Utils.DelLastChar(dtBuy.Rows[0]["employee_id"].ToString(), ",");
                    string empName = Common.Utils.DelLastChar(dtBuy.Rows[0]["employee_name"].ToString(), ",");
                    string empPhone = Common.Utils.DelLastChar(dtBuy.Rows[0]["employee_mobile"].ToString(), ",");
                    string user_id = dtBuy.Rows[0]["created_userid"].ToString();
                    // allot must be integer text; Convert.ToInt32 throws on empty or non-numeric
                    // text.
                    int allot = Convert.ToInt32(dtBuy.Rows[0]["allot"].ToString());
                    // Runs after the member labels are filled, so lbl_Phone already holds the
                    // customer's mobile or 未知 when GetPhone decides whether to replace it.
                    GetPhone(lastPhone,allot, empName, empPhone);
                }

                // LinkLabel derives from Label, so the two phone links are visited too; their
                // texts 隐藏 and 查看号码 are skipped so they keep their link style. Labels reading 未知
                // or 不限 turn gray and regular, and all other labels turn bold black.
                foreach (Control ctl in panel_Detail.Controls)
                {
                    if (ctl is System.Windows.Forms.Label)
                    {
                        if (ctl.Text.Trim() == "未知" || ctl.Text.Trim() == "不限")
                        {
                            FontColor((System.Windows.Forms.Label)ctl);
                        }
                        else
                        {
                            if (ctl.Text.Trim() == "隐藏" || ctl.Text.Trim() == "查看号码")
                            {
                                continue;
                            }
                            FontBold((System.Windows.Forms.Label)ctl);
                        }

                    }
                }
            }
            else
            {
                MessageBox.Show("您要查看的求购不存在，请重新选择！");
                this.panel_Detail.Visible = false;
            }
        }

        /// <summary>
        /// The fallback contact is built only when the comma-separated name and mobile lists have
        /// the same length. It uses the first position where both entries are non-empty. Example:
        /// names A,B and mobiles ,M give M B, while names A and mobiles M,N give nothing.
        /// </summary>
        private void GetPhone(string Phone, int allot, string employeeName, string employeeMobile)
        {
            string[] name = employeeName.Split(',');
            string[] mobile = employeeMobile.Split(',');
            string _phone = string.Empty;

            if (name.Length == mobile.Length)
            {
                for (int i = 0; i < mobile.Length; i++)
                {
                    if (!string.IsNullOrEmpty(mobile[i]) && !string.IsNullOrEmpty(name[i]))
                    {
                        _phone = mobile[i].Trim() + " " + name[i];
                        break;
                    }
                }
            }
            // 与求购详情相同：allot <= 0 时联系电话取最近的跟进或带看人，其次业务员，否则仍为客户电话
            if (allot <= 0)
                lbl_Phone.Text = string.IsNullOrEmpty(Phone) ? (string.IsNullOrEmpty(_phone) ? lbl_Phone.Text : _phone.Trim()) : Phone;
        }
        /// <summary>
        /// Thread entry that takes the clicked record id as an object. It fetches the detail
        /// DataSet for the logged-in employee into buyDetailInf, then hands off to
        /// GetDetailInfo_DoneCallback on the UI thread.
        /// </summary>
        public void GetDetailInfo(object houseId)
        {
            try
            {
                string id = houseId.ToString();
                buyDetailInf = buyService.GetDetailsInfo(id, Program.LoginInfo.EmpId);
                this.Invoke(new MyDelegate.DelegateBindDetailInfo(GetDetailInfo_DoneCallback));
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }

        /// <summary>
        /// Style for placeholder values; a new Font is created on each call.
        /// </summary>
        private void FontColor(System.Windows.Forms.Label lableColor)
        {
            lableColor.Font = new System.Drawing.Font("宋体", 9.0F, System.Drawing.FontStyle.Regular);
            lableColor.ForeColor = System.Drawing.Color.DarkGray;
        }
        private void FontBold(System.Windows.Forms.Label labelBold)
        {
            labelBold.ForeColor = System.Drawing.Color.Black;
            labelBold.Font = new System.Drawing.Font("宋体", 9.0F, System.Drawing.FontStyle.Bold);
        }

        /// <summary>
        /// Each click on a row toggles its check box in column 0. A click on a new row loads that
        /// row's details on a worker thread, unchecks the previous row and records the new one. A
        /// repeat click on the same row only follows the toggled state. Example: clicking row 2
        /// twice leaves it unchecked with no selection; a third click checks it and restores the
        /// selection.
        /// </summary>
        private void dgvBuylist_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            panel_Detail.Visible = true;
            linkLabelphone.Visible = false;
            this.lbl_Phone.Visible = false;
            // The selection is cleared on every click, so the confirm button sees a customer only
            // after a click that reaches a row lookup below.
            _user_name = "";
            _user_id = "";
            if (e.RowIndex >= 0)
            {
                // A cell that was never clicked holds null, so the first click checks it.
                if (this.dgvBuylist.Rows[e.RowIndex].Cells[0].Value == null)
                    this.dgvBuylist.Rows[e.RowIndex].Cells[0].Value = true;
                else
                    this.dgvBuylist.Rows[e.RowIndex].Cells[0].Value = !bool.Parse(this.dgvBuylist.Rows[e.RowIndex].Cells[0].Value.ToString());


                // This compares cell objects, not values. Re-binding the grid creates new cells,
                // so after a page change the first click always counts as a new row.
                if (lastCell == this.dgvBuylist.Rows[e.RowIndex].Cells[0])
                {
                    bool isChecked = bool.Parse(this.dgvBuylist.Rows[e.RowIndex].Cells[0].Value.ToString());
                    DataRow row = ((DataRowView)this.dgvBuylist.Rows[e.RowIndex].DataBoundItem).Row;
                    _user_name = isChecked ? row["user_name"].ToString() : "";
                    _user_id = isChecked ? row["userId"].ToString() : "";
                    return;
                }
                else
                {
                    lastCellArgs = e;

                    // The data row is taken from the grid row's bound item, so it stays correct
                    // when the grid is sorted.
                    DataRow row = ((DataRowView)this.dgvBuylist.Rows[e.RowIndex].DataBoundItem).Row;
                    buyId = row["id"].ToString();
                    _user_name = row["user_name"].ToString();
                    _user_id = row["userId"].ToString();
                    reginId = row["regin_id"].ToString();
                    checkstate = row["check_state"].ToString();
                    // buyId is passed as the thread's start argument, which matches
                    // GetDetailInfo's object parameter.
                    System.Threading.Thread t = new System.Threading.Thread(this.GetDetailInfo);
                    t.Start(buyId);
                    // Only one row stays checked, because the previous row's box is cleared here.
                    if (lastCell != null)
                        lastCell.Value = false;
                    lastCell = this.dgvBuylist.Rows[e.RowIndex].Cells[0];
                }
            }
        }

        /// <summary>
        /// Appends each non-empty, non-zero count with its unit, in a fixed order. Counts 3, 2, 0,
        /// 1 and empty give 3室2厅1卫; all empty or zero give an empty string.
        /// </summary>
        private string GetHouseType(string Shi, string Ting, string Chu, string Wei, string Sun)
        {
            string result = string.Empty;
            if (!string.IsNullOrEmpty(Shi))
            {
                if (Shi.ToString() != "0")
                {
                    result += Shi + "室";
                }
            }
            if (!string.IsNullOrEmpty(Ting))
            {
                if (Ting.ToString() != "0")
                {
                    result += Ting + "厅";
                }
            }
            if (!string.IsNullOrEmpty(Chu))
            {
                if (Chu.ToString() != "0")
                {
                    result += Chu + "厨";
                }
            }
            if (!string.IsNullOrEmpty(Wei))
            {
                if (Wei.ToString() != "0")
                {
                    result += Wei + "卫";
                }
            }
            if (!string.IsNullOrEmpty(Sun))
            {
                if (Sun.ToString() != "0")
                {
                    result += Sun + "阳台";
                }
            }
            return result;
        }

        /// <summary>
        /// Builds a range text from two numeric strings, formatting each through
        /// BaseUnit.FormatPoint. An empty or 0 max always yields an empty string. An empty or 0 min
        /// with a max gives text starting with 0 -, otherwise the result is min-max.
        /// </summary>
        private string GetMaxMin(string min, string max)
        {
            if (string.IsNullOrEmpty(min) || min == "0")
            {
                if (!string.IsNullOrEmpty(max) && max.ToString() != "0")
                {
                    return "0 -" + Common.BaseUnit.FormatPoint(max).ToString();
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(max) && max.ToString() != "0")
                {
                    return Common.BaseUnit.FormatPoint(min).ToString() + "-" + Common.BaseUnit.FormatPoint(max).ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Accepts an empty box and whole numbers from 1 to countPage. On failure it shows a
        /// message, resets the text to 1, focuses the box and returns false. Example with countPage
        /// 15: 20, 0 and abc are all rejected.
        /// </summary>
        public bool CheckInt(ToolStripTextBox tb)
        {
            string s = tb.Text;
            if (string.IsNullOrEmpty(s)) return true;
            if (!Common.Configure.Regex_Integer.IsMatch(s))
            {
                MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tb.SelectAll();
                tb.Text = "1";
                tb.Focus();
                return false;
            }
            // Reached only after Regex_Integer has matched, so only text of that pattern is
            // converted.
            int n = Convert.ToInt32(s);
            if (n > countPage)
            {
                MessageBox.Show("要看的页数大于总页数！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tb.SelectAll();
                tb.Text = "1";
                tb.Focus();
                return false;
            }
            if (n <= 0)
            {
                MessageBox.Show("要看的页数不能小于0！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tb.Text = "1";
                tb.SelectAll();
                tb.Focus();
                return false;
            }
            return true;
        }
        private void tst_Go_Click(object sender, EventArgs e)
        {
            if (CheckInt(this.tsb_txtPageIndex))
            {
                // An empty box passes CheckInt but is caught here with a message.
                if (!string.IsNullOrEmpty(this.tsb_txtPageIndex.Text.Trim()) && this.tsb_txtPageIndex.Text.Trim() != "0")
                {
                    int index = Convert.ToInt32(this.tsb_txtPageIndex.Text.Trim());
                    this.PageIndex = index;
                    // Starts GetGridData directly, without ShowLoading; BindGrid still updates the
                    // buttons and labels when the data arrives.
                    System.Threading.Thread t = new System.Threading.Thread(new System.Threading.ThreadStart(GetGridData));
                    t.Start();
                }
                else
                {
                    MessageBox.Show("页数不合法！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }


        }

        private void tbtn_Save_Click(object sender, EventArgs e)
        {
            // Succeeds only after a row click has left _user_id set. Setting DialogResult closes
            // the form when it is shown as a dialog.
            if (!string.IsNullOrEmpty(_user_id))
            {
                MessageBox.Show("选择客户成功");
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                MessageBox.Show("请选择一位客户");
            }
        }

        /// <summary>
        /// Delegate types that match BindGrid and GetDetailInfo_DoneCallback, so those methods can
        /// be passed to Control.Invoke.
        /// </summary>
        public class MyDelegate
        {
            public delegate void DelegateBindGrid(DataTable dtSource, int recordPage, int countPage);
            public delegate void DelegateBindDetailInfo();
        }

        /// <summary>
        /// Service proxies from ServiceFactory; buyService answers both the list call and the
        /// detail call.
        /// </summary>
        public Erp.WantBuyManagerSrv.WantBuyManager buyService = ServiceFactory.WantBuyService;
        public Erp.SystemManagerSrv.SystemManager sysService = ServiceFactory.SystemMgrService;
        /// <summary>
        /// dtSource and buyDetailInf are written on worker threads and read on the UI thread inside
        /// the Invoke that follows each write.
        /// </summary>
        DataTable dtSource;
        DataTable dtFollow;
        DataSet buyDetailInf;
    }
}
