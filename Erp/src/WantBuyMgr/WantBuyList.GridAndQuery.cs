/*
 * Shows want-buy records in a grid, opens edit, check and delete dialogs for the ticked row, and
 * builds the filter text for searches. btnQuery_Click resets strWhere to " 1=1 " and appends one "
 * and ..." clause per filled search control. It then sets PageIndex to 1 and starts a worker
 * thread that runs GetGridData. As rows paint, dgvBuylist_CellFormatting replaces raw column
 * values with display text, range strings or status images. dgvBuylist_CellClick uses column 0 as
 * a single-selection tick box and records buyId, reginId and checkstate for the clicked row. It
 * starts GetDetailInfo on another thread and sets the three tabFresh flags so the detail tabs
 * reload. The class shares strWhere, PageIndex, lastCell, lastCellArgs, buyId, tabFresh and
 * zonename as field state across these handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using Common;
using Erp.WantBuyManagerSrv;

namespace Erp.WantBuyMgr
{
    /// <summary>
    /// 求购管理
    /// </summary>
    public partial class WantBuyList : Erp.FrmBase, MDIRefresh
    {
        #region 左侧求购信息列表相关操作

        /// <summary>
        /// 格式化求购信息列表
        /// 添加
        /// 格式化站点名称
        /// 格式化求购区域
        /// 格式化房型
        /// 格式化房屋面积
        /// 格式化总价
        /// 格式化创建日期
        /// 格式化状态图标
        /// 格式化IMG状态
        /// 格式化跟进时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvBuylist_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {


            // The creator cell gets the same row's "source" cell appended in parentheses, so
            // creator X with source Y shows as "X(Y)". The grid must have a "source" column with a
            // non-null value, or ToString throws.
            if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("created_name"))
            {
                string source = dgvBuylist.Rows[e.RowIndex].Cells["source"].Value.ToString();
                e.Value = e.Value + "(" + source + ")";
            }

            // This check is a separate if, outside the else-if chain below, so it runs for its
            // column on its own; an empty base type is shown as 不限.
            if (this.dgvBuylist.Columns[e.ColumnIndex].Name.Equals("house_base_type"))
            {
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "不限";
                }
            }

            // Holds the range text built by the region, area and price branches; each of those
            // branches sets it before reading it.
            string temp;

            if (this.dgvBuylist.Columns[e.ColumnIndex].Name.Equals("regin_name"))
            {
                // The region text is passed through Utils.AfreshStr with a char and a string
                // comma. An empty result is shown as 不限 instead of a blank cell.
                temp = Utils.AfreshStr(e.Value.ToString(), ',', ",");
                if (string.IsNullOrEmpty(temp))
                {
                    e.Value = "不限";
                }
                else
                {
                    e.Value = temp;
                }
            }
            else if (this.dgvBuylist.Columns[e.ColumnIndex].Name.Equals("zone_name"))
            {
                string zonename = e.Value.ToString();
                if (string.IsNullOrEmpty(zonename))
                {
                    e.Value = "不限";
                }
                else
                {
                    // Everything from the first "-1" onward is cut off before the trailing comma
                    // is handled, so "A,B,-1,C" becomes "A,B,". A value that starts with "-1"
                    // becomes empty here and is then shown as 不限.
                    if (zonename.Contains("-1"))
                    {
                        zonename = zonename.Substring(0, zonename.IndexOf("-1"));
                    }
                    zonename = Utils.DelLastChar(zonename, ",");
                    if (string.IsNullOrEmpty(zonename))
                    {
                        e.Value = "不限";
                    }
                    else
                    {
                        e.Value = zonename;
                    }
                }
            }
            else if (this.dgvBuylist.Columns[e.ColumnIndex].Name.Equals("verify_state"))
            {
                // First sets a tick or dash from the verify flag: empty or "0" gives "-", anything
                // else gives "√". The follow-up check below can overwrite this.
                if (string.IsNullOrEmpty(e.Value.ToString()) || e.Value.ToString() == "0")
                {
                    e.Value = "-";
                }
                else
                {
                    e.Value = "√";
                }

                // When the row has a follow-up time, the cell text and colour are replaced by how
                // long ago that was. For example, a follow-up 10 days ago gives span.Days 10 and
                // shows "两周" in yellow. Times older than 180 days keep the tick or dash. The text
                // must parse with DateTime.Parse.
                string time = dgvBuylist.Rows[e.RowIndex].Cells["follow_time"].Value.ToString();
                if (!string.IsNullOrEmpty(time))
                {
                    TimeSpan span = DateTime.Now - DateTime.Parse(time);
                    // The buckets are 0–7, 8–14, 15–21, 22–30, 31–90 and 91–180 whole days. A
                    // follow-up time in the future gives negative days and lands in the first
                    // bucket. The labels are the same strings Time_range accepts for searching.
                    if (span.Days <= 7)
                    {
                        e.Value = "一周";
                        e.CellStyle.ForeColor = Color.FromArgb(255, 76, 76);
                    }
                    else if (span.Days > 7 && span.Days <= 14)
                    {
                        e.Value = "两周";
                        e.CellStyle.ForeColor = Color.FromArgb(251, 224, 76);
                    }
                    else if (span.Days > 14 && span.Days <= 21)
                    {
                        e.Value = "三周";
                        e.CellStyle.ForeColor = Color.FromArgb(145, 215, 255);
                    }
                    else if (span.Days > 21 && span.Days <= 30)
                    {
                        e.Value = "一月";
                        e.CellStyle.ForeColor = Color.FromArgb(207, 154, 227);
                    }
                    else if (span.Days > 30 && span.Days <= 90)
                    {
                        e.Value = "三月";
                        e.CellStyle.ForeColor = Color.FromArgb(255, 160, 76);
                    }
                    else if (span.Days > 90 && span.Days <= 180)
                    {
                        e.Value = "半年";
                        e.CellStyle.ForeColor = Color.FromArgb(148, 148, 148);
                    }
                }
            }
            else if (dgvBuylist.Columns[e.ColumnIndex].Name.Equals("employee_name"))
            {
                // Owner names are passed through the same AfreshStr call as regions; an empty
                // result shows 无.
                e.Value = Utils.AfreshStr(e.Value.ToString(), ',', ",");
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "无";
                }
            }
            else if (this.dgvBuylist.Columns[e.ColumnIndex].Name.Equals("house_max_area"))
            {
                temp = string.Empty;

                // The maximum-area cell displays the whole range, so it also reads the same row's
                // minimum area. For example, an empty minimum and a maximum of 90 produce "0 -"
                // plus the formatted 90, then "㎡".
                string m = dgvBuylist.Rows[e.RowIndex].Cells["house_min_area"].Value.ToString();

                temp = GetMaxMin(m, e.Value.ToString());

                if (string.IsNullOrEmpty(temp))
                    e.Value = "不限";
                else
                    e.Value = temp + "㎡";
            }
            else if (this.dgvBuylist.Columns[e.ColumnIndex].Name.Equals("house_room"))
            {
                string Room = string.Empty;

                string a = dgvBuylist.Rows[e.RowIndex].Cells["house_lobby"].Value.ToString();
                string b = dgvBuylist.Rows[e.RowIndex].Cells["house_kitchen"].Value.ToString();
                string c = dgvBuylist.Rows[e.RowIndex].Cells["house_washroom"].Value.ToString();
                string d = dgvBuylist.Rows[e.RowIndex].Cells["house_balcony"].Value.ToString();

                // The room, lobby, kitchen, washroom and balcony counts are joined in that order.
                // For example, 3,2,1,1,0 becomes "3室2厅1厨1卫".
                Room = GetHouseType(e.Value.ToString(), a, b, c, d);

                if (string.IsNullOrEmpty(Room))
                {
                    Room = "不限";
                }

                e.Value = Room;

            }
            else if (this.dgvBuylist.Columns[e.ColumnIndex].Name.Equals("max_total_price"))
            {
                temp = string.Empty;

                // Works like the area branch, but with total price columns and the 万 suffix; a
                // range GetMaxMin cannot build shows 不限.
                string a = dgvBuylist.Rows[e.RowIndex].Cells["min_total_price"].Value.ToString();

                temp = GetMaxMin(a, e.Value.ToString());

                if (string.IsNullOrEmpty(temp))
                    e.Value = "不限";
                else
                    e.Value = temp + "万";
            }
            else if (this.dgvBuylist.Columns[e.ColumnIndex].Name.Equals("created_time"))
            {
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "无";
                }
                else
                {
                    // Only the date part is kept, in yyyy-MM-dd form; an empty creation time shows
                    // 无.
                    e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                }
            }
            else if (this.dgvBuylist.Columns[e.ColumnIndex].Name.Equals("update_time"))
            {
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    // An empty update time shows 暂无, not 无 as the creation time does.
                    e.Value = "暂无";
                }
                else
                {
                    e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                }
            }
            else if (this.dgvBuylist.Columns[e.ColumnIndex].Name.Equals("check_state"))
            {
                // Each known status code is replaced by an image loaded from the images folder
                // under the start-up path; this happens every time the cell is formatted. Any
                // other code keeps its original text.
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
                    case "5":
                        e.Value = GetImage(Application.StartupPath + "\\images\\repeat.png");
                        break;
                    case "9":
                        e.Value = GetImage(Application.StartupPath + "\\images\\deleted.png");
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// 融合成房型
        /// </summary>
        /// <param name="Shi"></param>
        /// <param name="Ting"></param>
        /// <param name="Chu"></param>
        /// <param name="Wei"></param>
        /// <param name="Sun"></param>
        /// <returns></returns>
        private string GetHouseType(string Shi, string Ting, string Chu, string Wei, string Sun)
        {
            // A part is added only when its text is non-empty and not "0". If all five are empty
            // or zero the result is "", which the caller shows as 不限.
            string strReturn = string.Empty;
            if (!string.IsNullOrEmpty(Shi))
            {
                if (Shi.ToString() != "0")
                {
                    strReturn += Shi + "室";
                }
            }

            if (!string.IsNullOrEmpty(Ting))
            {
                if (Ting.ToString() != "0")
                {
                    strReturn += Ting + "厅";
                }
            }

            if (!string.IsNullOrEmpty(Chu))
            {
                if (Chu.ToString() != "0")
                {
                    strReturn += Chu + "厨";
                }
            }
            if (!string.IsNullOrEmpty(Wei))
            {
                if (Wei.ToString() != "0")
                {
                    strReturn += Wei + "卫";
                }
            }
            if (!string.IsNullOrEmpty(Sun))
            {
                if (Sun.ToString() != "0")
                {
                    strReturn += Sun + "阳台";
                }
            }

            return strReturn;
        }

        /// <summary>
        /// 拼接条件
        /// </summary>
        /// <param name="min"></param>
        /// <param name="max"></param>
        /// <returns></returns>
        private string GetMaxMin(string min, string max)
        {
            // With no minimum (empty or "0") and a maximum, the result is "0 -" plus the maximum.
            // With both set, it is "min-max" with each side passed through FormatPoint. When the
            // maximum is empty or "0", the result is "" even if a minimum exists, so a
            // minimum-only range displays as 不限.
            if (string.IsNullOrEmpty(min) || min == "0")
            {
                if (!string.IsNullOrEmpty(max) && max.ToString() != "0")
                {
                    return "0 -" + Common.BaseUnit.FormatPoint(max);
                }
                else
                {
                    return "";
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(max) && max.ToString() != "0")
                {
                    return Common.BaseUnit.FormatPoint(min) + "-" + Common.BaseUnit.FormatPoint(max);
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// 求购裂变图展示
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public Image GetImage(string path)
        {
            // Passes the path to UIHelper.GetImage and returns its result; the check_state
            // formatting above uses this for each status icon.
            return UIHelper.GetImage(path);
        }
        #endregion

        #region GRIDVIEW 自定义事件
        /// <summary>
        /// RowIndex is -1 for the header row, so only data rows get the hover colour.
        /// </summary>
        private void dgvBuylist_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                dgvBuylist.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(234, 242, 255);
        }
        private void dgvBuylist_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Restores the zebra colours when the pointer leaves: even rows go white and odd rows
            // light grey-blue. For example, row 3 is odd and gets (247,249,252).
            if (e.RowIndex >= 0)
            {
                if (e.RowIndex % 2 == 0)
                {
                    dgvBuylist.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(255, 255, 255);
                }
                else
                    dgvBuylist.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(247, 249, 252);
            }
        }
        #endregion

        #region 详细信息列表相关操作

        /// <summary>
        /// 单击某一行，展示求购详细信息数据 & 角标求购状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvBuylist_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The detail panel is shown and the phone controls hidden on every click, including
            // header clicks that change nothing else.
            panel_Detail.Visible = true;
            linkLabelphone.Visible = false;
            lbl_Phone.Visible = false;

            if (e.RowIndex >= 0)
            {
                // Column 0 works as the tick box: a null value becomes true, and any other value
                // is parsed as a bool and flipped.
                if (dgvBuylist.Rows[e.RowIndex].Cells[0].Value == null)
                    dgvBuylist.Rows[e.RowIndex].Cells[0].Value = true;
                else
                    dgvBuylist.Rows[e.RowIndex].Cells[0].Value = !bool.Parse(dgvBuylist.Rows[e.RowIndex].Cells[0].Value.ToString());

                // Details reload only when a different row is clicked. Clicking the same row again
                // only toggles its tick.
                if (lastCell != dgvBuylist.Rows[e.RowIndex].Cells[0])
                {
                    lastCellArgs = e;
                    // The id, region id and status are read from the bound DataRow, so the grid
                    // must be bound to a DataView whose table has those columns.
                    DataRow row = ((DataRowView)dgvBuylist.Rows[e.RowIndex].DataBoundItem).Row;
                    buyId = row["id"].ToString();
                    reginId = row["regin_id"].ToString();

                    checkstate = row["check_state"].ToString();

                    // GetDetailInfo runs off the UI thread and receives buyId as its thread
                    // parameter.
                    Thread th1 = new Thread(GetDetailInfo);
                    th1.Start(buyId);

                    // Unticks the row selected before, so at most one row stays ticked through
                    // clicks.
                    if (lastCell != null) lastCell.Value = false;
                    lastCell = dgvBuylist.Rows[e.RowIndex].Cells[0];

                    // All three detail tabs are flagged stale and the first tab is selected, so
                    // each tab reloads for the new row.
                    tabFresh[0] = true;
                    tabFresh[1] = true;
                    tabFresh[2] = true;
                    tab_ExtendInfo.SelectedTabIndex = 0;

                }
            }
        }
        #endregion



        #region 求购信息列表绑定方法

        /// <summary>
        /// 初始化数据信息
        /// 加载求购信息列表
        /// 开启子线程
        /// 加载loading
        /// </summary>
        public void InitialData()
        {
            Thread th1 = new Thread(() => { try { GetGridData(); } catch (Exception) { } }); //获取数据失败或窗体已关闭时不再绑定
            th1.Start();

            // The loading indicator is shown on the UI thread right after the worker starts;
            // GetGridData runs concurrently.
            ShowLoading(dgvBuylist);
        }

        #endregion

        #region 工具栏事件
        /// <summary>
        /// 修改工具栏事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbEdit_Click(object sender, EventArgs e)
        {
            // The ticked row comes from the "IsChecked" column; -1 means no row is ticked.
            int intchk = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvBuylist);

            if (intchk != -1)
            {
                string buyId = ((DataRowView)dgvBuylist.Rows[intchk].DataBoundItem).Row["id"].ToString(); //ID 标识主键

                if (string.IsNullOrEmpty(buyId))
                {
                    MessageBox.Show("您要修改的求购有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // The grid reloads only when the edit dialog returns OK; the dialog is disposed
                // either way.
                BuyEdit buyedit = new BuyEdit("修改求购", buyId); //修改
                if (buyedit.ShowDialog() == DialogResult.OK)
                {
                    InitialData();
                }
                buyedit.Dispose();
            }
            else
            {
                MessageBox.Show("请选择要修改的求购！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }

        /// <summary>
        /// 审核求购数据状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_check_Click(object sender, EventArgs e)
        {
            int intchk = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvBuylist);
            if (intchk != -1)
            {
                string buyId = ((DataRowView)dgvBuylist.Rows[intchk].DataBoundItem).Row["id"].ToString(); //ID 标识主键

                if (string.IsNullOrEmpty(buyId))
                {
                    MessageBox.Show("您要审核的求购有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // Opens the same edit form with a "check" mode argument and reloads only on OK.
                BuyEdit buyedit = new BuyEdit("审核求购", buyId, "check");
                if (buyedit.ShowDialog() == DialogResult.OK)
                {
                    InitialData();
                }
            }
            else
            {
                MessageBox.Show("请选择要审核的求购！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }

        /// <summary>
        /// 删除求购数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_Del_Click(object sender, EventArgs e)
        {
            int intchk = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvBuylist);
            if (intchk != -1)
            {
                // Asks for confirmation before reading the id. Answering No leaves everything
                // unchanged.
                if (MessageBox.Show("确定删除吗?", "操作确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    string buyId = ((DataRowView)dgvBuylist.Rows[intchk].DataBoundItem).Row["id"].ToString(); //ID 标识主键

                    if (string.IsNullOrEmpty(buyId))
                    {
                        MessageBox.Show("您要删除的求购有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    // Deletes the record through the service, passing the logged-in user's name.
                    // The list reloads only when the call returns true; a false result shows
                    // nothing.
                    if (buyService.DeleteWantBuy(buyId, Program.LoginInfo.UserName))//再次数据库删除求购表
                    {
                        InitialData();
                    }
                }
            }
            else
            {
                MessageBox.Show("请选择要删除的求购！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }
        #endregion

        #region 片区搜索方法及区域范围验证
        private void GetZone(TextBox tb)
        {
            // Single quotes are doubled so the typed text fits inside the quoted DataTable.Select
            // filter. zonename changes only when exactly one zone matches; zero or several matches
            // keep the old value.
            DataRow[] rows = dtZone.Select(string.Format("fullNameTogether like '%{0}%'", tb.Text.Replace("'", "''")));
            if (rows.Length == 1)
            {
                zonename = rows[0]["fullNameTogether"].ToString();
            }
        }

        private void txt_minArea_JS_KeyPress(object sender, KeyPressEventArgs e)
        {

            // Only backspace (code 8), '.', and digits get through; any other key is swallowed.
            // Pasted text skips this, so the TextChanged handlers run CheckFloat as well.
            if ((e.KeyChar != 8) && (e.KeyChar != '.') && (!Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        public bool CheckFloat(TextBox tb)
        {
            string text = tb.Text;
            // An empty box counts as valid, so optional fields pass.
            if (string.IsNullOrEmpty(text))
                return true;
            // A trailing '.' is tested as if followed by "0", so typing "12." is checked as "12.0"
            // and not rejected mid-entry.
            if (tb.Text.Substring(tb.Text.Length - 1, 1).Equals("."))
            {
                text = tb.Text + "0";
            }
            if (!Configure.Regex_Float.IsMatch(text))
            {
                //check whether it’s a number
                MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // On a failed match the text is selected and focused so the user can retype it.
                // Because the TextChanged handlers call this, the check runs on every edit.
                tb.SelectAll();
                tb.Focus();
                return false;
            }

            return true;
        }


        private void txt_minArea_JS_TextChanged(object sender, EventArgs e)
        {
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


        #endregion



        private void lkl_JS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            search_JS.Visible = false;
            // Shows the XS search panel and makes the container taller (132) to fit it;
            // lkl_XS_LinkClicked switches back at height 85.
            panelEx1.Height = 132;
            search_XS.Visible = true;
        }


        private void lkl_XS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            search_XS.Visible = false;
            panelEx1.Height = 85;
            search_JS.Visible = true;


        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Starts from " 1=1 " so each condition below can be appended as " and ...". Paging
            // goes back to page 1 for the new search.
            strWhere = " 1=1 ";
            
            PageIndex = 1;
            tsb_txtPageIndex.Text = "1";

            // Runs the same float checks as the text boxes; any failure stops the search, and
            // CheckFloat has already shown a message.
            if (!CheckFloat(txt_minArea_JS) || !CheckFloat(txt_MaxArea_JS) || !CheckFloat(txt_minPrice_JS) || !CheckFloat(txt_maxPrice_JS))
                return;
            string lowname = txt_userName_JS.Text.Trim();
            string loalmobile = txt_mobile_JS.Text.Trim();
            string zone = txt_zoneName_JS.Text.Trim();
            string mina = txt_minArea_JS.Text.Trim();
            string maxa = txt_MaxArea_JS.Text.Trim();
            string minp = txt_minPrice_JS.Text.Trim();
            string maxp = txt_maxPrice_JS.Text.Trim();
            // Non-empty bounds are rewritten as invariant-culture decimals, so ".5" becomes "0.5";
            // empty bounds stay empty.
            if (!TryFormatNumber(mina, out mina) || !TryFormatNumber(maxa, out maxa) || !TryFormatNumber(minp, out minp) || !TryFormatNumber(maxp, out maxp))
            {
                MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The region combo must have a selected row with an "id" column, or GetComboxValue
            // throws.
            DataRowView drv = (DataRowView)cb_regin_JS.SelectedItem;
            string region = GetComboxValue(drv, "id");

            string deror = cb_dec_JS.Text;
            string follow = cb_floow_JS.Text;

            if (!string.IsNullOrEmpty(lowname))
            {
                strWhere = strWhere + " and user_name like '%" + UIHelper.FilterSqlChar(lowname) + "%'"; //业主姓名
            }
            if (!string.IsNullOrEmpty(loalmobile))
            {
                strWhere = strWhere + " and user_mobile like '%" + UIHelper.FilterSqlChar(loalmobile) + "%'";//业主手机
            }
            if (!string.IsNullOrEmpty(zone))
            {
                strWhere = strWhere + " and zone_name like '%" + UIHelper.FilterSqlChar(zone) + "%'";

            }

            // When both area bounds are given and equal as normalised text, either bound may match
            // (OR); otherwise both must hold (AND). For example, 100 and 100 gives
            // "house_min_area>=100 or house_max_area<=100". Decimal text keeps trailing zeros, so
            // "100" and "100.0" count as different.
            if (!string.IsNullOrEmpty(mina) && !string.IsNullOrEmpty(maxa))
            {
                if (mina == maxa)
                {
                    strWhere += " and (house_min_area>=" + UIHelper.FilterSqlChar(mina) + " or house_max_area<=" + UIHelper.FilterSqlChar(maxa) + ")";
                }
                else
                {
                    strWhere += " and (house_min_area>=" + UIHelper.FilterSqlChar(mina) + " and house_max_area<=" + UIHelper.FilterSqlChar(maxa) + ")";
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(mina))
                {
                    strWhere = strWhere + " and house_min_area >=" + UIHelper.FilterSqlChar(mina);
                }
                if (!string.IsNullOrEmpty(maxa))
                {
                    strWhere = strWhere + " and house_max_area <=" + UIHelper.FilterSqlChar(maxa);
                }
            }

            // Price bounds follow the same equal-means-OR, otherwise-AND rule as the area bounds.
            if (!string.IsNullOrEmpty(minp) && !string.IsNullOrEmpty(maxp))
            {
                if (minp == maxp)
                {
                    strWhere += " and (min_total_price>=" + UIHelper.FilterSqlChar(minp) + " or max_total_price<=" + UIHelper.FilterSqlChar(maxp) + ")";
                }
                else
                {
                    strWhere += " and (min_total_price>=" + UIHelper.FilterSqlChar(minp) + " and max_total_price<=" + UIHelper.FilterSqlChar(maxp) + ")";
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(minp))
                {
                    strWhere = strWhere + " and min_total_price >=" + UIHelper.FilterSqlChar(minp);
                }
                if (!string.IsNullOrEmpty(maxp))
                {
                    strWhere = strWhere + " and max_total_price <=" + UIHelper.FilterSqlChar(maxp);
                }
            }


            // "请选择" and "不限" in the decoration box add no condition.
            if (!string.IsNullOrEmpty(deror) && deror != "请选择")
            {
                if (deror != "不限")
                {
                    strWhere = strWhere + " and decorate like '%" + UIHelper.FilterSqlChar(deror) + "%'";//装修程度
                }
            }

            // Region id "-1" adds no condition, so all regions are included.
            if (!string.IsNullOrEmpty(region) && region != "-1")
            {
                strWhere = strWhere + " and regin_id like '%" + UIHelper.FilterSqlChar(region) + "%'";

            }
            // The placeholder text "跟进" means no follow-up filter; any other choice is passed to
            // Time_range.
            if (!string.IsNullOrEmpty(follow) && follow != "跟进")
            {
                strWhere += Time_range(UIHelper.FilterSqlChar(follow));
            }

            PageIndex = 1;
            // Loads the first page on a worker thread using the strWhere built above.
            Thread th1 = new Thread(() => { try { GetGridData(); } catch (Exception) { } }); //获取数据失败或窗体已关闭时不再绑定
            th1.Start();

        }

        //跟进时间查询
        private static string Time_range(string range)
        {
            // Always requires follow_count>0 and opens a parenthesis that every branch closes. For
            // "两周" it adds a window from 14 days ago to now. An unknown label closes it at once,
            // so only the count condition applies. Dates use the current culture's
            // DateTime.ToString format.
            string strTime = " and (follow_count>0";
            switch (range)
            {
                case "一周":
                    strTime += " and follow_time >= '" + DateTime.Now.AddDays(-7).ToString() + "' and follow_time <= '" + DateTime.Now.ToString() + "')";
                    break;
                case "两周":
                    strTime += " and follow_time >= '" + DateTime.Now.AddDays(-14).ToString() + "' and follow_time <= '" + DateTime.Now.ToString() + "')";
                    break;
                case "三周":
                    strTime += " and follow_time >= '" + DateTime.Now.AddDays(-21).ToString() + "' and follow_time <= '" + DateTime.Now.ToString() + "')";
                    break;
                case "一月":
                    strTime += " and follow_time >= '" + DateTime.Now.AddDays(-30).ToString() + "' and follow_time <= '" + DateTime.Now.ToString() + "')";
                    break;
                case "三月":
                    strTime += " and follow_time >= '" + DateTime.Now.AddDays(-90).ToString() + "' and follow_time <= '" + DateTime.Now.ToString() + "')";
                    break;
                case "半年":
                    strTime += " and follow_time >= '" + DateTime.Now.AddDays(-180).ToString() + "' and follow_time <= '" + DateTime.Now.ToString() + "')";
                    break;
                default:
                    strTime += ") ";
                    break;
            }
            return strTime;


        }

        //数值条件格式化
        private static bool TryFormatNumber(string text, out string number)
        {
            // Empty text succeeds unchanged. Text that does not parse returns false; number then
            // still holds the raw text.
            number = text;
            if (string.IsNullOrEmpty(text))
                return true;
            decimal value;
            if (!decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                return false;
            number = value.ToString(CultureInfo.InvariantCulture);
            return true;
        }

        //Combox自定义获取Value
        private string GetComboxValue(DataRowView drv, string rowName)
        {
            // Returns the named column of the combo's bound row as text.
            return drv.Row[rowName].ToString();
        }
    }
}
