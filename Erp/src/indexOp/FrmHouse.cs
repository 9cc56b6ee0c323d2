/*
 * A house-picking dialog that lists houses one page at a time and lets the user tick a single row
 * before confirming. Each query runs on a worker thread started by InitialGrid. GetGridData reads
 * the filter boxes through Invoke on the UI thread, builds strWhere, fetches a page from
 * houseService, and then marshals BindGrid back through Invoke. BindGrid shows the rows and
 * updates the paging buttons and labels from PageIndex, countPage and recordPage. Clicking a row
 * copies that row's fields into static strings, and the confirm button returns DialogResult.OK
 * only when _houseId is non-empty.
 */
using System;
using System.Windows.Forms;
using Common;
using Erp.HouseManagerSrv;
using System.Data;
using DevComponents.DotNetBar;
using System.Reflection;

namespace Erp.indexOp
{
    public partial class FrmHouse : FrmBase
    {
        #region 委托声明
        public class MyDelegate
        {
            public delegate void DelegateBindDetailInfo();
            /// <summary>
            /// Matches the signature of BindGrid so that GetGridData can pass it to Invoke with an
            /// object array of the table and the two counts.
            /// </summary>
            public delegate void DelegateBindGrid(DataTable dtSource, int recordPage, int countPage);
        }
        #endregion

        #region 全局变量
        public HouseManager houseService = ServiceFactory.HouseService;
        public string flag = string.Empty;
        public string housetype = "";
        /// <summary>
        /// These selection fields are static, so they are shared by every FrmHouse and outlive the
        /// instance. CellClick fills or clears them, and Load resets only _houseId.
        /// </summary>
        public static string _houseId = "";
        public static string regionid = "";
        public static string regionname = "";
        public static string room = "";
        public static string zonename = "";
        public static string lobby = "";
        public static string housearea = "";
        public static string totalprice = "";
        public static string _decorate = "";
        public static string collect_count = "";
        public static string look_count = "";
        /// <summary>
        /// One-based page number. The paging handlers change it first and then call InitialGrid,
        /// which sends it to the service.
        /// </summary>
        public int PageIndex = 1;
        //页面显示值
        private string page_Format = "第{0}页 共{1}页";
        private string Record_Format = "每页显示{0}条 共{1}条";
        /// <summary>
        /// Rebuilt from "1=1" on every query so that each filter can be appended uniformly as " and
        /// ...".
        /// </summary>
        private string strWhere = "1=1";
        /// <summary>
        /// countPage and recordPage are filled by ref from GetHouseListEx and read by BindGrid and
        /// the last-page and go-to handlers.
        /// </summary>
        private int countPage = 0;
        private string zoneId = string.Empty;
        private bool[] tabFresh = new bool[] { true, true, true };
        private bool[] tabLook = new bool[] { true, true, true };
        private bool isFirstOpen = true;
        //记录排序方式
        private string sortField = "update_time";
        private string sortDirection = "1";
        private int recordPage = 0;
        //记录上次选择单元格
        private DataGridViewCell lastCell = null;
        #endregion
        #region 服务器获取数据
        /// <summary>
        /// Runs on the worker thread from InitialGrid, so every control access goes through Invoke.
        /// </summary>
        public void GetGridData()
        {
            recordPage = 0;
            strWhere = "1=1";
            // housetype is compared for equality, so at most one of these flag conditions is
            // added.
            if (housetype == "急售")
            {
                strWhere += " and is_crash=1";
            }
            if (housetype == "学区")
            {
                strWhere += " and is_school=1";
            }
            if (housetype == "免税")
            {
                strWhere += " and is_tax=1";
            }
            if (housetype == "独家")
            {
                strWhere += " and is_only=1";
            }
            string regionClass = "", zonename = "", mobile = "", strroom = "", strlobby = "", areamin = "", areamax = "", pricemin = "", pricemax = "", floormin = "", floormax = "";
            // Invoke throws once the form's handle is gone, so a failure here ends the query
            // without touching the grid.
            try
            {
                // 本方法在后台线程运行：查询条件在界面线程上读取
                this.Invoke(new MethodInvoker(delegate
                {
                    regionClass = cmbRegion.SelectedValue == null ? "" : cmbRegion.SelectedValue.ToString();
                    zonename = txt_zone.Text.Trim();
                    mobile = txt_mobile.Text.Trim();
                    strroom = txt_room.Text.Trim();
                    strlobby = txt_lobby.Text.Trim();
                    areamin = txt_areamin.Text.Trim();
                    areamax = txt_areamax.Text.Trim();
                    pricemin = txt_pricemin.Text.Trim();
                    pricemax = txt_pricemax.Text.Trim();
                    floormin = txt_floormin.Text.Trim();
                    floormax = txt_floormax.Text.Trim();
                }));
            }
            catch (Exception)
            {
                return;//窗体已关闭时不再查询
            }

            // "-1" is the "--全部--" row added in Load, so choosing it adds no region condition.
            if (regionClass != "" && regionClass != "-1")
                strWhere += " and area_id='" + regionClass.Replace("'", "''") + "'";
            // Single quotes in the typed text are doubled inside the quoted literal.
            if (zonename != "") strWhere += " and copy_ZoneName like '%" + zonename.Replace("'", "''") + "%'";
            if (mobile != "") strWhere += " and vip_tel like '%" + mobile.Replace("'", "''") + "%'";
            // int.Parse throws on empty or non-numeric text, and the empty catch then just skips
            // the condition. For example, "3" adds " and house_room=3", while "" or "abc" adds
            // nothing.
            try
            {
                int iroom = int.Parse(strroom);
                strWhere += " and house_room=" + iroom;
            }
            catch { }
            try
            {
                int ilobby = int.Parse(strlobby);
                strWhere += " and house_lobby=" + ilobby;
            }
            catch { }
            try
            {
                decimal deareamin = decimal.Parse(areamin);
                strWhere += " and house_area>=" + deareamin;
            }
            catch { }
            // Lower bounds use >= and upper bounds use <, so an area range of 80 to 120 gives
            // "house_area>=80 and house_area<120", which excludes exactly 120. Price and floor
            // ranges follow the same rule.
            try
            {
                decimal deareamax = decimal.Parse(areamax);
                strWhere += " and house_area<" + deareamax;
            }
            catch { }
            try
            {
                decimal depricemin = decimal.Parse(pricemin);
                strWhere += " and total_priceText>=" + depricemin;
            }
            catch { }
            try
            {
                decimal depricemax = decimal.Parse(pricemax);
                strWhere += " and total_priceText<" + depricemax;
            }
            catch { }
            try
            {
                decimal defloormin = decimal.Parse(floormin);
                strWhere += " and floor>=" + defloormin;
            }
            catch { }
            try
            {
                decimal defloormax = decimal.Parse(floormax);
                strWhere += " and floor<" + defloormax;
            }
            catch { }

            try
            {
                // The service writes the total record count into recordPage and the page count
                // into countPage. BindGrid must run on the UI thread because it sets grid and
                // toolbar properties.
                dtSource = houseService.GetHouseListEx(strWhere, sortField, sortDirection, PageIndex, ref recordPage, ref countPage, Authority);
                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), new object[] { dtSource, recordPage, countPage });
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }
        #endregion
        #region 构造函数
        public FrmHouse()
        {
            InitializeComponent();
            // Without this, the grid would add a column for every field in the table. With it,
            // only the designer columns, matched by DataPropertyName, are shown.
            dgvHouseList.AutoGenerateColumns = false;
            System.Type t = dgvHouseList.GetType();
            // DoubleBuffered is a non-public instance property of DataGridView, so it can only be
            // switched on through reflection.
            PropertyInfo pi = t.GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            pi.SetValue(this.dgvHouseList, true, null);

        }
        public FrmHouse(string title)
            : this()
        {
            this.TitleText = title;
        }
        #endregion
        #region 绑定数据
        /// <summary>
        /// 绑定Gird数据
        /// </summary>
        /// <param name="dtSource">要绑定的数据源</param>
        /// <param name="recordPage">记录总数</param>
        /// <param name="countPage">总页数</param>
        public void BindGrid(DataTable dtSource, int recordPage, int countPage)
        {
            DividePanel.Visible = true;
            // For more than 20000 records, pages past the halfway point are re-sorted locally by
            // update_time descending. For example, with countPage 110, page 56 is re-sorted
            // because 56 > 55, but page 55 is not.
            if (recordPage > 20000 && (PageIndex > (int)(countPage / 2)))
            {
                DataView dv = dtSource.DefaultView;
                dv.Sort = "update_time desc";
                dgvHouseList.DataSource = dv.ToTable();
            }
            else
                dgvHouseList.DataSource = dtSource;

            // Closes the loading indicator opened by ShowLoading in Load.
            HideLoading();
            //是否是第一次打开
            if (isFirstOpen)
                isFirstOpen = false;
            // Previous and first are disabled on page 1. Next and last are disabled on the final
            // page, or when countPage is 0 because nothing matched.
            bnPrePage.Enabled = PageIndex == 1 ? false : true; bnFirstPage.Enabled = PageIndex == 1 ? false : true;
            bnNextPage.Enabled = (PageIndex == countPage || countPage == 0) ? false : true;
            bnLastPage.Enabled = (PageIndex == countPage || countPage == 0) ? false : true;
            StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            // The per-page figure comes from the shared constant, not from the number of rows
            // actually returned.
            StripLabel_Count.Text = string.Format(Record_Format, Common.Configure.Const_PageSize, recordPage);
        }
        /// <summary>
        /// 从服务器获取数据 where ...
        /// </summary>
        public void InitialGrid()
        {
            // Starts a separate thread so that the service call does not block the UI thread.
            System.Threading.Thread thr = new System.Threading.Thread(GetGridData);
            thr.Start();
        }
        #endregion
        #region 事件处理
        private void toolbn_save_Click(object sender, EventArgs e)
        {
            // _houseId is set only while a row is ticked in CellClick.
            if (!string.IsNullOrEmpty(_houseId))
            {
                MessageBox.Show("选择房源成功");
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("请选择一条房源");
            }
        }

        private void FrmHouse_Load(object sender, EventArgs e)
        {
            InitialGrid();
            ShowLoading(dgvHouseList);
            // Adds an "all regions" row with id -1 to the region table and selects it, so the
            // first query has no region filter.
            DataTable dt = Program.Region;
            DataRow drnew = dt.NewRow();
            drnew["aName"] = "--全部--"; drnew["id"] = "-1"; dt.Rows.Add(drnew);
            cmbRegion.DisplayMember = "aName"; cmbRegion.ValueMember = "id";
            cmbRegion.DataSource = dt; cmbRegion.SelectedValue = "-1";
            // Clears a selection left over in the static field from an earlier use of the form.
            FrmHouse._houseId = "";
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            PageIndex = 1;
            InitialGrid();
        }

        private void dgvHouseList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks (RowIndex -1) are ignored. Clicking the ticked row's own checkbox cell
            // again is also ignored, because that cell equals lastCell.
            if (e.RowIndex >= 0 && lastCell != dgvHouseList.Rows[e.RowIndex].Cells[e.ColumnIndex])
            {
                // A null cell value counts as unticked, so the first click ticks it.
                if (dgvHouseList.Rows[e.RowIndex].Cells[0].Value == null)
                    dgvHouseList.Rows[e.RowIndex].Cells[0].Value = true;
                else
                    dgvHouseList.Rows[e.RowIndex].Cells[0].Value = !bool.Parse(dgvHouseList.Rows[e.RowIndex].Cells[0].Value.ToString());

                // Unticks the previously ticked row. If the row that was just unticked is lastCell
                // itself, this sets it to false again.
                if (lastCell != null)
                    lastCell.Value = false;
                // When the row ends up unticked, every selection field is cleared, so the confirm
                // button will refuse.
                if (!bool.Parse(dgvHouseList.Rows[e.RowIndex].Cells[0].Value.ToString()))
                {
                    _houseId = "";
                    regionid = ""; regionname = ""; room = ""; zonename = ""; lobby = ""; housearea = "";
                    totalprice = ""; _decorate = ""; collect_count = ""; look_count = "";
                }
                else
                {
                    // The data row is taken from the grid row's bound item, so it stays correct
                    // when the grid is sorted.
                    DataRow row = ((DataRowView)dgvHouseList.Rows[e.RowIndex].DataBoundItem).Row;
                    // These values are read from the bound data row, so fields such as id, area_id
                    // and look_count are available even though no grid column shows them.
                    _houseId = row["id"].ToString();
                    regionid = row["area_id"].ToString();
                    regionname = row["copy_regionName"].ToString();
                    room = row["house_room"].ToString();
                    zonename = row["copy_ZoneName"].ToString();
                    lobby = row["house_lobby"].ToString();
                    housearea = row["house_area"].ToString();
                    totalprice = row["total_priceText"].ToString();
                    _decorate = row["decorate"].ToString();
                    collect_count = row["collect_count"].ToString();
                    look_count = row["look_count"].ToString();

                    lastCell = dgvHouseList.Rows[e.RowIndex].Cells[0];
                }
            }
        }
        #endregion   


        #region 页码换页
        //上一页
        private void bnPrePage_Click(object sender, EventArgs e)
        {
            // The button is disabled on page 1 by BindGrid, so this normally stays at 1 or above.
            PageIndex--;
            InitialGrid();
        }
        //第一页
        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            PageIndex = 1;
            InitialGrid();
        }
        //下一页
        private void bnNextPage_Click(object sender, EventArgs e)
        {
            PageIndex++;
            InitialGrid();
        }
        //最后一页
        private void bnLastPage_Click(object sender, EventArgs e)
        {
            // Uses the page count from the most recent query.
            PageIndex = countPage;
            InitialGrid();
        }
        //跳到指定页
        private void bn_goto_Click(object sender, EventArgs e)
        {
            // Empty input does nothing, and non-numeric input is silently ignored by the catch. A
            // number above countPage is clamped and written back to the box: with 15 pages, typing
            // 20 loads page 15 and shows "15".
            string gotopageindex = tb_gotopage.Text.Trim();
            if (string.IsNullOrEmpty(gotopageindex))
            { }
            else
            {
                try
                {
                    this.PageIndex = int.Parse(gotopageindex);
                    if (PageIndex > countPage)
                    {
                        PageIndex = countPage;
                        tb_gotopage.Text = countPage.ToString();
                    }
                    this.InitialGrid();
                }
                catch
                { }
            }
        }
        #endregion
    }
}
