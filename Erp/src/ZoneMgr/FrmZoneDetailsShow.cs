/*
 * Shows one zone's details in a form that is filled from the data set returned by
 * zoneService.GetZoneDetailByID. The text boxes, picture, sale-house grid and follow-up list are
 * filled on Load, and the want-to-buy grid is filled only when its tab is clicked. Mouse movement
 * over the picture sets Direction and a custom cursor; a click then steps ImageIndex through the
 * image table. The CellFormatting handler rewrites raw want-to-buy values into display text,
 * reading hidden columns of the same row through GetMaxMin and GetHouseType. dtSource is shared by
 * both grid loaders and holds whichever table was loaded last.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Common;
using Erp.ZoneManagerSrv;
using DevComponents.DotNetBar;
using Erp.WantBuyManagerSrv;
using Erp.Ctrl;

namespace Erp.ZoneMgr
{
    public partial class FrmZoneDetailsShow : FrmBase
    {
        /// <summary>
        /// Zone id used for every service call and for the want-to-buy filter; Load does nothing
        /// while it is null or empty.
        /// </summary>
        public string _zoneId = string.Empty;

        /// <summary>
        /// Index of the shown row in dtZonePicList; -1 means the zone has no pictures, and every
        /// picture mouse handler then returns at once.
        /// </summary>
        private int ImageIndex = 0;
        /// <summary>
        /// Set from the detail row in BindZoneInfo and passed to the follow-up dialog, so Load must
        /// run before a follow-up is written.
        /// </summary>
        private string reginId = string.Empty;
        public ZoneManager zoneService = ServiceFactory.ZoneService; //服务地址
        public Erp.WantBuyManagerSrv.WantBuyManager wantBuyService = new Erp.WantBuyManagerSrv.WantBuyManager();
        public int PageIndex = 1;
        private int countPage = 0;
        /// <summary>
        /// Replaced on each want-to-buy tab click by a LIKE filter on zone_id.
        /// </summary>
        private string strWhere = " 1=1 ";
        private DataTable temauthSec = null;
        /// <summary>
        /// Written by MouseMove as "back" or "next" and read by Click; it stays empty until the
        /// mouse first moves over the picture, and Click then steps backward.
        /// </summary>
        private string Direction = "";
        private DataTable temauth = null;

        #region 构造
        public FrmZoneDetailsShow()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Turning off AutoGenerateColumns makes each grid show only its designer columns, bound
        /// through DataPropertyName, and ignore any extra columns in the returned tables.
        /// </summary>
        public FrmZoneDetailsShow(string Title, string id)
            : this()
        {
            this.Text = Title;
            _zoneId = id;
            dgvhouselistByZone.AutoGenerateColumns = false;
            dgvWant.AutoGenerateColumns = false;
        }

        #endregion

        #region 成员变量


        /// <summary>
        /// Built once on first read: a one-row "Authority" table holding the login's EmpId, OrgId
        /// and UserId, menu id "11010101" and the data authority looked up for that menu. Later
        /// reads return the same table.
        /// </summary>
        public DataTable TemauthSec
        {
            get
            {
                if (temauthSec == null)
                {
                    temauthSec = new DataTable("Authority");
                    temauthSec.Columns.Add("EmpId");
                    temauthSec.Columns.Add("OrgId");
                    temauthSec.Columns.Add("MenuId");
                    temauthSec.Columns.Add("DataAuthority");
                    temauthSec.Columns.Add("UserId");

                    DataRow dr = temauthSec.NewRow();
                    dr["EmpId"] = Program.LoginInfo.EmpId;
                    dr["OrgId"] = Program.LoginInfo.OrgId;
                    dr["MenuId"] = "11010101";
                    dr["DataAuthority"] = GetAuthorityByMenuId("dataPermission", "11010101");
                    dr["UserId"] = Program.LoginInfo.UserId;
                    temauthSec.Rows.Add(dr);
                }
                return temauthSec;
            }
        }

        /// <summary>
        /// 绑定数据到界面
        /// </summary>
        public void GetGridData()
        {

            // Also overwrites dtSource, so dtSource tracks whichever grid was loaded most
            // recently.
            dtSource = zoneService.GetHouseByZoneId(_zoneId, TemauthSec);   //提供给外部的窗体查询方法
            dgvhouselistByZone.DataSource = dtSource;

        }
        private DataTable dtSource;

        #endregion

        #region 界面事件


        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void FrmZoneDetailsShow_Load(object sender, EventArgs e)
        {
            // The data set must contain tables named "zoneSummary", "images" and "dtFollow";
            // BindZoneInfo runs first so reginId is set before any follow-up dialog can be opened.
            if (!string.IsNullOrEmpty(_zoneId))
            {
                zoneDetailInf = zoneService.GetZoneDetailByID(_zoneId);
                DataTable zoneInf = zoneDetailInf.Tables["zoneSummary"];

                DataTable followInf = zoneDetailInf.Tables["dtFollow"];
                //绑定小区基本信息 
                BindZoneInfo(zoneInf);
                //绑定图片信息
                dtZonePicList = zoneDetailInf.Tables["images"];
                // dtZonePicList is kept in a field so the click handler later walks the same rows
                // that BindZonePic reads here.
                BindZonePic(dtZonePicList);
                //绑定房源列表
                GetGridData();
                //绑定跟进列表表
                BindFollowList(followInf);
            }
        }
        DataSet zoneDetailInf;

        /// <summary>
        /// 绑定详跟进细列表
        /// </summary>
        /// <param name="dtFollowInfo"></param>
        public void BindFollowList(DataTable dtFollowInfo)
        {
            // Clearing first lets the method be called again after a new follow-up without
            // duplicating entries.
            panel4.Controls.Clear();
            FollowCtrl followItem;
            foreach (DataRow row in dtFollowInfo.Rows)
            {
                // One FollowCtrl per follow-up row, built with the "zone" kind; an empty table
                // leaves the panel empty.
                followItem = new FollowCtrl(row, "zone");
                followItem.Dock = DockStyle.Top;
                followItem.AutoSize = false;
                panel4.Controls.Add(followItem);
            }

        }


        /// <summary>
        /// 绑定图片信息
        /// </summary>
        /// <param name="dtZonePic"></param>
        private void BindZonePic(DataTable dtZonePic)
        {
            // Shows the first row's bigPicPath appended to the service location; with no rows the
            // designer's no-picture image stays and ImageIndex becomes -1.
            if (dtZonePic.Rows.Count > 0)
            {
                ImageIndex = 0;
                this.images_house.ImageLocation = Common.Configure.Const_ServiceLocation + dtZonePic.Rows[ImageIndex]["bigPicPath"].ToString();
            }
            else
            {
                ImageIndex = -1;
            }
        }

        DataTable dtZonePicList;
        #region 鼠标一系列动作到时处理

        /// <summary>
        /// 点击图片
        /// </summary>
        private void images_house_Click(object sender, EventArgs e)
        {
            if (ImageIndex == -1) return;
            // Steps one picture forward or back and stops at either end rather than wrapping; with
            // three pictures at index 2, a "next" click changes nothing.
            if (Direction.Equals("next"))
            {
                if (ImageIndex < dtZonePicList.Rows.Count - 1)
                {
                    this.images_house.ImageLocation = Common.Configure.Const_ServiceLocation + dtZonePicList.Rows[++ImageIndex]["bigPicPath"].ToString();
                }
            }
            else
            {
                if (ImageIndex > 0)
                {
                    this.images_house.ImageLocation = Common.Configure.Const_ServiceLocation + dtZonePicList.Rows[--ImageIndex]["bigPicPath"].ToString();
                }
            }

        }
        /// <summary>
        /// 鼠标移动到图片上面事件
        /// </summary>
        private void images_house_MouseMove(object sender, MouseEventArgs e)
        {
            // The picture is split at its horizontal midpoint: with Location.X 0 and Width 297 the
            // threshold is 148, so e.X 100 picks the back cursor and e.X 200 the next cursor.
            if (ImageIndex == -1) return;
            Bitmap image;
            if (e.X < this.images_house.Location.X + this.images_house.Width / 2)
            {
                // The cursor image is loaded from the images folder under the startup path on each
                // move, and disposed after SetCursor has copied it into an icon.
                image = (Bitmap)Image.FromFile((Application.StartupPath + "\\images\\imageBack.png").Replace('\\', System.IO.Path.DirectorySeparatorChar));
                SetCursor(image, new Point(16, 36));
                Direction = "back";
            }
            else
            {
                image = (Bitmap)Image.FromFile((Application.StartupPath + "\\images\\next.png").Replace('\\', System.IO.Path.DirectorySeparatorChar));
                SetCursor(image, new Point(16, 36));
                Direction = "next";
            }
            image.Dispose();
        }

        /// <summary>
        /// 鼠标离开图片区域事件
        /// </summary>
        private void images_house_MouseLeave(object sender, EventArgs e)
        {
            if (ImageIndex == -1) return;
            // Restores the cursor held in initialCursor once the mouse leaves the picture.
            this.Cursor = initialCursor;
        }

        /// <summary>
        /// 维持当前系统光标不变
        /// </summary>
        public Cursor initialCursor;

        /// <summary>
        /// Holds the current custom cursor so the next SetCursor call can release it after
        /// replacing it.
        /// </summary>
        private Cursor customCursor;

        /// <summary>
        /// 设定光标
        /// </summary>
        /// <param name="cursor">光标图片</param>
        /// <param name="hotPoint">光标中图片的坐标点</param>
        public void SetCursor(Bitmap cursor, Point hotPoint)
        {
            // Builds a transparent bitmap of size (2w − hotX, 2h − hotY) and draws the image at (w
            // − hotX, h − hotY), so the image's hot point lands at (w, h). For a 32×48 image and
            // hot point (16,36), the bitmap is 48×60, the image is drawn at (16,12) and the hot
            // point sits at (32,48).
            int hotX = hotPoint.X;
            int hotY = hotPoint.Y;

            Bitmap myNewCursor = new Bitmap(cursor.Width * 2 - hotX, cursor.Height * 2 - hotY);

            Graphics g = Graphics.FromImage(myNewCursor);
            g.Clear(Color.FromArgb(0, 0, 0, 0));

            g.DrawImage(cursor, cursor.Width - hotX, cursor.Height - hotY, cursor.Width, cursor.Height);

            // The old cursor is released only after the form has switched to the new one, so the
            // form never shows a released cursor.
            Cursor oldCursor = customCursor;
            customCursor = new Cursor(myNewCursor.GetHicon());
            this.Cursor = customCursor;
            UIHelper.ReleaseCursor(oldCursor);

            g.Dispose();
            myNewCursor.Dispose();
        }


        #endregion
        /// <summary>
        /// 绑定详细信息
        /// </summary>
        private void BindZoneInfo(DataTable dtDetail)
        {
            // Only the first row is used; an empty table leaves every designer placeholder text as
            // it is.
            if (dtDetail.Rows.Count > 0)
            {
                // Each TextBox maps to a column named after its control name without "txt_", for
                // example txt_fullname to "fullname". A missing column makes the DataRow indexer
                // throw.
                reginId = dtDetail.Rows[0]["reginId"].ToString();
                string txt = string.Empty;
                foreach (Control ctl in panel_Detail.Controls)
                {

                    if (ctl is TextBox)
                    {
                        if (!ctl.Visible) ctl.Visible = true;
                        if (ctl is LinkLabel)
                        {
                            continue;
                        }
                        if (ctl.Name != "txt_remark" && ctl.Name != "txt_point")
                        {
                            txt = dtDetail.Rows[0][ctl.Name.Replace("txt_", "")].ToString();
                            // Empty values show "暂无", and every space is then stripped from the
                            // shown text.
                            txt = txt.Length == 0 ? "暂无" : txt;
                            ctl.Text = txt;
                            ctl.Text = ctl.Text.Replace(" ", "");
                        }
                        else
                        {
                            // The point box shows xpoint and ypoint joined with no separator.
                            if (ctl.Name == "txt_point") txt = dtDetail.Rows[0]["xpoint"].ToString() + dtDetail.Rows[0]["ypoint"].ToString();
                            txt = txt.Length == 0 ? "暂无" : txt;
                            ctl.Text = txt;
                            ctl.Text = ctl.Text.Replace(" ", "");
                        }


                    }
                    if (ctl is RichTextBox)
                    {
                        // The read-only rich text box gets the raw remark with no "暂无" fallback or
                        // space removal.
                        ctl.Text = dtDetail.Rows[0]["remark"].ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Same lazily built one-row layout as TemauthSec, with MenuId "11030101" and the data
        /// authority looked up for "11010101"; it is passed to the want-to-buy query.
        /// </summary>
        public DataTable Temauth
        {
            get
            {
                if (temauth == null)
                {
                    temauth = new DataTable("Authority");
                    temauth.Columns.Add("EmpId");
                    temauth.Columns.Add("OrgId");
                    temauth.Columns.Add("MenuId");
                    temauth.Columns.Add("DataAuthority");
                    temauth.Columns.Add("UserId");

                    DataRow dr = temauth.NewRow();
                    dr["EmpId"] = Program.LoginInfo.EmpId;
                    dr["OrgId"] = Program.LoginInfo.OrgId;
                    dr["MenuId"] = "11030101";
                    dr["DataAuthority"] = GetAuthorityByMenuId("dataPermission", "11010101");
                    dr["UserId"] = Program.LoginInfo.UserId;
                    temauth.Rows.Add(dr);
                }
                return temauth;
            }
        }




        #endregion

        /// <summary>
        /// Queries again on every tab click; total and countPage are filled by the service through
        /// ref, and PageIndex selects the page.
        /// </summary>
        private void tab_want_Click(object sender, EventArgs e)
        {
            countPage = 0;
            int total = 0;
            // Apostrophes are doubled inside the literal; a zone id "12" gives " zone_id like
            // '%12%' ", which matches any zone_id containing 12.
            strWhere = " zone_id like '%" + (_zoneId ?? string.Empty).Replace("'", "''") + "%' ";
            dtSource = wantBuyService.GetBuyList(strWhere, PageIndex, ref total, ref countPage, Temauth);   //提供给外部的窗体查询方法
            dgvWant.DataSource = dtSource;
        }

        private void toolbn_writefollowup_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(_zoneId))
            {
                MessageBox.Show("请选择您要跟进的小区信息！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The follow list is reloaded only when the dialog returns OK; the dialog receives
            // reginId and the shown area name text.
            if (new frmZoneFollow(_zoneId, this.reginId, this.txt_areaName.Text).ShowDialog() == DialogResult.OK)
            {
                BindFollowList(zoneService.GetFollowBuyID(_zoneId));
            }
        }

        /// <summary>
        /// Runs for every displayed cell. The hidden min, lobby, kitchen, washroom and balcony
        /// columns stay raw and are read here from the same row to build the visible text. Because
        /// DBNull.ToString() returns an empty string, database nulls reach the helpers as "".
        /// </summary>
        private void dgvWant_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (dgvWant.Columns[e.ColumnIndex].Name.Equals("regin_name"))
            {
                // An empty result after Utils.AfreshStr shows "不限".
                string regName = Utils.AfreshStr(e.Value.ToString(), ',', ",");
                if (string.IsNullOrEmpty(regName))
                {
                    e.Value = "不限";
                }
                else
                {
                    e.Value = regName;
                }
            }
            else if (dgvWant.Columns[e.ColumnIndex].Name.Equals("employee_name"))
            {
                e.Value = Utils.AfreshStr(e.Value.ToString(), ',', ",");
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "无";
                }
            }

            // The max column shows the combined range; for example a min of "0" and a max of ""
            // give an empty range, shown as "不限".
            if (dgvWant.Columns[e.ColumnIndex].Name.Equals("house_max_area"))
            {
                string maxmin = string.Empty;
                string min = dgvWant.Rows[e.RowIndex].Cells["house_min_area"].Value.ToString();
                maxmin = GetMaxMin(min, e.Value.ToString());
                if (string.IsNullOrEmpty(maxmin))
                    e.Value = "不限";
                else
                    e.Value = maxmin + "㎡";

            }
            else if (dgvWant.Columns[e.ColumnIndex].Name.Equals("house_room"))
            {
                string maxmin = string.Empty;
                string lobby = dgvWant.Rows[e.RowIndex].Cells["house_lobby"].Value.ToString();
                string kitchen = dgvWant.Rows[e.RowIndex].Cells["house_kitchen"].Value.ToString();
                string washroom = dgvWant.Rows[e.RowIndex].Cells["house_washroom"].Value.ToString();
                string balcony = dgvWant.Rows[e.RowIndex].Cells["house_balcony"].Value.ToString();

                maxmin = GetHouseType(e.Value.ToString(), lobby, kitchen, washroom, balcony);
                if (string.IsNullOrEmpty(maxmin))
                {
                    maxmin = "不限";
                }
                e.Value = maxmin;

            }

            else if (dgvWant.Columns[e.ColumnIndex].Name.Equals("max_total_price"))
            {
                string maxmin = string.Empty;
                string min = dgvWant.Rows[e.RowIndex].Cells["min_total_price"].Value.ToString();
                maxmin = GetMaxMin(min, e.Value.ToString());
                if (string.IsNullOrEmpty(maxmin))
                    e.Value = "不限";
                else
                    e.Value = maxmin + "万";
            }
            else if (dgvWant.Columns[e.ColumnIndex].Name.Equals("max_floor"))
            {
                string maxmin = string.Empty;
                string min = dgvWant.Rows[e.RowIndex].Cells["min_floor"].Value.ToString();
                maxmin = GetMaxMin(min, e.Value.ToString());
                if (string.IsNullOrEmpty(maxmin))
                    e.Value = "不限";
                else
                    e.Value = maxmin + "层";

            }
            else if (dgvWant.Columns[e.ColumnIndex].Name.Equals("created_time"))
            {
                // Parses the stored value and shows it as "yyyy-MM-dd HH:mm"; text that
                // DateTime.Parse cannot read throws here.
                e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm");
            }
            else if (dgvWant.Columns[e.ColumnIndex].Name.Equals("update_time"))
            {
                e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm");
            }
            else if (dgvWant.Columns[e.ColumnIndex].Name.Equals("status"))
            {
                // Values are trimmed before matching; any code other than 1, 2, 3, 4 or 9,
                // including an empty one, shows "未审".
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
            else if (dgvWant.Columns[e.ColumnIndex].Name.Equals("follow_time"))
            {
                // An empty follow time shows "无" instead of being parsed.
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "无";
                }
                else
                {
                    e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm");
                }
            }
        }

        /// <summary>
        /// Appends each count that is neither empty nor "0" with its unit, in the order 室, 厅, 厨, 卫,
        /// 阳台. For example ("3","2","0","1","") gives "3室2厅1卫", and all zeros give "", which the
        /// caller shows as "不限".
        /// </summary>
        private string GetHouseType(string Shi, string Ting, string Chu, string Wei, string Sun)
        {
            string strHouseType = string.Empty;
            if (!string.IsNullOrEmpty(Shi))
            {
                if (Shi.ToString() != "0")
                {
                    strHouseType += Shi + "室";
                }
            }
            if (!string.IsNullOrEmpty(Ting))
            {
                if (Ting.ToString() != "0")
                {
                    strHouseType += Ting + "厅";
                }
            }
            if (!string.IsNullOrEmpty(Chu))
            {
                if (Chu.ToString() != "0")
                {
                    strHouseType += Chu + "厨";
                }
            }
            if (!string.IsNullOrEmpty(Wei))
            {
                if (Wei.ToString() != "0")
                {
                    strHouseType += Wei + "卫";
                }
            }
            if (!string.IsNullOrEmpty(Sun))
            {
                if (Sun.ToString() != "0")
                {
                    strHouseType += Sun + "阳台";
                }
            }

            return strHouseType;

        }
        /// <summary>
        /// Returns a range only when max is neither empty nor "0". An empty or zero min gives "0 -"
        /// followed by the formatted max, otherwise "min-max" is built through
        /// BaseUnit.FormatPoint. For example min "50" with max "" returns "", so the caller shows
        /// "不限".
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
                    return Common.BaseUnit.FormatPoint(min).ToString() +
                                    "-" + Common.BaseUnit.FormatPoint(max).ToString();
                }
            }

            return "";
        }


    }
}
