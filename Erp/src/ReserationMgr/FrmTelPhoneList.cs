/*
 * Shows incoming-call records in a paged grid, fetched from ReserationService.GetDY_AutoInput with
 * a SQL condition string (strWhere) and a 1-based page number (PageIndex). The search panel's
 * btnQuery_Click rebuilds strWhere; the pager buttons only move PageIndex. Each load runs on a
 * background thread, which fetches the page and then uses Invoke to run the three-argument
 * BindGrid on the UI thread; that method binds the rows and updates the pager. A row click keeps
 * one row checked and records its id, caller number and type for the call button. The toolbar
 * actions act on the checked row through the service and then reload the current page.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Threading;
using System.Drawing;
using System.Management;
using Erp.SystemManagerSrv;
using Erp.ReserationManagerSrv;
namespace Erp.ReserationMgr
{
    public partial class FrmTelPhoneList : FrmBase
    {
        #region 属性
        /// <summary>
        /// Service proxies come from ServiceFactory; the background loads and the toolbar handlers
        /// all call this instance.
        /// </summary>
        public ReserationManager ReserationService = ServiceFactory.ReserationMgrService;
        public SystemManager sysService = ServiceFactory.SystemMgrService;
        private string loginInfo = Program.LoginInfo.EmpId;
        /// <summary>
        /// 1-based page number sent with every fetch; the pager buttons and btnQuery_Click change
        /// it before reloading.
        /// </summary>
        public int PageIndex = 1;
        /// <summary>
        /// Total page count, filled by reference by the service. Both BindGrid methods use it to
        /// enable Next and Last, and bnLastPage_Click jumps to it.
        /// </summary>
        private int countPage = 0;
        /// <summary>
        /// Despite its name, this holds the total record count from the service and fills the
        /// second slot of Record_Format.
        /// </summary>
        private int recordPage = 0;
        private string page_Format = "第{0}页 共{1}页";
        private string Record_Format = "每页显示{0}条 共{1}条";
        /// <summary>
        /// WHERE clause text sent to the service; the constructor and btnQuery_Click start it as "
        /// 1=1" so each filter can be appended as " and ...".
        /// </summary>
        private string strWhere = string.Empty;
        DataTable region = new DataTable();
        private bool[] tabFresh ={ true, true, true };
        public Color oldColor;
        public Cursor initialCursor;
        DataTable dtSource;
        /// <summary>
        /// Check-box cell of the row that is currently checked, so a click on another row can clear
        /// it and selection stays single.
        /// </summary>
        private DataGridViewCell lastCell = null;
        ReserationManagerSrv.Member res;
        /// <summary>
        /// Filled from the clicked row in dgvReslist_CellClick; tel and type are passed to
        /// CallPhone, and tel stays empty until a row has been clicked.
        /// </summary>
        string resid = string.Empty;
        string tel=string.Empty;
        string type=string.Empty;
        #endregion
        #region 方法
        /// <summary>
        /// Holds the delegate types used with Control.Invoke; DelegateBindGrid matches
        /// BindGrid(DataTable, int, int).
        /// </summary>
        public class MyDelegate
        {
            public delegate void DelegateBindDetailInfo();
            public delegate void DelegateBindGrid(DataTable dtSource, int recordPage, int countPage);
        }
 
        public FrmTelPhoneList()
        {
            // Controls must exist before the grid and strWhere are set up below.
            InitializeComponent();
 
            strWhere = " 1=1";
            // With auto-generation off, only the designer columns show, each mapped by its
            // DataPropertyName.
            dgvMemberlist.AutoGenerateColumns = false;
            //解决DataGridView卷动闪烁问题

            typeof(DataGridView).GetProperty("DoubleBuffered", 
                 System.Reflection.BindingFlags.NonPublic | 
                 System.Reflection.BindingFlags.Instance
                ).SetValue(dgvMemberlist, true, null);
        }
 
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dt"></param>
        public FrmTelPhoneList(DataTable dt)  : this()
        {
            // This table is replaced by the first background fetch started in ResList_Load.
            dtSource = dt;
        }
 
        /// <summary>
        /// 加载租售列表
        /// </summary>
        public void InitialGrid()
        {
            // Runs the fetch off the UI thread; as a background thread it does not keep the
            // process alive after the form closes.
            Thread thread = new Thread(GetGridData);
            thread.IsBackground = true;
            thread.Start();
        }
 
        /// <summary>
        /// 根据条件，查询数据，绑定Grid列表
        /// </summary>
        public void GetGridData()
        {
            try
            {
                // The service fills recordPage and countPage by reference; these are the form
                // fields, written on the worker thread before Invoke passes them along.
                recordPage = 0;
                dtSource = ReserationService.GetDY_AutoInput(strWhere, PageIndex, ref recordPage, ref countPage, Authority);
                // Invoke blocks until BindGrid has run on the UI thread. If called during
                // ResList_Load, that happens only after the Load handler returns, so HideLoading
                // runs after ShowLoading.
                Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtSource, recordPage, countPage);
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }
 
        /// <summary>
        /// Runs on the UI thread only, through Invoke from GetGridData or the parameterless
        /// BindGrid. It binds the page and updates the pager.
        /// </summary>
        public void BindGrid(DataTable dtSource, int recordPage,int countPage)
        {
            DividePanel.Visible = true;
            dgvMemberlist.DataSource = dtSource;
            HideLoading();
            // First and Previous are disabled only on page 1.
            bnPrePage.Enabled = (PageIndex == 1) ? false : true;
            bnFirstPage.Enabled = (PageIndex == 1) ? false : true;
            // For example, page 3 of 5 enables Next and Last, while page 5 of 5 disables both.
            // With zero pages, Next and Last stay disabled.
            bnNextPage.Enabled = PageIndex < countPage;
            bnLastPage.Enabled = PageIndex < countPage;
            StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            // The first value is the configured page size and the second is the total record
            // count, so the label does not show how many rows this page holds.
            StripLabel_Count.Text = string.Format(Record_Format, Common.Configure.Const_PageSize, recordPage); 
            
        }
 
        /// <summary>
        /// 绑定区域
        /// </summary>
        /// <param name="dt"></param>
        public void BindRegion(DataTable dt)
        {
            // Inserts the "不限区域" row at index 0; btnQuery_Click treats SelectedIndex 0 as "no
            // region filter".
            AddCombox(dt, "不限区域");
            cmbRegion.DisplayMember = "aName";
            // DisplayMember and ValueMember are set before DataSource so the combo box binds with
            // them right away.
            cmbRegion.ValueMember = "id";
            cmbRegion.DataSource = dt;
            cmbRegion.SelectedIndex = 0;
        }
        /// <summary>
        /// 下拉框增加选项
        /// </summary>
        /// <param name="dt">绑定的DataTable</param>
        /// <param name="Name">增加的选项名称</param>
        /// <returns></returns>
        private DataTable AddCombox(DataTable dt, string Name)
        {
            // Writes by column position: the first column gets "-1" and the second gets the label.
            // The table needs at least two columns, and the first must accept a string.
            DataRow dataRow = dt.NewRow();
            dataRow[0] = "-1";
            dataRow[1] = Name;
            dt.Rows.InsertAt(dataRow, 0);
            return dt;
        }
        /// <summary>
        /// 绑定详细信息
        /// </summary>
        public void GetDetailInfo_DoneCallback()
        {
        }
 
 
        /// <summary>
        /// 绑定详细信息
        /// </summary>
        /// <param name="ResId"></param>
        public void GetDetailInfo(object ResId)
        {
             
        }    
        #endregion
 
        #region 事件
        private void dgvReslist_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Changes only the displayed text; the bound DataRow values stay unchanged, and
            // tsb_check_Click reads them directly.
            if (dgvMemberlist.Columns[e.ColumnIndex].Name.Equals("price_text"))
            {
                // Empty price and DBNull both turn into an empty string here and show as "未知".
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "未知";
                }
                else
                {
                    // The unit depends on the row's fun_text: 出售/求购 get "万" and 出租/求租 get "元", so
                    // 120 on a 出售 row shows as "120万". Any other type shows the bare number.
                    string fun = (dgvMemberlist.Rows[e.RowIndex].DataBoundItem as DataRowView).Row["fun_text"].ToString();
                    if (fun == "出售"
                        || fun == "求购")
                    {
                        e.Value = e.Value + "万";
                    }
                    if (fun == "出租"
                        || fun == "求租")
                    {
                        e.Value = e.Value + "元";
                    }
                }
               
            }
            else if (dgvMemberlist.Columns[e.ColumnIndex].Name.Equals("call_time"))
            {
                // Values that fail Common.Configure.IsDateTime show as "未知"; the others are shown
                // in the fixed form yyyy-MM-dd HH:mm:ss.
                if (Common.Configure.IsDateTime(e.Value.ToString()))
                {
                    e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                }
                else
                    e.Value = "未知";
            }
            else if (dgvMemberlist.Columns[e.ColumnIndex].Name.Equals("sync_state"))
            {
                // The codes here match those in btnQuery_Click: "1" is 待处理, "2" is 已处理, and any
                // other value, including empty, is 未处理.
                switch (e.Value.ToString().Trim())
                { 
                    case "1":
                        e.Value = "待处理";break;
                    case "2":
                        e.Value = "已处理";break;
                    default:
                        e.Value = "未处理";break;   
                }
            }
            else if (dgvMemberlist.Columns[e.ColumnIndex].Name.Equals("type_text"))
            {
                // Adds "室" to the stored value, so 3 shows as "3室".
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "未知";
                }
                else
                    e.Value = e.Value + "室"; 
            }
            else if (dgvMemberlist.Columns[e.ColumnIndex].Name.Equals("meter_text"))
            {
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "未知";
                }
                else
                    e.Value = e.Value + "㎡";
            }
            
             
        }
 
        /// <summary>
        /// Changes backslashes to the platform's directory separator before loading the file.
        /// </summary>
        public Image GetImage(string path)
        {
            return Image.FromFile(path.Replace('\\', System.IO.Path.DirectorySeparatorChar));
        }
 
        private void dgvBuylist_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report RowIndex -1; they are skipped here and in the other grid
            // handlers.
            if (e.RowIndex < 0)
                return;
            // Same colour as the grid's selection back colour, so hovering looks like selecting.
            dgvMemberlist.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(234, 242, 255);
        }
 
        private void dgvBuylist_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            // Restores the zebra pattern: even rows white, odd rows the alternating colour set on
            // the grid's AlternatingRowsDefaultCellStyle.
            if (e.RowIndex % 2 == 0)
            {
                dgvMemberlist.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(255, 255, 255);
            }
            else
                dgvMemberlist.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(247, 249, 252);  
        }
 
         
        /// <summary>
        /// Keeps at most one row checked. A click on a new row checks it, clears the previous row
        /// and remembers the new row's ID, caller number and type. A second click on the same row
        /// only toggles its box, and resid, tel and type keep their values.
        /// </summary>
        private void dgvReslist_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
 
            // A new row's cell has no value yet, so the first click sets it to true instead of
            // parsing it.
            if (dgvMemberlist.Rows[e.RowIndex].Cells[0].Value == null)
                dgvMemberlist.Rows[e.RowIndex].Cells[0].Value = true;
            else
                dgvMemberlist.Rows[e.RowIndex].Cells[0].Value = !bool.Parse(dgvMemberlist.Rows[e.RowIndex].Cells[0].Value.ToString());
  
            if (lastCell != dgvMemberlist.Rows[e.RowIndex].Cells[0])
            {
                DataRow row = (dgvMemberlist.Rows[e.RowIndex].DataBoundItem as DataRowView).Row;
                resid = row["ID"].ToString();
                tel = row["caller_num"].ToString();
                type = row["fun_text"].ToString();
                // Forced to true so a row whose box was just toggled off still ends up checked
                // when it becomes the new selection.
                dgvMemberlist.Rows[e.RowIndex].Cells[0].Value = true;
                if (lastCell != null)
                    lastCell.Value = false;
                lastCell = dgvMemberlist.Rows[e.RowIndex].Cells[0];
            }
                 
        }
 
        /// <summary>
        /// 给控件绑定数据
        /// </summary>
        public void InitialData()
        {
            // Same background load as InitialGrid. The toolbar actions use it to refresh the
            // current page after a change.
            Thread thread = new Thread(GetGridData);
            thread.IsBackground = true;
            thread.Start();
        }
 
        /// <summary>
        /// 绑定ERP列表方法
        /// </summary>
        public void IniBindGrid()
        {
            // Clearing the source first leaves the grid empty while the new page loads.
            dgvMemberlist.DataSource = null;
            // Passing the BindGrid method group to Thread picks the parameterless overload,
            // because it matches ThreadStart.
            Thread thread = new Thread(BindGrid);
            thread.IsBackground = true;
            thread.Start();
        }
        /// <summary>
        /// 首页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            // Every pager button sets PageIndex first and then reloads. The bound strWhere stays
            // the same, so paging keeps the last search conditions.
            PageIndex = 1;
            IniBindGrid();
        }
        /// <summary>
        /// 下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bn_Next_Click(object sender, EventArgs e)
        {
            PageIndex++;
            IniBindGrid();
        }
 
        /// <summary>
        /// 根据条件，查询数据，绑定Grid列表
        /// </summary>
        public void BindGrid()
        {
            // This is the worker-thread variant: it uses local dtSource and recordPage, but writes
            // the countPage field. It then hands the result to the three-argument BindGrid on the
            // UI thread.
            try
            {
                countPage = 0;
                int recordPage = 0;
                DataTable dtSource = ReserationService.GetDY_AutoInput(strWhere, PageIndex, ref recordPage, ref countPage, Authority);
                Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtSource, recordPage, countPage);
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
            PageIndex--;
            IniBindGrid();
        }
 
        /// <summary>
        /// 尾页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnLastPage_Click(object sender, EventArgs e)
        {
            // Uses the page count from the last completed load.
            PageIndex = countPage;
            IniBindGrid();
        }
 
        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_check_Click(object sender, EventArgs e)
        { 
            //获取选中的记录
            int rowIndex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvMemberlist);
            // A return of -1 means no row is checked in the IsChecked column.
            if (rowIndex != -1)
            {
                string MemberID = (dgvMemberlist.Rows[rowIndex].DataBoundItem as DataRowView).Row["id"].ToString();
                string state = (dgvMemberlist.Rows[rowIndex].DataBoundItem as DataRowView).Row["sync_state"].ToString();
                // "2" is the 已处理 code, so rows already processed are refused before the service is
                // called.
                if (state == "2")
                {
                    MessageBox.Show("该条信息已审核！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (string.IsNullOrEmpty(MemberID))
                {
                    MessageBox.Show("您要审核的信息有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                //调用审核方法
                if (ReserationService.SetAutoInputState(MemberID, Program.LoginInfo.UserName))
                {
                    MessageBox.Show("操作成功！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    InitialData();
                }
            }
            else
            {
                MessageBox.Show("请选择要审核的会员！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }  
        }
 
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_Del_Click(object sender, EventArgs e)
        {
            // Asks for confirmation before looking for a checked row, so the question appears even
            // when nothing is checked.
            if (MessageBox.Show("确认删除吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                //获取选中的记录
                int rowIndex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvMemberlist);
                if (rowIndex != -1)
                {
                    string MemberID = (dgvMemberlist.Rows[rowIndex].DataBoundItem as DataRowView).Row["id"].ToString();
                    if (string.IsNullOrEmpty(MemberID))
                    {
                        MessageBox.Show("您要删除的会员有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    //调用删除方法
                    if (ReserationService.DeleteMember(MemberID, Program.LoginInfo.UserName))
                    {
                        MessageBox.Show("成功！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        InitialData();
                    }
                }
                else
                {
                    MessageBox.Show("请选择要删除的会员！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
           
        }
 
        /// <summary>
        /// 标记无效
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_setstate_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确认标记无效吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                //获取选中的记录
                int rowIndex = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvMemberlist);
                if (rowIndex != -1)
                {
                    // Unlike the other two actions, this one does not check for an empty ID before
                    // calling the service.
                    string MemberID = (dgvMemberlist.Rows[rowIndex].DataBoundItem as DataRowView).Row["id"].ToString();
                    //调用标记无效方法
                    if (ReserationService.SetMemberState(MemberID, Program.LoginInfo.UserName))
                    {
                        MessageBox.Show("标记无效成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        InitialData();
                    }
                    else
                    {
                        MessageBox.Show("标记无效失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    MessageBox.Show("请选择要标记的会员！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
 
        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Starts from scratch, so filters from the last search do not carry over.
            strWhere = " 1=1";
            // Index 0 is the "不限区域" row added by BindRegion.
            if (cmbRegion.SelectedIndex != 0)
            {
                strWhere += " and area_id = '" + cmbRegion.SelectedValue + "'";
            }
            if (!string.IsNullOrEmpty(txt_mobile.Text))
                strWhere += " and caller_num = '" + UIHelper.FilterSqlChar(txt_mobile.Text) + "'";
            if (cmb_type.Text != "请选择")
                strWhere += " and fun_text='" + UIHelper.FilterSqlChar(cmb_type.Text) + "'";
            // The display text is mapped back to the sync_state code that
            // dgvReslist_CellFormatting renders.
            if (cmb_state.Text != "请选择")
            {
                string str = string.Empty;
                switch (cmb_state.Text)
                { 
                    case "未处理":
                        str = "0";
                        break;
                    case "待处理":
                        str = "1";
                        break; 
                    case "已处理":
                        str = "2";
                        break; 
                }
                strWhere += " and sync_state='" + str + "'";
            }
               
            // The date pickers show the placeholder "请选择" until a value is picked, because
            // txt_year_ValueChanged switches them to the short format. The end date gets one extra
            // day, so picking the same day for both gives a range from that day to the next day
            // and covers the whole day.
            if (!di_begin.Text.Equals("请选择") && !di_end.Text.Equals("请选择"))
                strWhere += string.Format(" and call_time between '{0}' and '{1}'", UIHelper.FilterSqlChar(di_begin.Value.ToShortDateString()), UIHelper.FilterSqlChar((di_end.Value.AddDays(1)).ToShortDateString()));
            else if (!di_begin.Text.Equals("请选择"))
            {
                // In this branch the end date is always unset. The early returns leave strWhere
                // already rebuilt from the other fields but skip the reload, so a later pager
                // click uses those conditions.
                if (di_end.Text.Equals("请选择"))
                {
                    MessageBox.Show("请选择截止时间！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            else if (!di_end.Text.Equals("请选择"))
            {
                if (di_begin.Text.Equals("请选择"))
                {
                    MessageBox.Show("请选择起始时间！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            // A new search always starts at page 1, because the old PageIndex may be past the new
            // page count.
            PageIndex = 1;
            IniBindGrid();
        }
 
        private string GetComboxValue(DataRowView drv, string rowName)
        {
            return drv.Row[rowName].ToString();
        }
 
        #endregion
        private void ResList_Load(object sender, EventArgs e)
        {
            // Starts the fetch before ShowLoading; the Invoke back to BindGrid cannot run until
            // this handler returns, so the loading indicator is always shown first.
            InitialGrid();
            ShowLoading(dgvMemberlist);
            initialCursor = this.Cursor;
            // Loads the regions for a fixed city id and binds them with the placeholder row.
            region = sysService.GetAreaByCityId("3401");
            BindRegion(region);
            cmb_type.Text = "请选择";
            cmb_state.Text = "请选择";
            di_begin.Format = DateTimePickerFormat.Custom;
            // A custom format with no date codes makes the picker's Text read exactly "请选择", which
            // btnQuery_Click tests as "no date chosen".
            di_begin.CustomFormat = "请选择";
            di_begin.ValueChanged += new EventHandler(txt_year_ValueChanged);
            di_end.Format = DateTimePickerFormat.Custom;
            di_end.CustomFormat = "请选择";
            di_end.ValueChanged += new EventHandler(txt_year_ValueChanged);
            // Passes the action toolbar to the base form's RestrictOper.
            RestrictOper(toolStrip1);
        }
 
        /// <summary>
        /// Picking a date switches the picker from the placeholder to a real date display, which
        /// makes its Text differ from "请选择".
        /// </summary>
        void txt_year_ValueChanged(object sender, EventArgs e)
        {
            (sender as DateTimePicker).Format = DateTimePickerFormat.Short;
            (sender as DateTimePicker).CustomFormat = null;
        }
 
        /// <summary>
        /// Puts the search fields back to their placeholders but does not reload the grid or change
        /// strWhere.
        /// </summary>
        private void btnreset_Click(object sender, EventArgs e)
        {
            cmbRegion.SelectedIndex = 0;
            txt_mobile.Text = "";
            cmb_type.Text = "请选择";
            cmb_state.Text = "请选择";
            di_begin.Format = DateTimePickerFormat.Custom;
            di_begin.CustomFormat = "请选择";
            di_begin.ValueChanged += new EventHandler(txt_year_ValueChanged);
            di_end.Format = DateTimePickerFormat.Custom;
            di_end.CustomFormat = "请选择";
            di_end.ValueChanged += new EventHandler(txt_year_ValueChanged);
        }
 
        private void btn_call_Click(object sender, EventArgs e)
        {
            // tel is set only by a row click, so the call window cannot open before a row has been
            // selected.
            if (string.IsNullOrEmpty(tel))
            {
                MessageBox.Show("请选择信息！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
                new CallPhone(type,"先生",tel).Show(this);
        }
         
    }
}
