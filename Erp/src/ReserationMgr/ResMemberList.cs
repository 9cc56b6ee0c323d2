/*
 * Shows a paged member list. Background threads call ReserationService for the data and pass each
 * result to the UI thread through Control.Invoke. A page load starts in the parameterless
 * BindGrid, which fetches the page for the current strWhere and PageIndex and then calls the
 * three-argument BindGrid to bind it and set the pager. Clicking a row checks that row's single
 * checkbox and loads the member's details into panel_Detail on a second thread. Search builds
 * strWhere from the filter controls, and the toolbar actions act on the checked row and then
 * reload through InitialData.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.Threading;
using CLWinControl;
using Common;
using DevComponents.DotNetBar;
using Erp.ReserationManagerSrv;
using Erp.SystemManagerSrv;

namespace Erp.ReserationMgr
{
    public partial class ResMemberList : FrmBase, CheckFormOper
    {
        /// <summary>
        /// 会员查询
        /// </summary>
        public Erp.ReserationManagerSrv.ReserationManager ReserationService = ServiceFactory.ReserationMgrService;
        public Erp.SystemManagerSrv.SystemManager sysService = ServiceFactory.SystemMgrService;
        private string loginInfo = Program.LoginInfo.EmpId;
        public System.Drawing.Color oldColor;
        public Cursor initialCursor;
        /// <summary>
        /// One-based page number sent to GetpMemberList; the pager buttons change it before each
        /// reload.
        /// </summary>
        public int PageIndex = 1; //DataGridView显示的页码 
        /// <summary>
        /// Total page count, filled by ref from GetpMemberList; the last-page button jumps to it.
        /// </summary>
        private int countPage = 0; //总页数
        private int recordPage = 0; //每页记录数
        private string page_Format = "第{0}页 共{1}页";       //第?页 共?页
        private string Record_Format = "每页显示{0}条 共{1}条";     //每页显示?条 共?条  
        private System.Data.DataTable dtSource = null;
        /// <summary>
        /// SQL filter text sent to the service; it always starts with " 1=1" so each filter can be
        /// appended as " and ...".
        /// </summary>
        private string strWhere = string.Empty;                 //查询条件
        /// <summary>
        /// All three flags are set back to true whenever a different row is selected.
        /// </summary>
        private bool[] tabFresh = new bool[] { true, true, true };

        /// <summary>
        /// Detail record written by the GetDetailInfo thread and read by GetDetailInfo_DoneCallback
        /// on the UI thread.
        /// </summary>
        Erp.ReserationManagerSrv.Member res = null;

        /// <summary>
        /// Checkbox cell of the row selected last; CellClick unchecks it when another row is
        /// picked, so at most one row stays checked.
        /// </summary>
        private DataGridViewCell lastCell = null;
        private string resid = string.Empty;
        private DataGridViewCellEventArgs lastCellArgs = null;

        public ResMemberList()
        {
            InitializeComponent();

            // Starts with no filter, so the first load returns unfiltered members even though Load
            // sets the date pickers afterwards.
            strWhere = " 1=1";
            // Only the designer columns are shown; they bind to table fields by DataPropertyName.
            dgvMemberlist.AutoGenerateColumns = false;
            // DoubleBuffered is a protected property of DataGridView, so it is set through
            // reflection to cut flicker while the rows repaint.
            typeof(DataGridView).GetProperty("DoubleBuffered", 
                BindingFlags.Instance | BindingFlags.NonPublic).SetValue(dgvMemberlist, true, null);
        }
        public ResMemberList(System.Data.DataTable dt)
            : this()
        {
            // A table given here is bound as is by the first GetGridData, without a call to the
            // service.
            dtSource = dt;
        }

        /// <summary>
        /// 刷新列表
        /// </summary>
        /// <param name="dtData"></param>
        public void RefreshList(System.Data.DataTable dtData)
        {
            // Rebinds the given table using the current recordPage and countPage fields; Invoke
            // blocks until the UI thread has finished binding.
            this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtData, recordPage, countPage);
        }

        /// <summary>
        /// 移除行
        /// </summary>
        /// <param name="rowindex"></param>
        public void DeleteTable(int rowindex)
        {
            ((DataRowView)dgvMemberlist.Rows[rowindex].DataBoundItem).Row.Delete();// Mono's Rows.RemoveAt drops only the grid row, not the bound DataRow
            ((System.Data.DataTable)dgvMemberlist.DataSource).AcceptChanges();
            // When the last row is gone, a new copy of the list is fetched from the service.
            if (dgvMemberlist.Rows.Count == 0)
            {
                InitialData();
            }
            if (dgvMemberlist.Rows.Count == 1)
            {
                // Exactly one row left: asks the service for an assigned member using the current
                // employee and menu id.
                ReserationService.GetAssignMember(Program.LoginInfo.EmpId, CurrentMenuId);
            }
        }

        /// <summary>
        /// 窗口初始化
        /// </summary>
        public void InitialGrid()
        {
            // Runs on a background thread so the form stays responsive while the list is fetched.
            Thread initThread = new Thread(new ThreadStart(GetGridData));
            initThread.IsBackground = true;                    //线程为背景线程
            initThread.Start();                              //开始执行线程
        }

        /// <summary>
        /// 获取绑定数据
        /// </summary>
        public void GetGridData()
        {
            try
            {
                recordPage = 0;
                // A cached table is used when one exists; InitialData clears the cache first to
                // force a new query.
                if (dtSource == null)
                    dtSource = ReserationService.GetpMemberList(strWhere, PageIndex, ref recordPage, ref countPage, this.Authority);
                // The three-argument BindGrid runs on the UI thread, since the controls must not
                // be touched from this worker.
                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtSource, recordPage, countPage);
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }

        /// <summary>
        /// 给datagrid加载数据
        /// </summary>
        /// <param name="dtSource"></param>
        /// <param name="recordPage"></param>
        /// <param name="countPage"></param>
        public void BindGrid(System.Data.DataTable dtSource, int recordPage, int countPage)
        {
            // The pager strip starts hidden and appears on the first bind.
            DividePanel.Visible = true;
            dgvMemberlist.DataSource = dtSource; //绑定数据
            // Example: PageIndex 1 with countPage 15 turns off first and previous and turns on
            // next and last; the label then reads page 1 of 15. With countPage 0, next and last
            // are also turned off.
            bnPrePage.Enabled = !(PageIndex == 1);   //上一页按钮
            bnFirstPage.Enabled = !(PageIndex == 1);   //首页按纽
            bnNextPage.Enabled = !(PageIndex >= countPage); //下一页按钮
            bnLastPage.Enabled = !(PageIndex >= countPage); //最后一页按钮
            StripLabel_Page.Text = string.Format(this.page_Format, this.PageIndex.ToString(), countPage.ToString());
            // The first value shown is the configured page size, not the number of rows in this
            // page; the second is the recordPage value from the service.
            StripLabel_Count.Text = string.Format(this.Record_Format, Common.Configure.Const_PageSize.ToString(), recordPage);
        }
        private System.Data.DataTable AddCombox(System.Data.DataTable dt, string Name)
        {
            // Adds a new row at index 0 with "-1" in column 0 and Name in column 1, then returns
            // the same table. The table therefore needs at least two columns, and column 0 must
            // accept the string "-1".
            DataRow _drSelect = dt.NewRow();
            _drSelect[0] = "-1";
            _drSelect[1] = Name;
            dt.Rows.InsertAt(_drSelect, 0);
            return dt;
        }

        public void GetDetailInfo_DoneCallback()
        {
            // Runs on the UI thread after GetDetailInfo has set res; if the lookup failed, res is
            // still the previous member.
            panel_Detail.Visible = true;
            if (res != null)
            {
                lb_username.Text = res.userName; 
                // The empty text fields below show "未知" (unknown) in place of a blank label.
                lb_usertype.Text = !string.IsNullOrEmpty(res.user_type) ? res.user_type : "未知";
                lb_id_card.Text =  !string.IsNullOrEmpty(res.id_card) ?  res.id_card : "未知";
                lb_home_town.Text = res.home_town;                
                lb_registertime.Text = Convert.ToDateTime(res.register_time).ToString("yyyy-MM-dd HH:mm:ss");
                // A null login time shows "未登录" (not logged in) and is not passed to Convert.
                lb_login_time.Text = res.login_time!= null ? Convert.ToDateTime(res.login_time).ToString("yyyy-MM-dd HH:mm:ss") : "未登录" ;
                lb_point.Text = !string.IsNullOrEmpty(res.scores.ToString()) ? res.scores.ToString()+"分" : "0分";
                lb_source.Text = !string.IsNullOrEmpty(res.user_source) ? res.user_source : "未知";
                lb_address.Text =!string.IsNullOrEmpty(res.address)   ?   res.address   : "未知";
                lb_email.Text = !string.IsNullOrEmpty(res.email) ? res.email : "未知";
                // The landline (tel) is shown in preference to the mobile number, which is used
                // only when tel is empty.
                lb_mobile.Text = !string.IsNullOrEmpty(res.tel) ? res.tel : res.mobile;
                lb_personalhouse.Text = !string.IsNullOrEmpty(res.personal_house) ? res.personal_house+"套" : "0套";
                lb_qq.Text = !string.IsNullOrEmpty(res.qq) ? res.qq : "未知";
                // Only states 0, 1 and 2 get labels here; CellFormatting also maps 4 and 9 and
                // shows any other code as "未审".
                if (res.user_state.ToString() == "0") lb_user_state.Text = "未审"; 
                else if (res.user_state.ToString() == "1") lb_user_state.Text = "已审"; 
                else if(res.user_state.ToString() == "2") lb_user_state.Text = "禁用"; 
                else lb_user_state.Text = "未知";
            }
        }
        /// <summary>
        /// Thread entry point started from CellClick with the member id as its argument.
        /// </summary>
        public void GetDetailInfo(object ResId)
        {
            try
            {
                string strResId = ResId.ToString();
                // Blocking service call made on the background thread; the result is kept in the
                // field so the callback can read it.
                res = ReserationService.GetMemberById(strResId);
                this.Invoke(new MyDelegate.DelegateBindDetailInfo(GetDetailInfo_DoneCallback));
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }


        /// <summary>
        /// Only changes the displayed text; the bound DataTable values stay the same.
        /// </summary>
        private void dgvReslist_CellFormatting(object sender, System.Windows.Forms.DataGridViewCellFormattingEventArgs e)
        {
            if (dgvMemberlist.Columns[e.ColumnIndex].Name.Equals("sex"))
            {
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "未知";
                }
            }
            else if (dgvMemberlist.Columns[e.ColumnIndex].Name.Equals("register_time"))
            {
                // Text that reads as a date is shown as yyyy-MM-dd HH:mm:ss; anything else shows
                // "未知".
                if (Common.Configure.IsDateTime(e.Value.ToString()))
                { e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss"); }
                else e.Value = "未知";
            }
            else if (dgvMemberlist.Columns[e.ColumnIndex].Name.Equals("user_state"))
            {
                // Trim is used so codes that have padding spaces still match.
                switch (e.Value.ToString().Trim())
                {
                    
                    case "1": e.Value = "已审"; break;
                    case "2": e.Value = "禁用"; break;
                    case "4": e.Value = "无效"; break;
                    case "9": e.Value = "删除"; break;
                    // Any code not listed, including "0" and empty, shows "未审".
                    default: e.Value = "未审"; break;
                }
            }
            else if (dgvMemberlist.Columns[e.ColumnIndex].Name.Equals("user_type"))
            {
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "未知";
                }
            }
        }
        /// <summary>
        /// 加载头像
        /// </summary>
        /// <param name="path">图片路径</param>
        /// <returns>图片</returns>
        public System.Drawing.Image GetImage(string path)
        {
            // Backslashes become the platform separator, so paths written in Windows style also
            // load where the separator is '/'.
            System.Drawing.Image img = System.Drawing.Image.FromFile(path.Replace('\\', System.IO.Path.DirectorySeparatorChar));
            return img;
        }
        /// <summary>
        /// 光标指向行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvBuylist_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // Uses the same colour as the grid's selection back colour, so a hovered row looks
                // selected.
                dgvMemberlist.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(234, 242, 255);
            }
        }
        /// <summary>
        /// 光标离开行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvBuylist_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // Puts back the banded colours: even rows white, odd rows the alternating colour
                // set in the designer. Example: row 3 gives 3 % 2 = 1, which is 247,249,252.
                if (e.RowIndex % 2 == 0)
                {
                    dgvMemberlist.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(255, 255, 255);
                }
                else
                    dgvMemberlist.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(247, 249, 252);
            }
        }
        /// <summary>
        /// DataGridView行点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReslist_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Shows the detail panel even for header clicks, before any member is loaded.
            panel_Detail.Visible = true;
            if (e.RowIndex >= 0)
            {
                // A checkbox that has never been set holds null, so the first click sets true and
                // later clicks flip the parsed value.
                if (dgvMemberlist.Rows[e.RowIndex].Cells[0].Value == null)
                {
                    dgvMemberlist.Rows[e.RowIndex].Cells[0].Value = true;
                }
                else
                {
                    dgvMemberlist.Rows[e.RowIndex].Cells[0].Value = !bool.Parse(dgvMemberlist.Rows[e.RowIndex].Cells[0].Value.ToString());
                }
                // Clicking the same row again only toggles its checkbox; a different row starts a
                // detail load and becomes the single checked row.
                if (lastCell != dgvMemberlist.Rows[e.RowIndex].Cells[0])
                {
                    lastCellArgs = e;
                    resid = ((DataRowView)dgvMemberlist.Rows[e.RowIndex].DataBoundItem)["ID"].ToString();
                    Thread resDetail = new Thread(new ParameterizedThreadStart(GetDetailInfo));     //实例化线程
                    resDetail.IsBackground = true;                    //线程为背景线程
                    resDetail.Start(resid);                              //开始执行线程
                    // Forces the new row to checked, undoing the toggle above if it had turned the
                    // row off.
                    dgvMemberlist.Rows[e.RowIndex].Cells[0].Value = true;
                    if (lastCell != null)
                        lastCell.Value = false;
                    lastCell = dgvMemberlist.Rows[e.RowIndex].Cells[0];
                    tabFresh[0] = true;
                    tabFresh[1] = true;
                    tabFresh[2] = true;
                    // Shows the details tab again after a new row is picked.
                    tab_ExtendInfo.SelectedTabIndex = 0;
                }
            }
        }
        /// <summary>
        /// 检查类
        /// </summary>
        /// <returns></returns>
        public bool IsFinish()
        {
            // True only when both the grid and the cached source table have rows.
            if (this.dgvMemberlist.Rows.Count == 0 || dtSource.Rows.Count == 0)
            {
                return false;
            }
            return true;
        }
       
        /// <summary>
        /// 保存前或后的类检查
        /// </summary>
        public void ReFinish()
        {
            this.InitialData();
        }

        public void InitialData()
        {


            // Clears the cached table inside the worker so GetGridData queries the service again
            // with the current filter and page.
            Thread resData = new Thread(new ThreadStart(() => { dtSource = null; GetGridData(); }));     //实例化线程
            resData.IsBackground = true;                    //线程为背景线程
            resData.Start();                              //开始执行线程
        }

        public void IniBindGrid()
        {
            // Clears the grid at once so the old page is not shown while the background query for
            // the new page runs.
            dgvMemberlist.DataSource = null;
            // Binds to the parameterless BindGrid, which loads the page on this thread.
            Thread resBindGrid = new Thread(new ThreadStart(BindGrid));     //实例化线程
            resBindGrid.IsBackground = true;                    //线程为背景线程
            resBindGrid.Start();                              //开始执行线程
        }
        /// <summary>
        /// 首页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            this.PageIndex = 1;
            IniBindGrid();
        }


        /// <summary>
        /// 下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bn_Next_Click(object sender, EventArgs e)
        {
            // No upper bound here; BindGrid turns off this button once PageIndex reaches
            // countPage.
            this.PageIndex = this.PageIndex + 1;
            IniBindGrid();
        }
        /// <summary>
        /// 线程
        /// </summary>
        public void BindGrid()
        {
            try
            {
                // Resets the field countPage, which the service then fills by ref; dtSource and
                // recordPage here are locals that hide the fields, so paging leaves the cached
                // dtSource as it was.
                countPage = 0;
                int recordPage = 0;
                DataTable dtSource = ReserationService.GetpMemberList(strWhere, PageIndex, ref recordPage, ref countPage, this.Authority);
                // Passes the new page to the three-argument overload on the UI thread.
                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid),dtSource,recordPage,countPage);
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }

        /// <summary>
        /// 上一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnPrePage_Click(object sender, EventArgs e)
        {
            // BindGrid turns off this button on page 1, so PageIndex does not drop below 1 through
            // the UI.
            this.PageIndex = this.PageIndex - 1;
            IniBindGrid();
        }

        /// <summary>
        /// 末页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnLastPage_Click(object sender, EventArgs e)
        {
            // Uses the countPage from the last load.
            this.PageIndex = countPage;
            IniBindGrid();
        }

        private void tsb_check_Click(object sender, EventArgs e)
        {
            DataGridView _dgvLog = this.dgvMemberlist;
            // Finds the row whose IsChecked cell is set; -1 means none is checked.
            int rowIndex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvMemberlist);
            if (rowIndex != -1)
            {
                string memberID = ((DataRowView)_dgvLog.Rows[rowIndex].DataBoundItem)["id"].ToString();
                if (string.IsNullOrEmpty(memberID))
                {
                    MessageBox.Show("您要审核的会员有错误！", "操作提示",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
                }
                else
                {
                    // Opens the edit dialog in "check" mode, passing this form, the bound table
                    // and the row index.
                    new ResMemberEdit(this, _dgvLog.DataSource as DataTable, rowIndex, "审核会员", memberID, "check").ShowDialog();
                }
            }
            else
            {
                MessageBox.Show("请选择要审核的会员！", "操作提示",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
            }

        }

        private void tsb_Del_Click(object sender, EventArgs e)
        {
            // Asks for confirmation before checking whether a row is selected.
            if (MessageBox.Show("确认删除吗?", "操作提示",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.Yes)
            {
                DataGridView _dgvLog = this.dgvMemberlist;
                int rowIndex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvMemberlist);
                if (rowIndex != -1)
                {
                    string memberID = ((DataRowView)_dgvLog.Rows[rowIndex].DataBoundItem)["id"].ToString();
                    if (string.IsNullOrEmpty(memberID))
                    {
                        MessageBox.Show("您要删除的会员有错误！", "操作提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                    }
                    else
                    {
                        // Reloads the list only when the service reports success; a false result
                        // shows no message.
                        if (ReserationService.DeleteMember(memberID, Program.LoginInfo.UserName))
                        {
                            this.InitialData();
                        }
                    }
                }
                else
                {
                    MessageBox.Show("请选择要删除的会员！", "操作提示",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
                }
            }
        }

        private void tsb_setstate_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确认标记无效吗?", "操作提示",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.Yes)
            {
                DataGridView _dgvLog = this.dgvMemberlist;
                int rowIndex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvMemberlist);
                if (rowIndex != -1)
                {
                    string memberId = ((DataRowView)_dgvLog.Rows[rowIndex].DataBoundItem)["id"].ToString();
                    // The same confirm, select and reload flow as delete, but with a message for
                    // both success and failure.
                    if (ReserationService.SetMemberState(memberId, Program.LoginInfo.UserName))
                    {
                        MessageBox.Show("标记无效成功", "操作提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                        this.InitialData();
                    }
                    else
                    {
                        MessageBox.Show("标记无效失败", "操作提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                    }
                }
                else
                {
                    MessageBox.Show("请选择要标记的会员！", "操作提示",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
                }
            }
        }

        private static string EscapeSql(string value)
        {
            // Doubles single quotes so text can be placed inside the quoted SQL literals used in
            // btnQuery_Click.
            return value.Replace("'", "''");
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Builds the filter again from the start on every search, so filters left empty drop
            // out of the query.
            strWhere = " 1=1";

            // For this menu id, the search is refused and the grid is not reloaded; strWhere has
            // already been reset to " 1=1" for the next page change.
            if (CurrentMenuId == "11060401")
            {
                MessageBox.Show("在待审列表中禁止搜索！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!string.IsNullOrEmpty(txt_userName.Text))
                strWhere = strWhere + " and userName like '%" + EscapeSql(txt_userName.Text) + "%'";
            if (!string.IsNullOrEmpty(txt_mobile.Text))
                strWhere += " and (mobile like '" + EscapeSql(txt_mobile.Text) + "%' or tel like '%" + EscapeSql(txt_mobile.Text) + "%')";

            if (!string.IsNullOrEmpty(txt_email.Text))
                strWhere = strWhere + " and email='" + EscapeSql(txt_email.Text) + "'";

            if (!string.IsNullOrEmpty(di_begin.Value.ToString()) && !string.IsNullOrEmpty(di_end.Value.ToString()))
            {
                // The start date is inserted in its default string form; the end date gets "
                // 23:59:59" so that every registration on the end day is included.
                strWhere += " and (Convert(DateTime,register_time)>='" + di_begin.Value + "') and (Convert(DateTime,register_time)<='" + di_end.Value.ToShortDateString() + " 23:59:59')";
            }
            // The first item, "请选择", means no filter, so it is skipped.
            if (!string.IsNullOrEmpty(cb_house.Text.ToString()) && cb_house.Text.ToString() != "请选择")
            {
                strWhere = strWhere + " and personal_house='" + EscapeSql(cb_house.Text.ToString()) + "'";
            }
            if (!string.IsNullOrEmpty(cb_source.Text.ToString()) && cb_source.Text.ToString() != "请选择")
            {
                strWhere = strWhere + " and user_source='" + EscapeSql(cb_source.Text) + "'";
            }

            // A new filter always starts again at page 1.
            PageIndex = 1;
            IniBindGrid();

        }

        private string GetComboxValue(DataRowView drv, string rowName)
        {
            return drv.Row[rowName].ToString();
        }

        private void ResList_Load(object sender, EventArgs e)
        {


            // Starts the first load before the filters get their defaults; this does not change
            // the result, because the query uses strWhere, not the controls.
            InitialGrid();
            initialCursor = this.Cursor;
            this.panel_Detail.Visible = false;
            this.cb_house.Text = "请选择";
            this.cb_source.Text = "请选择";
            // Defaults the range to one year back through today; formatting and parsing the date
            // drops the time of day.
            di_begin.Value = Convert.ToDateTime(System.DateTime.Now.AddYears(-1).ToString("yyyy-MM-dd"));
            di_end.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
            RestrictOper(this.toolStrip1);
        }

        private void btnreset_Click(object sender, EventArgs e)
        {
            // Resets only the controls; strWhere and the grid keep the last search until Query is
            // pressed.
            this.txt_userName.Text = "";
            this.txt_mobile.Text = "";
            this.txt_email.Text = "";
            this.cb_house.Text = "请选择";
            this.cb_source.Text = "请选择";
            di_begin.Value = Convert.ToDateTime(System.DateTime.Now.AddYears(-1).ToString("yyyy-MM-dd"));
            di_end.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
        }

        private void dgvReslist_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                // Opens a modal detail window for the id of the row that was double-clicked;
                // header double-clicks (row -1) are ignored.
                ResMemberDetails resDetail = new ResMemberDetails("会员详情", ((DataRowView)dgvMemberlist.Rows[e.RowIndex].DataBoundItem)["id"].ToString());
                resDetail.ShowDialog();
            }
        }

        /// <summary>
        /// Delegate types whose signatures match the two callbacks that are passed to
        /// Control.Invoke.
        /// </summary>
        public class MyDelegate
        {
            public delegate void DelegateBindDetailInfo();
            public delegate void DelegateBindGrid(System.Data.DataTable dtSource, int recordPage, int countPage);
        }

    }
}
