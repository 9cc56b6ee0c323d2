/*
 * Formats, filters and manages the rows of the want-to-buy list grid. The CellFormatting handler
 * turns raw bound columns (area and price ranges, room counts, follow-up dates, status codes) into
 * display text, icons and colours, using GetMaxMin and GetHouseType to build the range and layout
 * strings. A click on a row toggles its column-0 checkbox. On a newly clicked row, it also copies
 * that row's ids into form fields used by the detail tabs and loads the details on a background
 * thread. The toolbar buttons act on the row checked in the IsChecked column, and the query button
 * builds a SQL-style filter into strWhere, resets PageIndex to 1 and reloads the grid through
 * InitialData.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Common;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Threading;

using Erp.ReserationManagerSrv;
using CLWinControl;



namespace Erp.ReserationMgr
{
    public partial class ResWantBuyList : FrmBase, CheckFormOper
    {

        #region "Data to Datagrid"

        // 显示求购信息
        private void dgvBuylist_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            
            //客源编号（来源）
            if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("created_name"))
            {
                // The source cell may be null, so an empty string is used instead and the cell
                // shows as "name()".
                string strsource = "";
                if (dgvBuylist.Rows[e.RowIndex].Cells["source"].Value != null)
                    strsource = dgvBuylist.Rows[e.RowIndex].Cells["source"].Value.ToString();

                // Appending to e.Value works because the formatting event passes in the bound
                // value, so "Li" with source "web" becomes "Li(web)".
                e.Value = e.Value + "(" + strsource + ")";
                
            }
            //户型
            if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("house_base_type"))
            {
                // An empty layout value is shown as "不限" (unrestricted), the same placeholder the
                // range columns use.
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "不限";
                }
            }
            //区域
            if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("regin_name"))
            {
                // This branch starts the else-if chain, so the columns below are checked only when
                // the column is not regin_name; the value is passed through AfreshStr with a comma
                // before the empty check.
                string value = Common.Utils.AfreshStr(e.Value.ToString(), ',', ",");
                if (string.IsNullOrEmpty(value))
                {
                    e.Value = "不限";
                }
                else
                {
                    e.Value = value;
                }
            }
            //商圈
            else if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("zone_name"))
            {
                // Zone text is cut at the first "-1" marker before display, so "A,B,-1" keeps
                // "A,B," and then goes through DelLastChar with a comma.
                string value = e.Value.ToString();
                if (string.IsNullOrEmpty(value))
                {
                    e.Value = "不限";
                }
                else
                {
                    // IndexOf finds the first "-1", so anything after it, including later names,
                    // is dropped from the displayed text.
                    if (value.Contains("-1"))
                    {
                        value = value.Substring(0, value.IndexOf("-1"));
                    }
                    value = Common.Utils.DelLastChar(value, ",");
                    if (string.IsNullOrEmpty(value))
                    {
                        e.Value = "不限";
                    }
                    else
                    {
                        e.Value = value;
                    }
                }
            }
            //审核跟进
            else if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("verify_state"))
            {
                // An empty or "0" verify_state shows "-", any other value shows "√"; the follow-up
                // age below can then overwrite this mark.
                if (string.IsNullOrEmpty(e.Value.ToString()) || e.Value.ToString() == "0")
                {
                    e.Value = "-";
                }
                else
                {
                    e.Value = "√";
                }

                // The column is read from the follow_time cell of the same row, so the grid must
                // contain a follow_time column even if it is hidden.
                string time = dgvBuylist.Rows[e.RowIndex].Cells["follow_time"].Value.ToString();
                if (!string.IsNullOrEmpty(time))
                {
                    // ts.Days counts whole days only, so 7 days 23 hours still counts as 7 and
                    // falls in the one-week band.
                    TimeSpan ts = System.DateTime.Now - System.DateTime.Parse(time);
                    // The bands are (≤7], (7,14], (14,21], (21,30], (30,90], (90,180]; for
                    // example, 45 days shows "三月" in orange. A follow-up older than 180 days keeps
                    // the "√" or "-" mark, and a future date gives negative days and lands in the
                    // first band.
                    if (ts.Days <= 7)
                    {
                        e.Value = "一周";
                        e.CellStyle.ForeColor = System.Drawing.Color.FromArgb(255, 76, 76);
                    }
                    else if (ts.Days > 7 && ts.Days <= 14)
                    {
                        e.Value = "两周";
                        e.CellStyle.ForeColor = System.Drawing.Color.FromArgb(251, 224, 76);
                    }
                    else if (ts.Days > 14 && ts.Days <= 21)
                    {
                        e.Value = "三周";
                        e.CellStyle.ForeColor = System.Drawing.Color.FromArgb(145, 215, 255);
                    }
                    else if (ts.Days > 21 && ts.Days <= 30)
                    {
                        e.Value = "一月";
                        e.CellStyle.ForeColor = System.Drawing.Color.FromArgb(207, 154, 227);
                    }
                    else if (ts.Days > 30 && ts.Days <= 90)
                    {
                        e.Value = "三月";
                        e.CellStyle.ForeColor = System.Drawing.Color.FromArgb(255, 160, 76);
                    }
                    else if (ts.Days > 90 && ts.Days <= 180)
                    {
                        e.Value = "半年";
                        e.CellStyle.ForeColor = System.Drawing.Color.FromArgb(148, 148, 148);
                    }
                }
            }
            //置业顾问
            else if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("employee_name"))
            {
                // The employee list is passed through AfreshStr with a comma, and an empty result
                // is shown as "无" (none).
                e.Value = Common.Utils.AfreshStr(e.Value.ToString(), ',', ",");
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "无";
                }

            }
            //面积
            else if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("house_max_area"))
            {
                string value = string.Empty;
                // The minimum comes from the house_min_area cell of the same row, and the range is
                // then drawn in the max column; for example, min 80 and max 120 give the formatted
                // range followed by "㎡".
                string value2 = dgvBuylist.Rows[e.RowIndex].Cells["house_min_area"].Value.ToString();
                value = GetMaxMin(value2, e.Value.ToString());
                if (string.IsNullOrEmpty(value))
                    e.Value = "不限";
                else
                    e.Value = value + "㎡";
             }
            //户型
            else if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("house_room"))
            {
                string value = string.Empty;
                // The remaining layout parts are read from sibling cells of the same row, so all
                // four columns must exist in the grid.
                string value2 = dgvBuylist.Rows[e.RowIndex].Cells["house_lobby"].Value.ToString();
                string value3 = dgvBuylist.Rows[e.RowIndex].Cells["house_kitchen"].Value.ToString();
                string value4 = dgvBuylist.Rows[e.RowIndex].Cells["house_washroom"].Value.ToString();
                string value5 = dgvBuylist.Rows[e.RowIndex].Cells["house_balcony"].Value.ToString();
                value = GetHouseType(e.Value.ToString(), value2, value3, value4, value5);
                if (string.IsNullOrEmpty(value))
                {
                    value = "不限";
                }
                e.Value = value;
            }
            else if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("max_total_price"))
            {
                // Price uses the same GetMaxMin rule as area, with "万" appended, so min 0 and max
                // 200 give "0 -" plus the formatted 200 and then "万".
                string value = string.Empty;
                string value2 = dgvBuylist.Rows[e.RowIndex].Cells["min_total_price"].Value.ToString();
                value = GetMaxMin(value2, e.Value.ToString());
                if (string.IsNullOrEmpty(value))
                    e.Value = "不限";
                else
                    e.Value = value + "万";
            }
            //创建时间 
            else if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("created_time"))
            {
                // The date is parsed in the current culture and shown as yyyy-MM-dd, and an empty
                // value shows "暂无".
                if (string.IsNullOrEmpty(e.Value.ToString()))
                    e.Value = "暂无";
                else
                    e.Value = System.DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");

            }
            //需求状态
            else if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("status"))
            {
                // Each status code maps to an icon file under the application's images folder, and
                // the cell's value becomes an Image rather than text.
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
                    // Any unlisted code, such as "6", shows the same icon as code "1".
                    default:
                        e.Value = GetImage(Application.StartupPath + "\\images\\buying.png");
                        break;
                }

            }


        }


        /// <summary>
        /// Builds a layout string by appending each non-empty, non-"0" count with its unit, in the
        /// fixed order shown; for example, ("3","2","1","1","0") gives "3室2厅1厨1卫" and all zeros
        /// give "".
        /// </summary>
        private string GetHouseType(string Shi, string Ting, string Chu, string Wei, string Sun)
        {
            string str = string.Empty;
            // Empty and "0" are both skipped, so a missing count and a zero count produce the same
            // output.
            if (!string.IsNullOrEmpty(Shi))
            {
                if (Shi.ToString() != "0")
                {
                    str += Shi + "室";
                }
            }
            if (!string.IsNullOrEmpty(Ting))
            {
                if (Ting.ToString() != "0")
                {
                    str += Ting + "厅";
                }
            }
            if (!string.IsNullOrEmpty(Chu))
            {
                if (Chu.ToString() != "0")
                {
                    str += Chu + "厨";

                }
            }
            if (!string.IsNullOrEmpty(Wei))
            {
                if (Wei.ToString() != "0")
                {
                    str += Wei + "卫";
                }
            }
            if (!string.IsNullOrEmpty(Sun))
            {
                if (Sun.ToString() != "0")
                {
                    str += Sun + "阳台";
                }
            }

            // The caller replaces an empty result with "不限".
            return str;
        }

        /// <summary>
        /// Returns "" unless max is set and not "0", because a range with no upper bound is treated
        /// as unrestricted; for example, min "50" with max "0" gives "".
        /// </summary>
        private string GetMaxMin(string min, string max)
        {
            // When the minimum is empty or "0", the range is written as "0 -" followed by the
            // formatted max (note the space before the dash), so min "" with max "120" shows as "0
            // -" plus the formatted 120.
            if (string.IsNullOrEmpty(min) || min == "0")
            {
                if (!string.IsNullOrEmpty(max) && max.ToString() != "0")
                {
                    return "0 -" + BaseUnit.FormatPoint(max).ToString();

                }
            }
            else
            {
                // When both bounds are set, each is passed through BaseUnit.FormatPoint and joined
                // with "-".
                if (!string.IsNullOrEmpty(max) && max.ToString() != "0")
                {
                    return BaseUnit.FormatPoint(min).ToString() + "-" + BaseUnit.FormatPoint(max).ToString();
                }
            }
            // Reached when max is empty or "0", whatever the minimum is.
            return "";
        }

        /// <summary>
        /// Used by the status column, where the returned image becomes the cell value.
        /// </summary>
        public System.Drawing.Image GetImage(string path)
        {
            // Runs each time a status cell is formatted; each icon file is read once and shared.
            System.Drawing.Image img = UIHelper.GetImage(path);

            return img;
        }

        private void dgvBuylist_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {

            // Header rows report index -1, so they are skipped and only data rows get the hover
            // highlight.
            if (e.RowIndex >= 0)
            {
                dgvBuylist.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(234, 242, 255);

            }
        }

        private void dgvBuylist_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            
            if (e.RowIndex >= 0)
            {
                
                    // Restores the alternating banding by row parity, even rows white and odd rows
                    // light grey-blue, which undoes the hover colour set on enter.
                    if (e.RowIndex % 2 == 0)
                    {
                        dgvBuylist.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                    }
                    else
                        dgvBuylist.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(247, 249, 252);
            
            }
        }


        private void dgvBuylist_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            
            // The detail panel is shown and the phone controls are hidden on every click,
            // including header clicks where RowIndex is -1.
            panel_Detail.Visible = true;
            linkLabelphone.Visible = false;
            lbl_Phone.Visible = false;
            if (e.RowIndex >= 0)
            {
                // Clicking toggles the checkbox in column 0 and treats a null value as unchecked,
                // so the first click checks it.
                if (dgvBuylist.Rows[e.RowIndex].Cells[0].Value == null)
                    dgvBuylist.Rows[e.RowIndex].Cells[0].Value = true;
                else
                    dgvBuylist.Rows[e.RowIndex].Cells[0].Value = !bool.Parse(dgvBuylist.Rows[e.RowIndex].Cells[0].Value.ToString());


                // The selection and detail fields are reloaded only when the clicked row's
                // column-0 cell differs from lastCell. lastCell always holds a cell from column 0.
                if (lastCell != dgvBuylist.Rows[e.RowIndex].Cells[0])
                {
                    lastCellArgs = e;
                    // The data row is taken from the grid row's bound item, so it stays correct
                    // when the grid is sorted.
                    DataRow row = ((DataRowView)dgvBuylist.Rows[e.RowIndex].DataBoundItem).Row;
                    // These fields are shared with the detail loading and with the audit and
                    // delete actions, so they always describe the most recently clicked row.
                    buyId = row["id"].ToString();
                    reginId = row["regin_id"].ToString();
                    employeeId = row["employee_id"].ToString();
                    cityId = row["cityId"].ToString();
                    checkstate = row["check_state"].ToString();

                    // Details are loaded on a background thread with buyId as the argument, so the
                    // UI stays responsive; being a background thread, it does not keep the process
                    // alive on exit.
                    System.Threading.Thread td = new System.Threading.Thread(GetDetailInfo);
                    td.IsBackground = true;
                    td.Start(buyId);

                    //客源查询切换详情页面的时候checkbox为true
                    dgvBuylist.Rows[e.RowIndex].Cells[0].Value = true;
                    //取消被最后选中单元格的P状
                    if (lastCell != null)
                        lastCell.Value = false;

                    //最后选中的cell
                    lastCell = dgvBuylist.Rows[e.RowIndex].Cells[0];

                    //刷新所有tab页
                    tabFresh[0] = true;
                    // Each tab is marked for reload so that a tab already filled for the previous
                    // row is refreshed when it is opened, and the view then returns to the first
                    // tab.
                    tabFresh[1] = true;
                    tabFresh[2] = true;
                    tab_ExtendInfo.SelectedTabIndex = 0;
                }


            }

        }


        #endregion

        #region  "Grid Tool"


        /// <summary>
        /// 初始化数据
        /// </summary>
        public void InitialData()
        {
            // Clearing dtSource before starting the loader thread means GetGridData begins without
            // the previous result set; strWhere and PageIndex stay as the query set them.
            dtSource = null;
            System.Threading.Thread td = new System.Threading.Thread(GetGridData);
            td.IsBackground = true;
            td.Start();
            // The loading indicator is shown over the grid after the thread starts, while the UI
            // thread returns to the message loop.
            ShowLoading(dgvBuylist);
        }

        //需求编辑
        private void tsbEdit_Click(object sender, EventArgs e)
        {
            // The checked row is found from the IsChecked column, and the id is read from that
            // grid row's bound DataRow.
            int selectId = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvBuylist);
            // -1 means no row is checked in the IsChecked column.
            if (selectId != -1)
            {
                string custId = ((DataRowView)dgvBuylist.Rows[selectId].DataBoundItem).Row["id"].ToString();
                if (string.IsNullOrEmpty(custId))
                {
                    MessageBox.Show("您要修改的求购有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                ResWantBuyEdit jb = new ResWantBuyEdit("修改求购", custId);
                if (jb.ShowDialog() == DialogResult.OK)
                {
                    InitialData();
                }
            }
            else
            {
                MessageBox.Show("请选择要修改的求购！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        //需求审核
        private void tsb_check_Click(object sender, EventArgs e)
        {
            int selectId = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvBuylist);
            if (selectId != -1)
            {
                string custId = ((DataRowView)dgvBuylist.Rows[selectId].DataBoundItem).Row["id"].ToString();
                if (string.IsNullOrEmpty(custId))
                {
                    MessageBox.Show("您要审核的求购有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // Audit mode passes this form, the grid's DataTable, the row index and cityId,
                // which come from the last clicked row or the last query; the dialog result is not
                // used afterwards.
                ResWantBuyEdit jb = new ResWantBuyEdit(this, dgvBuylist.DataSource as DataTable, selectId, "审核求购", custId, cityId, "check");               
                if (jb.ShowDialog() == DialogResult.None)
                {
                }
            }
            else
            {
                MessageBox.Show("请选择要审核的求购！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }


        //需求删除
        private void tsb_Del_Click(object sender, EventArgs e)
        {
            // Confirmation is asked before the checked row is looked up, so with nothing checked
            // the user first confirms and then gets the message.
            if (MessageBox.Show("确认删除吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int selectId = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvBuylist);
                if (selectId != -1)
                {
                    string custId = ((DataRowView)dgvBuylist.Rows[selectId].DataBoundItem).Row["id"].ToString();
                    string iscount = ((DataRowView)dgvBuylist.Rows[selectId].DataBoundItem).Row["verify_state"].ToString();

                    if (string.IsNullOrEmpty(custId))
                    {
                        MessageBox.Show("您要删除的求购有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    // The service receives the id, the row's verify_state, the current cityId and
                    // the logged-in user name, and the grid is changed only when it reports
                    // success.
                    if (buyService.DeleteWantBuy(custId, iscount, cityId, Program.LoginInfo.UserName))
                    {
                        ((DataRowView)dgvBuylist.Rows[selectId].DataBoundItem).Row.Delete();// Mono's Rows.RemoveAt drops only the grid row, not the bound DataRow
                        (dgvBuylist.DataSource as DataTable).AcceptChanges();
                        // When the last visible row is removed, the list is reloaded from the
                        // service with the current filter.
                        if (dgvBuylist.Rows.Count == 0)
                        {
                            InitialData();
                        }
                    }
                }
                else
                {
                    MessageBox.Show("请选择要审核的求购！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }


        /// <summary>
        /// Matches the typed text against zone full names with a LIKE filter, doubling quotes for
        /// the DataTable expression syntax; zonename is set only when exactly one zone matches and
        /// is otherwise left as it was.
        /// </summary>
        private void GetZone(TextBox tb)
        {
            DataRow[] dr = dtZone.Select(string.Format("fullNameTogether like '%{0}%'", tb.Text.Replace("'", "''")));

            // Zero or several matches leave zonename unchanged.
            if (dr.Length == 1)
            {

                zonename = dr[0]["fullNameTogether"].ToString();
            }
        }


        #endregion


        #region  "Data Filter"


        #region dataFilter

        private void txt_zoneName_JS_TextChanged(object sender, EventArgs e)
        {

        }


        private void txt_zoneName_XS_TextChanged(object sender, EventArgs e)
        {

        }


        private void txt_minArea_JS_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets only digits, '.', and backspace (char 8) through, though pasted text can still
            // contain other characters.
            if (e.KeyChar != 8 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                e.Handled = true;
        }

        /// <summary>
        /// 检查输入值是否符合浮点数规则，若不符合之灰色警戒并返回False，反之返回 True
        /// </summary>
        /// <param name="tb"></param>
        /// <returns></returns>
        public bool CheckFloat(TextBox tb)
        {
            // Empty input counts as valid, so an unused range box never blocks a query.
            string str = tb.Text;
            if (string.IsNullOrEmpty(str)) return true;
                // A trailing "." gets a "0" appended before matching, so typing "12." mid-entry is
                // checked as "12.0" and does not raise the prompt.
                if (str.Substring(tb.Text.Length - 1, 1).Equals("."))
                {
                    str = tb.Text + "0";
                }
                // On failure the text is selected and focused so the user can retype it, and the
                // method returns false to stop callers such as the query.
                if (!Common.Configure.Regex_Float.IsMatch(str))
                {
                  
                    MessageBox.Show(
                        "请输入数字",
                        "操作提示",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                    tb.SelectAll();
                    tb.Focus();
                    return false;
                }
            return true;
        }

       
        private void txt_minArea_JS_TextChanged(object sender, EventArgs e)
        {
            // Validation runs on every text change, so an invalid character shows the prompt
            // immediately.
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

        private void txt_minArea_XS_TextChanged(object sender, EventArgs e)
        {
            CheckFloat(txt_minArea_XS);
        }

        private void txt_maxArea_XS_TextChanged(object sender, EventArgs e)
        {
            CheckFloat(txt_maxArea_XS);
        }

        private void txt_minPrice_XS_TextChanged(object sender, EventArgs e)
        {
            CheckFloat(txt_minPrice_XS);
        }

        private void txt_maxPrice_XS_TextChanged(object sender, EventArgs e)
        {
            CheckFloat(txt_maxPrice_XS);
        }

        private void txt_minFloor_XS_TextChanged(object sender, EventArgs e)
        {
            CheckFloat(txt_minFloor_XS);
        }

        private void txt_maxFloor_XS_TextChanged(object sender, EventArgs e)
        {
            CheckFloat(txt_maxFloor_XS);
        }

        private void lkl_JS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Switches from the simple to the advanced search panel and grows the header panel to
            // 128 to fit it.
            search_JS.Visible = false;
            panelEx1.Height = 128;
            search_XS.Visible = true;
            dp_begin_XS.Format = DateTimePickerFormat.Custom;
            dp_begin_XS.CustomFormat = "请选择";
            // The custom "请选择" format makes an untouched picker show a prompt, and the handler
            // switches it to a real date once a value is picked.
            dp_begin_XS.ValueChanged += new System.EventHandler(txt_year_ValueChanged);
            dp_end_XS.Format = DateTimePickerFormat.Custom;
            dp_end_XS.CustomFormat = "请选择";
            dp_end_XS.ValueChanged += new System.EventHandler(txt_year_ValueChanged);
        }

        private void lkl_XS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Returns to the simple search panel, height 80.
            search_XS.Visible = false;
            panelEx1.Height = 80;
            search_JS.Visible = true;
        }

        /// <summary>
        /// After the first pick, the picker shows the chosen date in short format in place of the
        /// "请选择" prompt.
        /// </summary>
        private void txt_year_ValueChanged(object sender, EventArgs e)
        {
            ((DateTimePicker)sender).Format = DateTimePickerFormat.Short;
            ((DateTimePicker)sender).CustomFormat = null;
        }


        #endregion

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // All four simple-search number boxes must pass CheckFloat; the first failure shows
            // its prompt and stops the query.
            if (!CheckFloat(txt_minArea_JS)
                || !CheckFloat(txt_MaxArea_JS)
                || !CheckFloat(txt_minPrice_JS)
                || !CheckFloat(txt_maxPrice_JS))
                return;
            // The filter is restarted at " 1=1" so every condition below can be appended with "
            // and"; this happens before the menu and city checks return.
            strWhere = " 1=1";
            // On this menu id the query is refused and the current grid stays as it is.
            if (CurrentMenuId == "11060302")
            {
                MessageBox.Show("在待审列表中禁止搜索！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (cmb_city.SelectedIndex == -1)
            {
                MessageBox.Show("请选择城市", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                // cityId is overwritten here, so later audit and delete calls use the queried
                // city.
                cityId = cmb_city.SelectedValue.ToString();
            }

            #region 查询条件项（先判断在赋值，不用再转化类型）

            // Text fields are passed through FilterSqlChar and have their quotes doubled before
            // being placed inside the LIKE literals.
            string userName = UIHelper.FilterSqlChar(txt_userName_JS.Text.Trim()).Replace("'", "''");
            string userMobile = UIHelper.FilterSqlChar(txt_mobile_JS.Text.Trim()).Replace("'", "''");
            string zoneName = UIHelper.FilterSqlChar(txt_zoneName_JS.Text.Trim()).Replace("'", "''");
            // Each bound is normalised through ToSqlNumber, so unparsable text drops that bound
            // from the filter.
            string minArea = ToSqlNumber(txt_minArea_JS.Text.Trim());
            string maxArea = ToSqlNumber(txt_MaxArea_JS.Text.Trim());
            string minPrice = ToSqlNumber(txt_minPrice_JS.Text.Trim());
            string maxPrice = ToSqlNumber(txt_maxPrice_JS.Text.Trim());


            // Reads the id column of the selected region item; "-1" below means all regions.
            DataRowView drv_regin = (DataRowView)cb_regin_JS.SelectedItem;
            string regin = GetComboxValue(drv_regin, "id");

            string decorate = this.cb_dec_JS.Text;
            string follow_time = this.cb_floow_JS.Text;

            #endregion

            #region 简易搜索
            //简易搜索
            if (!string.IsNullOrEmpty(userName))
            {
                strWhere += " and user_name like '%" + userName + "%'";
            }
            if (!string.IsNullOrEmpty(userMobile))
            {
                strWhere += " and user_mobile like '%" + userMobile + "%'";
            }
            if (!string.IsNullOrEmpty(zoneName))
            {
                strWhere += " and zone_name like '%" + zoneName + "%'";
            }

            #endregion



            // With both bounds given, a stored range must lie inside the range entered; for
            // example, 80 and 120 give "house_min_area>=80 and house_max_area<=120".
            if (!string.IsNullOrEmpty(minArea) && !string.IsNullOrEmpty(maxArea))
            {
                // When both bounds are equal, the conditions are joined with or, so 90 and 90
                // match any record whose minimum is at least 90 or whose maximum is at most 90.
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
                    // A maximum entered alone is compared with <= against the stored maximum.
                    strWhere += " and house_max_area <=" + maxArea;
                }
            }

            // Price follows the same rules as area, applied to min_total_price and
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


            // "请选择" and "不限" both mean no decoration filter, and any other text is matched with
            // LIKE after its quotes are doubled.
            if (!string.IsNullOrEmpty(decorate))
            {
                if (decorate != "请选择")
                {
                    if (decorate != "不限")
                    {
                        strWhere += " and decorate like '%" + decorate.Replace("'", "''") + "%'";
                    }
                }
            }

            // The region id is quoted as a string literal, and "-1" or empty skips the region
            // filter.
            if (!string.IsNullOrEmpty(regin) && regin != "-1")
            {
                strWhere += " and regin_id='" + regin.Replace("'", "''") + "'";
            }


            #region    高级搜索

            // The "跟进" placeholder means no follow-up filter, and any other value is turned into a
            // date window by Time_range.
            if (!string.IsNullOrEmpty(follow_time) && follow_time != "跟进")
            {
                strWhere += Time_range(follow_time);
            }

            #endregion


            // A new query always starts from the first page.
            PageIndex = 1;
            InitialData();

        }

        /// <summary>
        /// Turns text into an invariant-culture decimal literal, or "" when it is empty or cannot
        /// be parsed; for example, "12.50" gives "12.50", while "1,000" and "-5" give "" because
        /// only a decimal point is allowed.
        /// </summary>
        private static string ToSqlNumber(string text)
        {
            decimal number;
            // Parsing with the invariant culture means the decimal separator is always '.',
            // whatever the machine's locale.
            if (string.IsNullOrEmpty(text) || !decimal.TryParse(text, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out number))
                return string.Empty;
            return number.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Builds the follow-up condition for a chosen band label, always requiring at least one
        /// follow-up.
        /// </summary>
        private static string Time_range(string range)
        {
            // Every result starts with follow_count>0, so even an unknown label limits the query
            // to followed-up records.
            string strGJWhere = " and follow_count>0";
            // The labels match the bands shown in the verify_state column, with windows of 7, 14,
            // 21, 30, 90 and 180 days back from now.
            switch (range)
            {
                case "一周":
                    // Both ends are exclusive and written with the current culture's
                    // DateTime.ToString; for example, "一周" keeps records with follow_time after
                    // now minus 7 days and before now.
                    strGJWhere += " and follow_time > '" + (DateTime.Now.AddDays(-7)).ToString() + "' and follow_time<'" + DateTime.Now.ToString() + "'";
                    break;
                case "两周":
                    strGJWhere += " and follow_time > '" + (DateTime.Now.AddDays(-14)).ToString() + "' and follow_time<'" + DateTime.Now.ToString() + "'";
                    break;
                case "三周":
                    strGJWhere += " and follow_time > '" + (DateTime.Now.AddDays(-21)).ToString() + "' and follow_time<'" + DateTime.Now.ToString() + "'";
                    break;
                case "一月":
                    strGJWhere += " and follow_time > '" + (DateTime.Now.AddDays(-30)).ToString() + "' and follow_time<'" + DateTime.Now.ToString() + "'";
                    break;
                case "三月":
                    strGJWhere += " and follow_time > '" + (DateTime.Now.AddDays(-90)).ToString() + "' and follow_time<'" + DateTime.Now.ToString() + "'";
                    break;
                case "半年":
                    strGJWhere += " and follow_time > '" + (DateTime.Now.AddDays(-180)).ToString() + "' and follow_time<'" + DateTime.Now.ToString() + "'";
                    break;
                default:
                    // strGJWhere is never null here, so an unlisted label returns " and
                    // follow_count>0" unchanged.
                    strGJWhere = strGJWhere ?? "";
                    break;
            }
            return strGJWhere;
        }



        #endregion



        /// <summary>
        /// Reads the named column of a combo box's bound row as a string, as used for the region
        /// id.
        /// </summary>
        private string GetComboxValue(DataRowView drv, string rowName)
        {
            string val = drv.Row[rowName].ToString();
            return val;
        }
    }
}
