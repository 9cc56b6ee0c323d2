/*
 * Handles search, paging, sorting and row actions for the want-to-buy list grid. The detailed
 * search turns the XS filter controls into a SQL condition string in the shared strWhere field,
 * resets to page one and fetches rows on a worker thread. Paging, jump-to-page and header sorting
 * change PageIndex, sortField or sortDirection, then call InitialData or GetGridData. Row actions
 * take the row that UIHelper.GetCheckRowByDataGrid reports, call buyService or open a dialog, and
 * reload through InitialData only when that call or dialog succeeds. The reset handlers restore
 * the placeholder texts that the search handler treats as "no filter".
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using Common;
using DevComponents.DotNetBar;

namespace Erp.WantBuyMgr
{
    public partial class WantBuyList :FrmBase,MDIRefresh
    {
        #region 方法

        /// <summary>
        /// Builds the detailed-search WHERE clause from the XS controls, then loads page one. Each
        /// filter appends " and ...", so the clause starts from " 1=1 " to give the first condition
        /// something to follow. Unset controls add nothing.
        /// </summary>
        private void btn_XS_Click(object sender, EventArgs e)
        {
            // Reset comes before validation, so a failed check leaves strWhere as the bare " 1=1 "
            // rather than the previous search's conditions.
            strWhere =  " 1=1 ";
            //咨询区域的情况
            if (!CheckFloat(txt_minArea_XS) || !CheckFloat(txt_maxArea_XS) || !CheckFloat(txt_minPrice_XS)
               || !CheckFloat(txt_maxPrice_XS) || !CheckFloat(txt_minFloor_XS) || !CheckFloat(txt_maxFloor_XS))
            {
                // If any of the six numeric boxes fails CheckFloat, nothing is fetched and the
                // page index is left as it was.
                return;
            }

            //门店
            DataRowView dr_XS_C = (DataRowView)(cb_company_XS.SelectedItem);
            // The store id is read from the selected row. An empty value or "-1" means no store
            // filter below.
            string comp_idXS = GetComboxValue(dr_XS_C, "id");
            //跟进人
            string user_nameXS = txt_userName_XS.Text.Trim();
            //区域编号
            DataRowView drXS = (DataRowView)cb_regin_XS.SelectedItem;
            // The region id is read the same way, and empty or "-1" again skips the filter.
            string regin_idXS = GetComboxValue(drXS, "id");
            //小区名称
            string zone_nameXS = txt_zoneName_XS.Text.Trim();
            //室
            string house_roomXS = cb_Room_XS.Text == "请选择" ? "" : cb_Room_XS.Text;
            //厅
            string house_lobbyXS = cb_Ting_XS.Text == "请选择" ? "" : cb_Ting_XS.Text;
            //厨
            string house_kitchenXS = cb_Chu_XS.Text == "请选择" ? "" : cb_Chu_XS.Text;
            //卫
            string house_washroomXS = cb_Wei_XS.Text == "请选择" ? "" : cb_Wei_XS.Text;
            //最小面积
            string min_areaXS = txt_minArea_XS.Text.Trim();
            //最大面积
            string max_areaXS = txt_maxArea_XS.Text.Trim();
            //最低总价
            string min_priceXS = txt_minPrice_XS.Text.Trim();
            //最大总价
            string max_priceXS = txt_maxPrice_XS.Text.Trim();
            //最低楼层
            string min_floorXS = txt_minFloor_XS.Text.Trim();
            //最高楼层
            string max_floorXS = txt_maxFloor_XS.Text.Trim();
            //跟进
            string floow_timeXS = cb_floow_XS.Text;
            //装修
            string decorateXS = cb_dec_XS.Text;
            //开始时间
            string begin_date_XS = begin.Text;
            //结束时间
            string end_date_XS = end.Text;
            //审核状态
            string verify_stateXS = cb_verfy_XS.Text == "请选择" ? "" : cb_verfy_XS.Text;
            //检查状态
            string check_stateXS = cb_checkState_XS.Text == "请选择" ? "" : cb_checkState_XS.Text;
            // Mobile text is matched as a substring further down, so a partial number still finds
            // records.
            string mobileXS = txt_mobile_XS.Text;
            // When checked, results are limited to records whose employee_id or created_userid is
            // the logged-in employee.
            bool isMyselfXS = cb_myBuy_XS.Checked;

            // The store id is matched against employee_id with wildcards on both sides, so any
            // employee_id that contains that id matches.
            if (!string.IsNullOrEmpty(comp_idXS)&&comp_idXS!="-1")
            {
                strWhere = strWhere + " and employee_id like '%" + UIHelper.FilterSqlChar(comp_idXS) + "%'";
            }
            if (!string.IsNullOrEmpty(regin_idXS)&&regin_idXS!="-1")
            {
                strWhere = strWhere + " and regin_id like '%" + UIHelper.FilterSqlChar(regin_idXS) + "%'";
            }
            // Community name and follow-up person are both substring matches on the trimmed text.
            if (!string.IsNullOrEmpty(zone_nameXS))
            {
                strWhere = strWhere + " and zone_name like '%" + UIHelper.FilterSqlChar(zone_nameXS) + "%'";
            }
            #region 根据跟进人查询
            if (!string.IsNullOrEmpty(user_nameXS))
            {
                strWhere = strWhere + " and user_name like'%" + UIHelper.FilterSqlChar(user_nameXS) + "%'";
            }
            #endregion
            // For room, hall, kitchen and bath, both "不限" and the cleared "请选择" placeholder add no
            // condition. Any other text must equal the column value exactly.
            if (!string.IsNullOrEmpty(house_roomXS))
            {
                if (house_roomXS.Trim() != "不限")
                    strWhere = strWhere + " and house_room='" + UIHelper.FilterSqlChar(house_roomXS) + "'";
            }
            if (!string.IsNullOrEmpty(house_lobbyXS))
            {
                if (house_lobbyXS.Trim() != "不限")
                    strWhere = strWhere + " and house_lobby='" + UIHelper.FilterSqlChar(house_lobbyXS) + "'";
            }

            if (!string.IsNullOrEmpty(house_kitchenXS))
            {
                if (house_kitchenXS.Trim() != "不限")
                    strWhere = strWhere + " and house_kitchen='" + UIHelper.FilterSqlChar(house_kitchenXS) + "'";
            }

            if (!string.IsNullOrEmpty(house_washroomXS))
            {
                if (house_washroomXS.Trim() != "不限")
                    strWhere = strWhere + " and house_washroom='" + UIHelper.FilterSqlChar(house_washroomXS) + "'";
            }
            //如果最小房屋面积和最大房屋面积都已输入
            if (!string.IsNullOrEmpty(min_areaXS) && !string.IsNullOrEmpty(max_areaXS))
            {
                // Equal min and max are joined with OR. For example, 90 and 90 give
                // "(house_min_area>=90 or house_max_area<=90)", while 80 and 120 give
                // "(house_min_area>=80 and house_max_area<=120)". The comparison is between the
                // trimmed strings, so "90" and "90.0" count as different.
                if (min_areaXS == max_areaXS)
                {
                    strWhere = strWhere + " and (house_min_area>=" + UIHelper.FilterSqlChar(min_areaXS) + " or house_max_area<=" + UIHelper.FilterSqlChar(max_areaXS) + ")";
                }
                else
                {
                    strWhere = strWhere + " and (house_min_area>=" + UIHelper.FilterSqlChar(min_areaXS) + " and house_max_area<=" + UIHelper.FilterSqlChar(max_areaXS) + ")";
                }
            }
            else
            {
                // When only one bound is entered, that bound alone is applied to its own column.
                if (!string.IsNullOrEmpty(min_areaXS))
                {
                    strWhere = strWhere + " and house_min_area >=" + UIHelper.FilterSqlChar(min_areaXS) + "";
                }
                if (!string.IsNullOrEmpty(max_areaXS))
                {
                    strWhere = strWhere + " and house_max_area <=" + UIHelper.FilterSqlChar(max_areaXS);
                }
            }
            //如果最低总价和最高总价输入相同

            if (!string.IsNullOrEmpty(min_priceXS) && !string.IsNullOrEmpty(max_priceXS))
            {
                // Total price follows the area rules: equal bounds use OR, different bounds use
                // AND, and a single bound applies alone.
                if (min_priceXS == max_priceXS)
                {
                    strWhere = strWhere + " and (min_total_price>=" + UIHelper.FilterSqlChar(min_priceXS) + " or max_total_price<=" + UIHelper.FilterSqlChar(max_priceXS) + ")";
                }
                else
                {
                    strWhere = strWhere + " and (min_total_price>=" + UIHelper.FilterSqlChar(min_priceXS) + " and max_total_price<=" + UIHelper.FilterSqlChar(max_priceXS) + ")";
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(min_priceXS))
                {
                    strWhere = strWhere + " and min_total_price >=" + UIHelper.FilterSqlChar(min_priceXS) + "";
                }
                if (!string.IsNullOrEmpty(max_priceXS))
                {
                    strWhere = strWhere + " and max_total_price <=" + UIHelper.FilterSqlChar(max_priceXS);
                }
            }
            //如果最低楼层和最高楼层输入相同
            if (!string.IsNullOrEmpty(min_floorXS) && !string.IsNullOrEmpty(max_floorXS))
            {
                // Floors follow the same equal, different and one-sided rules as area and price.
                if (min_floorXS == max_floorXS)
                {
                    strWhere = strWhere + " and (min_floor>=" + UIHelper.FilterSqlChar(min_floorXS) + " or max_floor<=" + UIHelper.FilterSqlChar(max_floorXS) + ")";
                }
                else
                {
                    strWhere = strWhere + " and (min_floor>=" + UIHelper.FilterSqlChar(min_floorXS) + " and max_floor<=" + UIHelper.FilterSqlChar(max_floorXS) + ")";
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(min_floorXS))
                {
                    strWhere = strWhere + " and min_floor >=" + UIHelper.FilterSqlChar(min_floorXS) + "";
                }
                if (!string.IsNullOrEmpty(max_floorXS))
                {
                    strWhere = strWhere + " and max_floor <=" + UIHelper.FilterSqlChar(max_floorXS);
                }
            }
            // Mobile uses the untrimmed text, so surrounding spaces become part of the pattern.
            if (!string.IsNullOrEmpty(mobileXS))
            {
                strWhere = strWhere + " and user_mobile like '%" + UIHelper.FilterSqlChar(mobileXS) + "%'";
            }
            // Decoration is skipped for the "请选择" placeholder and for "不限". Any other value is a
            // substring match.
            if (!string.IsNullOrEmpty(decorateXS) && decorateXS != "请选择")
            {
                if (decorateXS != "不限")
                {
                    strWhere = strWhere + " and decorate like '%" + UIHelper.FilterSqlChar(decorateXS) + "%'";
                }
            }
            if (!string.IsNullOrEmpty(regin_idXS) && regin_idXS != "-1")
            {
                strWhere = strWhere + " and regin_id like '%" + UIHelper.FilterSqlChar(regin_idXS) + "%'";
            }
            // "跟进" is the cleared text of the follow-up combo. Any other selection is turned into
            // a time condition by Time_range.
            if (!string.IsNullOrEmpty(floow_timeXS) && floow_timeXS != "跟进")
            {
                strWhere += Time_range(UIHelper.FilterSqlChar(floow_timeXS));
            }
            if (isMyselfXS)
            {
                // EmpId from the login info is compared as a quoted string against both owner
                // columns.
                strWhere = strWhere + " and (employee_id='" + Program.LoginInfo.EmpId + "' or created_userid='" + Program.LoginInfo.EmpId + "')";
            }

            // The reset handler sets both pickers' CustomFormat to "请选择", so their Text shows that
            // placeholder until a date is picked. The date filter is added only after both have
            // been set.
            if (!string.IsNullOrEmpty(begin_date_XS) && !string.IsNullOrEmpty(end_date_XS))
            {
                if (!begin.Text.Equals("请选择") && !end.Text.Equals("请选择"))
                {
                    // The upper bound is the day after the chosen end date, so records created
                    // during the end day are included. Picking the same day for both gives a
                    // window from that day to the next.
                    strWhere = strWhere + " and created_time between '{0}' and '{1}'"
               .Replace("{0}", UIHelper.FilterSqlChar(begin.Value.ToShortDateString()))
               .Replace("{1}", UIHelper.FilterSqlChar(end.Value.AddDays(1).ToShortDateString()));
                }
            }
            // "已审" maps to verify_state=1. Any other non-placeholder text maps to 0.
            if (!string.IsNullOrEmpty(verify_stateXS))
            {
                if (verify_stateXS == "已审")
                {
                    strWhere = strWhere + " and verify_state=1";
                }
                else
                {
                    strWhere = strWhere + " and verify_state=0";
                }
            }
            if (!string.IsNullOrEmpty(check_stateXS))
            {

                // Check state text maps to codes: 在购 to '1', 已购 to '2', 停购 to '3'. Any other text
                // adds no condition.
                if (check_stateXS == "在购")
                {
                    strWhere = strWhere + "  and check_state='1'";
                }
                else if (check_stateXS == "已购")
                {
                    strWhere = strWhere + "  and check_state='2'";
                }
                else if (check_stateXS == "停购")
                {
                    strWhere = strWhere + "  and check_state='3'";
                }
            }
            // A new search always starts on page one. Both the page box and PageIndex are set
            // before the fetch starts.
            tsb_txtPageIndex.Text = "1";
            PageIndex = 1;
            // GetGridData runs on a separate thread, so the click handler returns at once while
            // the query runs.
            Thread trd = new Thread(() => { try { GetGridData(); } catch (Exception) { } }); //获取数据失败或窗体已关闭时不再绑定
            trd.Start();
        }
        /// <summary>
        /// 首页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            // Each paging button disables itself on click before PageIndex changes and InitialData
            // is called. Nothing in this file enables it again.
            bnFirstPage.Enabled = false;
            PageIndex = 1;
            InitialData();
        }
        /// <summary>
        /// 上一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnPrePage_Click(object sender, EventArgs e)
        {
            bnPrePage.Enabled = false;
            PageIndex--;
            InitialData();
        }
        /// <summary>
        /// 下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnNextPage_Click(object sender, EventArgs e)
        {
            bnNextPage.Enabled = false;
            PageIndex++;
            InitialData();
        }
        /// <summary>
        /// 末页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnLastPage_Click(object sender, EventArgs e)
        {
            bnLastPage.Enabled = false;
            // Jumps to countPage, the same value CheckInt uses as the highest allowed page.
            PageIndex = countPage;
            InitialData();
        }
        /// <summary>
        /// 双击进入详情
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvBuylist_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the column header row, which has no bound record.
            if (e.RowIndex != -1)
            {
                // Opens the detail dialog modally with the row's id column and the form's reginId.
                BuyDetails buyDetail = new BuyDetails("求购详情", ((DataRowView)dgvBuylist.Rows[e.RowIndex].DataBoundItem).Row["id"].ToString(), reginId);
                buyDetail.ShowDialog();
            }
        }

        /// <summary>
        /// 求购跟进
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Uses the form's buyId field rather than the checked grid row. When buyId is empty,
            // only a prompt is shown.
            if (string.IsNullOrEmpty(buyId))
            {
                MessageBox.Show("请选择您要跟进的求购信息！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                WantBuyFollow buyFollow = new WantBuyFollow(buyId, reginId, lb_regin.Text, checkstate);
                // After a confirmed follow-up, the follow list for this buyId is rebound first,
                // then InitialData is called.
                if (buyFollow.ShowDialog() == DialogResult.OK)
                {
                    BindFollowList(buyService.GetFollowBuyID(buyId));
                    InitialData();
                }
            }
        }
        /// <summary>
        /// tab页改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tab_ExtendInfo_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {
            if (tab_ExtendInfo.SelectedTabIndex == 1 && !string.IsNullOrEmpty(buyId))
            {
            }
        }
        /// <summary>
        /// 手机显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lkl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Shows the phone and its hide link, and hides this link. linkLabelphone_LinkClicked
            // reverses all three.
            linkLabelphone.Visible = true;
            lbl_Phone.Visible = true;
            lkl.Visible = false;
        }
        /// <summary>
        /// 手机隐藏
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabelphone_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            linkLabelphone.Visible = false;
            lbl_Phone.Visible = false;
            lkl.Visible = true;

        }

        /// <summary>
        /// 推荐
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton13_Click(object sender, EventArgs e)
        {
            // Takes the row reported from the IsChecked column. A value of -1 means no row, which
            // leads to the prompt at the end.
            int row = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvBuylist);
            if (row != -1)
            {
                // This local buyId hides the field of the same name, so the handler never changes
                // the form's selected record.
                string buyId = ((DataRowView)dgvBuylist.Rows[row].DataBoundItem).Row["id"].ToString();
                if (string.IsNullOrEmpty(buyId))
                {
                    MessageBox.Show("您要推荐的求购有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    string isRecommand = ((DataRowView)dgvBuylist.Rows[row].DataBoundItem).Row["is_recommand"].ToString();
                    // An empty or "0" is_recommand means not yet recommended. Any other value is
                    // treated as already recommended and is refused.
                    if (string.IsNullOrEmpty(isRecommand) || isRecommand == "0")
                    {
                        if (MessageBox.Show("确定推荐吗?", "操作确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // The grid reloads only when CommWantBuy returns true. On false,
                            // nothing is shown.
                            if (buyService.CommWantBuy(buyId, Program.LoginInfo.UserName))
                            {
                                InitialData();
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("当前求购已经推荐过，不需要再次推荐！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else
            {
                MessageBox.Show("请选择要推荐的求购！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }


        /// <summary>
        /// 取消推荐
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton14_Click(object sender, EventArgs e)
        {
            int row = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvBuylist);
            if (row != -1)
            {
                string buyId = ((DataRowView)dgvBuylist.Rows[row].DataBoundItem).Row["id"].ToString();
                if (string.IsNullOrEmpty(buyId))
                {
                    MessageBox.Show("您要取消推荐的求购有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    string isRecommand = ((DataRowView)dgvBuylist.Rows[row].DataBoundItem).Row["is_recommand"].ToString();
                    // This mirrors the recommend handler: only a row whose flag is neither empty
                    // nor "0" can have its recommendation removed.
                    if (string.IsNullOrEmpty(isRecommand) || isRecommand == "0")
                    {
                        MessageBox.Show("当前求购没有推荐过所以不需要取消推荐！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        if (MessageBox.Show("确定取消推荐吗?", "操作确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // Reloads only when UnCommWantBuy returns true.
                            if (buyService.UnCommWantBuy(buyId, Program.LoginInfo.UserName))
                            {
                                InitialData();
                            }
                        }
                    }
                }

            }
            else
            {
                MessageBox.Show("请选择要取消推荐的求购！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 还原
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton15_Click(object sender, EventArgs e)
        {
            int row = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvBuylist);
            if (row != -1)
            {
                // Unlike recommend, confirmation is asked before the id is read, so an empty id is
                // reported only after the user agrees.
                if (MessageBox.Show("确定还原吗?", "操作确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    string buyId = ((DataRowView)dgvBuylist.Rows[row].DataBoundItem).Row["id"].ToString();
                    if (string.IsNullOrEmpty(buyId))
                    {
                        MessageBox.Show("您要还原的求购有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        // Reloads only when UnDeleteWantBuy returns true.
                        if (buyService.UnDeleteWantBuy(buyId, Program.LoginInfo.UserName))
                        {
                            InitialData();
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("请选择要还原的求购！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 精搜重置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_JS_Clear_Click(object sender, EventArgs e)
        {
            // Returns the fine-search (JS) controls to their blank or placeholder texts. It does
            // not search, and it leaves strWhere and the XS filters untouched.
            txt_userName_JS.Text = "";
            txt_zoneName_JS.Text = "";
            txt_mobile_JS.Text = "";
            cb_dec_JS.Text = "请选择";
            cb_floow_JS.Text = "跟进";
            txt_minArea_JS.Text = "";
            txt_MaxArea_JS.Text = "";
            txt_minPrice_JS.Text = "";
            txt_maxPrice_JS.Text = "";
            cb_regin_JS.Text = "请选择";
        }

        /// <summary>
        /// 重置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_XS_Clear_Click(object sender, EventArgs e)
        {
            // Restores the XS placeholders that btn_XS_Click treats as unset. No search is run, so
            // strWhere keeps the last clause until the search button is pressed.
            txt_userName_XS.Text = "";
            txt_mobile_XS.Text = "";
            cb_regin_XS.Text = "请选择";
            txt_zoneName_XS.Text = "";
            cb_Room_XS.Text = "请选择";
            cb_Ting_XS.Text = "请选择";
            cb_Chu_XS.Text = "请选择";
            cb_Wei_XS.Text = "请选择";
            txt_minArea_XS.Text = "";
            txt_maxArea_XS.Text = "";
            cb_floow_XS.Text = "跟进";
            txt_minPrice_XS.Text = "";
            txt_maxPrice_XS.Text = "";
            txt_minFloor_XS.Text = "";
            txt_maxFloor_XS.Text = "";
            cb_dec_XS.Text = "请选择";
            cb_verfy_XS.Text = "请选择";
            cb_myBuy_XS.Checked = false;
            cb_checkState_XS.Text = "请选择";
            cb_company_XS.Text = "请选择门店";
            // With a custom format made only of literal characters, the picker's Text reads "请选择".
            // The search handler checks for exactly that text to skip the date filter.
            begin.Format = DateTimePickerFormat.Custom;
            begin.CustomFormat = "请选择";
            end.Format = DateTimePickerFormat.Custom;
            end.CustomFormat = "请选择";
        }

        /// <summary>
        /// 分配
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_Allot_Click(object sender, EventArgs e)
        {
            // The checked row's userID and id are both passed to the employee picker below.
            int row = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvBuylist);
            if (row != -1)
            {
                string buyUserID = ((DataRowView)dgvBuylist.Rows[row].DataBoundItem).Row["userID"].ToString();
                string buyId = ((DataRowView)dgvBuylist.Rows[row].DataBoundItem).Row["id"].ToString();
                if (string.IsNullOrEmpty(buyId))
                {
                    MessageBox.Show("您要分配的求购有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    string orgId = Program.LoginInfo.OrgId;
                    // Picks the first non-empty entry of the comma-separated reginId that appears
                    // anywhere inside the login OrgId. For example, with reginId "3,12" and OrgId
                    // "120", "3" is not found and "12" is chosen.
                    string[] reginIdArr = reginId.Split(',');
                    string reginID = string.Empty;
                    for (int i = 0; i < reginIdArr.Length; i++)
                    {
                        if (!string.IsNullOrEmpty(reginIdArr[i]))
                        {
                            if (orgId.Contains(reginIdArr[i]))
                            {
                                reginID = reginIdArr[i];
                                break;
                            }
                        }
                    }
                    // If no entry matches, the user is told they are not in the expected region,
                    // and no dialog opens.
                    if (!string.IsNullOrEmpty(reginID))
                    {
                        FrmEmployeeList frm = new FrmEmployeeList("选择员工",reginID, buyUserID, buyId, 1);
                        // Reloads only when the employee picker closes with OK.
                        if (frm.ShowDialog() == DialogResult.OK) InitialData();
                    }
                    else
                    {
                        MessageBox.Show("当前登录人不在期望区域里，不能分配！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else
            {
                MessageBox.Show("请选择要分配的求购！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        /// <summary>
        /// 确认配房
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton16_Click(object sender, EventArgs e)
        {
            // Only an empty id on the checked row produces a message. With a valid id, or with no
            // checked row, the handler does nothing further.
            int row = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvBuylist);
            if (row != -1)
            {
                string buyId = ((DataRowView)dgvBuylist.Rows[row].DataBoundItem).Row["id"].ToString();
                if (string.IsNullOrEmpty(buyId))
                {
                    MessageBox.Show("您要分配的求购有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        /// <summary>
        /// 排序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvBuylist_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only columns whose SortMode is Programmatic are handled. Clicks on other headers
            // return at once.
            if (dgvBuylist.Columns[e.ColumnIndex].SortMode != DataGridViewColumnSortMode.Programmatic)
            {
                return;
            }
            // The current glyph drives the next request. None or ascending sets sortDirection "0"
            // and shows a descending glyph. Descending sets "1" and shows an ascending glyph.
            // sortField takes the column's DataPropertyName in every case.
            switch (dgvBuylist.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection)
            {
                case SortOrder.None:
                    sortField = dgvBuylist.Columns[e.ColumnIndex].DataPropertyName;
                    sortDirection = "0";
                    // GetGridData runs synchronously here, before the glyph is changed.
                    GetGridData();
                    dgvBuylist.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    break;
                case SortOrder.Ascending:
                    sortField = dgvBuylist.Columns[e.ColumnIndex].DataPropertyName;
                    sortDirection = "0";
                    GetGridData();
                    dgvBuylist.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    break;
                case SortOrder.Descending:
                    sortField = dgvBuylist.Columns[e.ColumnIndex].DataPropertyName;
                    sortDirection = "1";
                    GetGridData();
                    dgvBuylist.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    break;
                default:
                    break;
            }
        }
        #region 分页输入验证
        /// <summary>
        /// Checks the page box against Configure.Regex_Integer and the range 1 to countPage, and
        /// empty text passes. On failure it shows a message, puts "1" in the box, focuses it and
        /// returns false. For example, with countPage 5, entering "7" returns false and the box
        /// shows "1".
        /// </summary>
        public bool CheckInt(ToolStripTextBox tb)
        {
            string pageIndex = tb.Text;
            if (string.IsNullOrEmpty(pageIndex))
            {
                return true;
            }
            if (!Configure.Regex_Integer.IsMatch(pageIndex))
            {
                MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tb.SelectAll();
                tb.Text = "1";
                tb.Focus();
                return false;
            }
            // The text has already matched the integer pattern, so it is converted directly.
            int userPageIndex = Convert.ToInt32(pageIndex);
            if (userPageIndex > countPage)
            {
                MessageBox.Show("要看的页数大于总页数！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tb.SelectAll();
                tb.Text = "1";
                tb.Focus();
                return false;
            }
            else
                if (userPageIndex <= 0)
                {
                    MessageBox.Show("要看的页数不能小于0！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tb.Text = "1";
                    tb.SelectAll();
                    tb.Focus();
                    return false;
                }
            return true;
        }
        #endregion

        /// <summary>
        /// 跳页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tst_Go_Click(object sender, EventArgs e)
        {
            if (CheckInt(tsb_txtPageIndex))
            {
                // Empty text passes CheckInt but is refused here with the invalid-page message.
                if (!string.IsNullOrEmpty(tsb_txtPageIndex.Text.Trim()) && tsb_txtPageIndex.Text.Trim() != "0")
                {
                    int gotoPage = Convert.ToInt32(tsb_txtPageIndex.Text.Trim());
                    // Unlike a new search, the page box keeps the number the user typed. The fetch
                    // then runs on a worker thread, as in the search handler.
                    PageIndex = gotoPage;
                    Thread trd = new Thread(() => { try { GetGridData(); } catch (Exception) { } }); //获取数据失败或窗体已关闭时不再绑定
                    trd.Start();
                }
                else
                {
                    MessageBox.Show("页数不合法！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        #endregion

        /// <summary>
        /// Disposes the designer components only when called with disposing true, then always lets
        /// the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
