/*
 * Shows one member's profile and, in two tabs, the houses and want-to-buy requests loaded for this
 * form. The two-argument constructor stores the member id and calls InitialGrid, which starts a
 * worker thread running GetGridData; that thread fetches a page of houses with strWhere, PageIndex
 * and the Temauth table, then hands the result to BindGrid on the UI thread through Invoke. When
 * the form loads, BuyDetails_Load fetches the member and fills the labels in panel4. Choosing the
 * buy tab fetches that list directly on the UI thread. Both lists share the PageIndex, recordPage
 * and countPage fields, so whichever list loaded last decides the paging state.
 */
using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Erp.ReserationMgr
{
    public partial class ResMemberDetails : FrmBase
    {
        /// <summary>
        /// This constructor only builds the designer controls and starts no data load. The
        /// two-argument constructor chains here first, so every control exists before InitialGrid
        /// touches the grids.
        /// </summary>
        public ResMemberDetails()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化信息公共属性查看
        /// </summary>
        /// <param name="Title">标题</param>
        /// <param name="id">id</param>
        public ResMemberDetails(string Title, string id)
            : this()
        {
            // The caller's title replaces the designer caption. The id is kept in memberId for
            // BuyDetails_Load, which runs later, when the form is shown.
            this.Text = Title;
            this.memberId = id;
            InitialGrid();
            // DoubleBuffered is a protected property of DataGridView, so it can only be set
            // through reflection with the NonPublic and Instance flags. Only dgvHouseList gets it.
            typeof(DataGridView).GetProperty("DoubleBuffered",
                  System.Reflection.BindingFlags.NonPublic |
                  System.Reflection.BindingFlags.Instance).SetValue(dgvHouseList, true, null);
        }

        /// <summary>
        /// 初始化发布窗体
        /// </summary>
        private void InitialGrid()
        {
            CreateHandle();// made before the thread starts: a quick answer came before ShowDialog made it
            // Every call starts a new thread, and the paging buttons call this again. That thread
            // reads PageIndex when it runs. IsBackground lets the application exit while a request
            // is still pending.
            Thread tr = new Thread(GetGridData);
            tr.IsBackground = true;
            tr.Start();
            // With AutoGenerateColumns off, a bound DataTable shows only the designer columns,
            // which are matched by DataPropertyName. These lines run after Start, but BindGrid
            // reaches the grid through Invoke on this same UI thread, so it cannot run before this
            // method returns.
            dgvBuylist.AutoGenerateColumns = false;
            dgvHouseList.AutoGenerateColumns = false;
        }

        /// <summary>
        /// Builds a one-row authority table the first time it is read and returns the same instance
        /// for every later house-list request of this form. Columns added by name only are string
        /// columns.
        /// </summary>
        public System.Data.DataTable Temauth
        {
            get
            {
                if (temauth == null)
                {
                    temauth = new DataTable("Authority");// the SOAP call cannot serialize an unnamed DataTable
                    temauth.Columns.Add("EmpId");
                    temauth.Columns.Add("OrgId");
                    temauth.Columns.Add("MenuId");
                    temauth.Columns.Add("DataAuthority");
                    temauth.Columns.Add("UserId");

                    DataRow dr = temauth.NewRow();
                    dr["EmpId"] = Program.LoginInfo.EmpId;
                    dr["OrgId"] = Program.LoginInfo.OrgId;
                    dr["MenuId"] = "11010101";
                    // DataAuthority comes from GetAuthorityByMenuId, using the same fixed menu id
                    // that is written into MenuId.
                    dr["DataAuthority"] = GetAuthorityByMenuId("dataPermission", "11010101");
                    dr["UserId"] = Program.LoginInfo.UserId;

                    temauth.Rows.Add(dr);
                }
                return temauth;
            }
        }

        /// <summary>
        /// 加载发布的房源
        /// </summary>
        public void GetGridData()
        {
            // This runs on the worker thread and writes recordPage, countPage and dtsaleSource,
            // fields the UI thread also reads and writes.
            try
            {
                // recordPage is reset before the call. Both counters are passed by ref, so the
                // service fills in the values that BindGrid later shows as the total record count
                // and the page count.
                recordPage = 0;
                // The fetched table and counters go to BindGrid through this.Invoke, because
                // controls may only be changed on the thread that created them; Invoke blocks this
                // thread until BindGrid returns. Any exception, from the service or from Invoke,
                // is swallowed by the catch below, so the grid keeps its previous contents.
                dtsaleSource = houseService.GetHouseList(strWhere, PageIndex, ref recordPage, ref countPage, Temauth);
                //传递参数
                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), new object[] { dtsaleSource, recordPage, countPage });
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }

        /// <summary>
        /// Holds only the delegate type used with Invoke. Its signature must match BindGrid.
        /// </summary>
        public class MyDelegate
        {
            public delegate void DelegateBindGrid(DataTable dtsaleSource, int recordPage, int countPage);
        }

        /// <summary>
        /// The parameters recordPage and countPage hide the fields of the same name, so the checks
        /// below compare the field PageIndex with the countPage that was passed in. For example,
        /// PageIndex 1 and countPage 15 disable first and previous, enable next and last, and show
        /// 第1页 共15页. With countPage 1, all four buttons are disabled. With countPage 0, PageIndex 1
        /// differs from it, so next and last stay enabled.
        /// </summary>
        public void BindGrid(DataTable dtSource, int recordPage, int countPage)
        {
            // The designer starts the paging strip hidden, so it first appears when data arrives.
            DividePanel.Visible = true;
            dgvHouseList.DataSource = dtSource;
            bnPrePage.Enabled = !(PageIndex == 1);
            bnFirstPage.Enabled = !(PageIndex == 1);
            bnNextPage.Enabled = !(PageIndex == countPage);
            bnLastPage.Enabled = !(PageIndex == countPage);

            StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            // The first number is the configured page size, not the number of rows on this page.
            // The second number is the recordPage value passed in.
            StripLabel_Count.Text = string.Format(Record_Format, Common.Configure.Const_PageSize, recordPage);
        }

        /// <summary>
        /// 详情页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BuyDetails_Load(object sender, EventArgs e)
        {
            // The form's cursor is saved before SetCursor can replace it, so
            // pictureBox2_MouseLeave can put it back.
            initialCursor = this.Cursor;
            // This is a synchronous service call on the UI thread during Load. If it returns null,
            // the labels keep their designer text of spaces.
            res = ReserationService.GetMemberById(memberId);
            
            if (res != null)
            {
                lb_username.Text = string.IsNullOrEmpty(res.userName) ? "未知" : res.userName;
                lb_nickname.Text = string.IsNullOrEmpty(res.userName) ? "未知" : res.userName;
                lb_fullname.Text = string.IsNullOrEmpty(res.fullName) ? "未知" : res.fullName;
                lb_address.Text = string.IsNullOrEmpty(res.address) ? "未知" : res.address;
                // For each date, a null value and a value whose string form is empty both show 未知.
                // Any other value is converted with Convert.ToDateTime and shown as yyyy-MM-dd.
                if (res.birthday != null)
                    lb_brithday.Text = string.IsNullOrEmpty(res.birthday.ToString()) ? "未知" : Convert.ToDateTime(res.birthday).ToString("yyyy-MM-dd");
                else
                    lb_brithday.Text = "未知";
                lb_checker.Text = string.IsNullOrEmpty(res.check_user) ? "无" : res.check_user;
                lb_email.Text = string.IsNullOrEmpty(res.email) ? "未知" : res.email;
                lb_hometown.Text = string.IsNullOrEmpty(res.home_town) ? "未知" : res.home_town;
                lb_idCard.Text = string.IsNullOrEmpty(res.id_card) ? "未知" : res.id_card;
                lb_ip.Text = string.IsNullOrEmpty(res.ip) ? "未知" : res.ip;
                if (res.login_time != null)
                    lb_logintime.Text = string.IsNullOrEmpty(res.login_time.ToString()) ? "未知" : Convert.ToDateTime(res.login_time).ToString("yyyy-MM-dd");
                else
                    lb_logintime.Text = "未知";
                lb_mobile.Text = string.IsNullOrEmpty(res.mobile) ? "未知" : res.mobile;
                lb_personalhouse.Text = string.IsNullOrEmpty(res.personal_house) ? "未知" : res.personal_house;
                lb_point.Text = string.IsNullOrEmpty(res.scores.ToString()) ? "未知" : res.scores.ToString();
                lb_qq.Text = string.IsNullOrEmpty(res.qq) ? "未知" : res.qq;
                if (res.register_time != null)
                    lb_regestertime.Text = string.IsNullOrEmpty(res.register_time.ToString()) ? "未知" : Convert.ToDateTime(res.register_time).ToString("yyyy-MM-dd");
                else
                    lb_regestertime.Text = "未知";
                lb_source.Text = string.IsNullOrEmpty(res.user_source) ? "未知" : res.user_source;
                lb_state.Text = string.IsNullOrEmpty(res.user_state) ? "未知" : res.user_state;
                lb_tel.Text = string.IsNullOrEmpty(res.tel) ? "未知" : res.tel;
                // ImageIndex 0 enables the picture mouse handlers, because -1 makes them return at
                // once. With the dt_dtBuyPic field still empty, index 0 fails both bounds checks
                // in pictureBox2_Click, so a click leaves the member photo in place.
                ImageIndex = 0;                                          
                // The photo path from the service is appended to the configured service root, and
                // the PictureBox loads it from that location.
                pictureBox2.ImageLocation = Common.Configure.Const_ServiceLocation + res.user_photo;
            }
            // Every Label in panel4 is styled, including the fixed unit labels label2 and label3.
            // Text of 未知 or 不限 turns grey and anything else turns bold. A label still holding only
            // spaces trims to an empty string, so it goes bold.
            foreach (Control label in panel4.Controls)
            {
                if (label is Label)
                {
                    if (label.Text.Trim() == "未知" || label.Text.Trim() == "不限")
                    {
                        GetHui((Label)label);
                    }
                    else
                    {
                        GetBold((Label)label);
                    }
                }
            }
        }

        /// <summary>
        /// 查看客户图片
        /// </summary>
        /// <param name="dt_dtBuyPic"></param>
        private void BindBuyPic(DataTable dt_dtBuyPic)
        {
            // The parameter hides the field dt_dtBuyPic, and this method does not assign the
            // field, which pictureBox2_Click reads. An empty table sets ImageIndex to -1, which
            // makes all three picture mouse handlers return at once.
            if (dt_dtBuyPic.Rows.Count > 0)
            {
                ImageIndex = 0;
                pictureBox2.ImageLocation = Common.Configure.Const_ServiceLocation + dt_dtBuyPic.Rows[ImageIndex]["pictureFileName"].ToString();
            }
            else
                ImageIndex = -1;
        }

        /// <summary>
        ///  修改颜色(加粗)
        /// </summary>
        /// <param name="LabelBold"></param>
        private void GetBold(Label LabelBold)
        {
            // Replaces the font with 9-point bold 宋体 and leaves ForeColor unchanged.
            LabelBold.Font = new Font("宋体", 9, FontStyle.Bold);
        }

        /// <summary>
        /// 修改颜色（灰色）
        /// </summary>
        /// <param name="LabelStyle"></param>
        private void GetHui(Label LabelStyle)
        {
            // Only the text colour changes, and the font is kept.
            LabelStyle.ForeColor = Color.DarkGray;
        }

        /// <summary>
        /// Holds the cursor most recently built by SetCursor so the next call can release it.
        /// </summary>
        private Cursor customCursor;

        /// <summary>
        /// 设置鼠标样式
        /// </summary>
        /// <param name="cursor"></param>
        /// <param name="hotPoint"></param>
        public void SetCursor(Bitmap cursor, Point hotPoint)
        {
            int hotX = hotPoint.X;
            int hotY = hotPoint.Y;
            // The canvas is twice the image size minus the hot point. For a 40×50 image with hot
            // point (16,36), the canvas is 64×64 and the image is drawn at (24,14).
            Bitmap myNewCursor = new Bitmap(cursor.Width * 2 - hotX, cursor.Height * 2 - hotY);
            Graphics g = Graphics.FromImage(myNewCursor);
            // Clearing to alpha 0 makes the canvas outside the drawn image transparent.
            g.Clear(Color.FromArgb(0, 0, 0, 0));
            g.DrawImage(cursor, cursor.Width - hotX, cursor.Height - hotY, cursor.Width, cursor.Height);
            // The old cursor is released only after the form has switched to the new one, so the
            // form never shows a cursor that has been freed.
            Cursor previousCursor = customCursor;
            customCursor = new Cursor(myNewCursor.GetHicon());
            this.Cursor = customCursor;
            UIHelper.ReleaseCursor(previousCursor);
            // GetHicon creates a separate icon handle, so the Graphics and the bitmap can be
            // disposed once the Cursor has been built.
            g.Dispose(); myNewCursor.Dispose();
        }

        /// <summary>
        /// 格式化房源列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvHouseList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Status codes 1, 2, 3, 4 and 9 are replaced by image files from the images folder
            // under the startup path. Any other value, including an empty cell, leaves e.Value
            // unchanged.
            if (dgvHouseList.Columns[e.ColumnIndex].Name.Equals("detail_check_state"))
            {
                switch (e.Value.ToString().Trim())
                {
                    //在售
                    case "1":
                        e.Value = GetImage(Application.StartupPath + "\\images\\sale.png");
                        break;
                    //已售
                    case "2":
                        e.Value = GetImage(Application.StartupPath + "\\images\\sold.png");
                        break;
                    //暂停
                    case "3":
                        e.Value = GetImage(Application.StartupPath + "\\images\\stop.png");
                        break;
                    //无效
                    case "4":
                        e.Value = GetImage(Application.StartupPath + "\\images\\wuxiao.gif");
                        break;

                    //删除
                    case "9":
                        e.Value = GetImage(Application.StartupPath + "\\images\\deleted.png");
                        break;
                }
            }
            else if (dgvHouseList.Columns[e.ColumnIndex].Name.Equals("detail_created_time"))
            {
                // The cell text is parsed with DateTime.Parse in the current culture and cut down
                // to its date part.
                e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
            }
        }

        /// <summary>
        /// Passes the call straight to UIHelper.GetImage.
        /// </summary>
        public Image GetImage(String path)
        {
            return UIHelper.GetImage(path);
        }

        #region 页码相关
        //点击第一页
        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            // Each paging handler sets PageIndex and then calls InitialGrid, which fetches that
            // page on a new worker thread.
            PageIndex = 1;
            InitialGrid();
        }

        //点击上一页
        private void bnPrePage_Click(object sender, EventArgs e)
        {
            // Page 1 is guarded only by BindGrid, which disables this button when PageIndex is 1.
            PageIndex--;
            InitialGrid();
        }

        //点击下一页
        private void bnNextPage_Click(object sender, EventArgs e)
        {
            PageIndex++;
            InitialGrid();
        }

        //点击最后一页
        private void bnLastPage_Click(object sender, EventArgs e)
        {
            // countPage is shared with the buy list, so after opening the buy tab it holds that
            // list's page count.
            PageIndex = countPage;
            InitialGrid();
        }
        #endregion

        #region 图片操作
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            // ImageIndex -1 means there are no pictures. Direction is set by pictureBox2_MouseMove
            // and chooses whether a click steps forward or back.
            if (ImageIndex == -1) return;
            if (Direction.Equals("next"))
            {
                // The index is increased only when a next row exists, so it stays within the
                // table.
                if (ImageIndex < dt_dtBuyPic.Rows.Count - 1)
                    pictureBox2.ImageLocation = Common.Configure.Const_ServiceLocation + dt_dtBuyPic.Rows[++ImageIndex]["pictureFileName"].ToString();
            }
            else
            {
                if (ImageIndex > 0)
                    pictureBox2.ImageLocation = Common.Configure.Const_ServiceLocation + dt_dtBuyPic.Rows[--ImageIndex]["pictureFileName"].ToString();
            }
        }

        private void pictureBox2_MouseLeave(object sender, EventArgs e)
        {
            if (ImageIndex == -1) return;
            // Puts back the cursor that was saved in BuyDetails_Load.
            this.Cursor = initialCursor;
        }

        private void pictureBox2_MouseMove(object sender, MouseEventArgs e)
        {
            if (ImageIndex == -1) return;
            Bitmap cur;
            // e.X is measured inside pictureBox2, and pictureBox2 sits at (0,0) in panel3, so the
            // split falls at half its width. With a width of 274, X below 137 selects back.
            if (e.X < pictureBox2.Location.X + pictureBox2.Width / 2)
            {
                //向前
                cur = (Bitmap)Image.FromFile((Application.StartupPath + "\\images\\imageBack.png").Replace('\\', System.IO.Path.DirectorySeparatorChar));
                // The cursor image is read from disk on every mouse move. SetCursor draws it onto
                // its own bitmap, so cur can be disposed afterwards.
                SetCursor(cur, new Point(16, 36));
                Direction = "back";
            }
            else
            {
                //向后
                cur = (Bitmap)Image.FromFile((Application.StartupPath + "\\images\\next.png").Replace('\\', System.IO.Path.DirectorySeparatorChar));
                SetCursor(cur, new Point(16, 36));
                Direction = "next";
            }
            cur.Dispose();
        }
        #endregion


        /// <summary>
        /// Built the same way as Temauth but with a different fixed menu id. It is sent with each
        /// buy-list request.
        /// </summary>
        public System.Data.DataTable Temauth2
        {
            get
            {
                if (temauth2 == null)
                {
                    temauth2 = new DataTable("Authority");// the SOAP call cannot serialize an unnamed DataTable
                    temauth2.Columns.Add("EmpId");
                    temauth2.Columns.Add("OrgId");
                    temauth2.Columns.Add("MenuId");
                    temauth2.Columns.Add("DataAuthority");
                    temauth2.Columns.Add("UserId");

                    DataRow dr = temauth2.NewRow();
                    dr["EmpId"] = Program.LoginInfo.EmpId;
                    dr["OrgId"] = Program.LoginInfo.OrgId;
                    dr["MenuId"] = "11060301";
                    dr["DataAuthority"] = GetAuthorityByMenuId("dataPermission", "11060301");
                    dr["UserId"] = Program.LoginInfo.UserId;

                    temauth2.Rows.Add(dr);
                }
                return temauth2;
            }
        }

        /// <summary>
        /// 切换2个Tab选项卡事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tab_ExtendInfo_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            // Only selecting tabbuy loads data; returning to tab_house does not reload it. The
            // fetch runs synchronously on the UI thread and overwrites PageIndex-based recordPage
            // and countPage, which the house-list paging also uses.
            if (e.NewTab.Name.Equals("tabbuy"))
            {
                DividePanel2.Visible = true;
                dtbuySource = wantBuyService.GetBuyList(strWhere, PageIndex, ref recordPage, ref countPage, Temauth2);
                dgvBuylist.DataSource = dtbuySource;
                bnPrePage2.Enabled = !(PageIndex == 1);
                bnFirstPage2.Enabled = !(PageIndex == 1);
                bnNextPage2.Enabled = !(PageIndex == countPage);
                bnLastPage2.Enabled = !(PageIndex == countPage);

                StripLabel_Page2.Text = string.Format(page_Format, PageIndex, countPage);
                StripLabel_Count2.Text = string.Format(Record_Format, Common.Configure.Const_PageSize, recordPage);
            }
        }

        /// <summary>
        /// 格式页面求购列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvBuylist_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // This is a separate if, not part of the else-if chain below. For this column the
            // chain then reaches the final else block, where no branch matches, so only the 不限
            // substitution applies.
            if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("house_base_type"))
            {
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "不限";
                }
            }

            if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("regin_name"))
            {
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "不限";
                }
            }
            else if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("zone_name"))
            {
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "不限";
                }
            }
            else if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("verify_state"))
            {
                //审核状态
                if (string.IsNullOrEmpty(e.Value.ToString()) || e.Value.ToString() == "0")
                {
                    e.Value = "-";
                }
                else
                {
                    e.Value = "√";
                }

                // The raw follow_time cell value is read directly. If it is empty, no colour is
                // applied.
                string follow_time = dgvBuylist.Rows[e.RowIndex].Cells["follow_time"].Value.ToString(); //最后跟进时间
                if (!string.IsNullOrEmpty(follow_time))
                {
                    // ts.Days drops partial days, so 7 days and 23 hours counts as 7 and falls in
                    // the first band. A follow_time in the future gives a negative value, which
                    // also falls in the first band. For example, 10 days gives the second colour
                    // (251,224,76). Beyond 180 days the default background stays.
                    TimeSpan ts = System.DateTime.Now - DateTime.Parse(follow_time);
                    if (ts.Days <= 7)
                    {
                        e.CellStyle.BackColor = Color.FromArgb(255, 76, 76);
                    }
                    else if (ts.Days > 7 && ts.Days <= 14)
                    {
                        e.CellStyle.BackColor = Color.FromArgb(251, 224, 76);
                    }
                    else if (ts.Days > 14 && ts.Days <= 21)
                    {
                        e.CellStyle.BackColor = Color.FromArgb(145, 215, 255);
                    }
                    else if (ts.Days > 21 && ts.Days <= 30)
                    {
                        e.CellStyle.BackColor = Color.FromArgb(207, 154, 227);
                    }
                    else if (ts.Days > 30 && ts.Days <= 90)
                    {
                        e.CellStyle.BackColor = Color.FromArgb(255, 160, 76);
                    }
                    else if (ts.Days > 90 && ts.Days <= 180)
                    {
                        e.CellStyle.BackColor = Color.FromArgb(148, 148, 148);
                    }
                }
            }
            else if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("employee_name"))
            {
                //发布人
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "无";
                }
                else
                {
                    e.Value = e.Value.ToString();
                }
            }
            else
            {
                #region 房屋面积处理
                // The hidden house_min_area column still holds the bound value, so it can be read
                // here. With min 0 and max 120, GetMaxMin returns "0 -" followed by FormatPoint of
                // 120, and ㎡ is appended.
                if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("house_max_area"))
                {
                    string house_max_area = string.Empty;
                    string house_min_area = dgvBuylist.Rows[e.RowIndex].Cells["house_min_area"].Value.ToString();
                    house_max_area = GetMaxMin(house_min_area, e.Value.ToString());
                    if (string.IsNullOrEmpty(house_max_area)) e.Value = "不限";
                    else
                        e.Value = house_max_area + "㎡";
                }
                #endregion
                #region 户型处理
                else if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("house_room"))
                {
                    string txt = string.Empty;

                    // The lobby, kitchen, washroom and balcony columns are hidden but still bound,
                    // so their values can be read. With room 3, lobby 2, kitchen 1, washroom 1 and
                    // balcony 0, the result is 3室2厅1厨1卫.
                    string house_lobby = dgvBuylist.Rows[e.RowIndex].Cells["house_lobby"].Value.ToString();
                    string house_kitchen = dgvBuylist.Rows[e.RowIndex].Cells["house_kitchen"].Value.ToString();
                    string house_washroom = dgvBuylist.Rows[e.RowIndex].Cells["house_washroom"].Value.ToString();
                    string house_balcony = dgvBuylist.Rows[e.RowIndex].Cells["house_balcony"].Value.ToString();
                    txt = GetHouseType(e.Value.ToString(), house_lobby, house_kitchen, house_washroom, house_balcony);

                    if (string.IsNullOrEmpty(txt))
                    {
                        txt = "不限";
                    }
                    e.Value = txt;
                }
                #endregion
                #region 价格处理
                else if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("max_total_price"))
                {
                    string max_total_price = string.Empty;
                    // Works the same way as the area column, using the hidden min_total_price
                    // column, and appends 万 instead of ㎡.
                    string min_total_price = dgvBuylist.Rows[e.RowIndex].Cells["min_total_price"].Value.ToString();
                    //拼接“最高-最低”的总价格显示
                    max_total_price = GetMaxMin(min_total_price, e.Value.ToString());
                    if (string.IsNullOrEmpty(max_total_price)) e.Value = "不限";
                    else
                        e.Value = max_total_price + "万";
                }
                #endregion
                #region 时间处理
                else if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("created_time"))
                {
                    e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                }
                #endregion
                #region 状态处理
                else if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("status"))
                {
                    // Codes 1, 2, 3, 4 and 9 map to fixed words. Every other value, including an
                    // empty cell, shows 未审.
                    switch (e.Value.ToString().Trim())
                    {
                        case "1":
                            e.Value = "在购";
                            break;
                        case "2":
                            e.Value = "已购";
                            break;
                        case "3":
                            e.Value = "停购";
                            break;
                        case "4":
                            e.Value = "无效";
                            break;
                        case "9":
                            e.Value = "已删";
                            break;
                        default:
                            e.Value = "未审";
                            break;
                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// 获取户型字符串
        /// </summary>
        /// <param name="Shi"></param>
        /// <param name="Ting"></param>
        /// <param name="Chu"></param>
        /// <param name="Wei"></param>
        /// <param name="Sun"></param>
        /// <returns></returns>
        private string GetHouseType(string Shi, string Ting, string Chu, string Wei, string Sun)
        {
            // Each part is appended in the fixed order 室, 厅, 厨, 卫, 阳台, and only when it is neither
            // empty nor "0". Text that is not a number is appended as it is. If every part is
            // empty or "0", the result is an empty string, which the caller shows as 不限.
            string strHouseType = String.Empty;
            if (!String.IsNullOrEmpty(Shi))
            {
                if (Shi.ToString() != "0")
                {
                    strHouseType = strHouseType + Shi + "室";
                }
            }
            if (!String.IsNullOrEmpty(Ting))
            {
                if (Ting.ToString() != "0")
                {
                    strHouseType = strHouseType + Ting + "厅";
                }
            }
            if (!String.IsNullOrEmpty(Chu))
            {
                if (Chu.ToString() != "0")
                {
                    strHouseType = strHouseType + Chu + "厨";
                }
            }
            if (!String.IsNullOrEmpty(Wei))
            {
                if (Wei.ToString() != "0")
                {
                    strHouseType = strHouseType + Wei + "卫";
                }
            }
            if (!String.IsNullOrEmpty(Sun))
            {
                if (Sun.ToString() != "0")
                {
                    strHouseType = strHouseType + Sun + "阳台";
                }
            }
            return strHouseType;
        }

        /// <summary>
        /// 拼接“最大-最小”为一个字符串
        /// </summary>
        /// <param name="min"></param>
        /// <param name="max"></param>
        /// <returns></returns>
        private string GetMaxMin(string min, string max)
        {
            // When max is empty or "0", the result is "" whatever min holds; for example, min 50
            // with max 0 shows 不限. When min is empty or "0", the range starts at "0 -". Otherwise
            // both ends go through FormatPoint and are joined with "-".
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
    }
}
