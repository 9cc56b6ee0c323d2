/*
 * Holds the search, paging and row actions of a WinForms list of purchase-wanted (求购) records.
 * btn_XS_Click reads the detailed search panel and builds a SQL WHERE fragment in the shared
 * strWhere field, then sets PageIndex to 1 and calls InitialData. The paging and go-to-page
 * handlers only change PageIndex (bounded by countPage) before calling InitialData. Toolbar
 * actions take the checked grid row's id, call buyService with the shared cityId and the login
 * user, and reload on success. The city combos set cityId and rebind regions from ReginDT.
 */
using System;
using System.Data;
using Common;
using Erp.SystemManagerSrv;
using Erp.ReserationManagerSrv;
using DevComponents.DotNetBar;
using System.Windows.Forms;


namespace Erp.ReserationMgr
{
    public partial class ResWantBuyList : FrmBase, CheckFormOper
    {
        /// <summary>
        /// 查询条件选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_XS_Click(object sender, EventArgs e)
        {
            //判断面积，价格是否整数或小数
            if (!CheckFloat(txt_minArea_XS) || !CheckFloat(txt_maxArea_XS) || !CheckFloat(txt_minPrice_XS) || !CheckFloat(txt_maxPrice_XS) || !CheckFloat(txt_minFloor_XS) || !CheckFloat(txt_maxFloor_XS))
                return;


            // strWhere is reset before the early returns below, so a refused search still leaves
            // the filter at " 1=1", although InitialData is not called in that case.
            strWhere = " 1=1";
            //判断是否在待审区列表查询，是的不实现查询功能


            if (CurrentMenuId == "11060302")
            {
                // When the form was opened under this menu id, searching is refused outright,
                // before any field is read.
                System.Windows.Forms.MessageBox.Show("在待审列表中禁止搜索！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            //所选城市
            if (cmb_city2.SelectedIndex == -1)
            {
                // A city must be chosen in cmb_city2; its value becomes the shared cityId, which
                // later service calls also use.
                System.Windows.Forms.MessageBox.Show("请选择城市", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            else
                cityId = cmb_city2.SelectedValue.ToString();

            // The store combo is bound to data rows, so its selected item is cast to DataRowView
            // and its "id" column is read. An empty value or "-1" is treated below as no store
            // filter.
            DataRowView drvCompanyId = ((DataRowView)(cb_company_XS.SelectedItem));
            //所选门店
            string strCompanyId = GetComboxValue(drvCompanyId, "id");

            //求购人
            string username = txt_userName_XS.Text.Trim();

            // The region combo is read the same way as the store combo. Its "id" becomes a
            // regin_id equality filter unless it is empty or "-1".
            DataRowView drvRegion = ((DataRowView)(cb_regin_XS.SelectedItem));
            //区域
            string strRegionId = GetComboxValue(drvRegion, "id");

            //片区
            string regin_zone = txt_zoneName_XS.Text.Trim();
            //房型
            string roomtype = cb_Room_XS.Text == "请选择" ? "" : cb_Room_XS.Text;
            //厅
            string livetype = cb_Ting_XS.Text == "请选择" ? "" : cb_Ting_XS.Text;
            //厨
            string kitchentype = cb_Chu_XS.Text == "请选择" ? "" : cb_Chu_XS.Text;
            //卫
            string toilettype = cb_Wei_XS.Text == "请选择" ? "" : cb_Wei_XS.Text;

            //面积
            string firstArea = txt_minArea_XS.Text.Trim();
            // Area, price and floor bounds are kept as raw text because they are spliced into the
            // SQL unquoted. CheckFloat at the top of the method gates each of them.
            string secondArea = txt_maxArea_XS.Text.Trim();
            //价格
            string firstPrice = txt_minPrice_XS.Text.Trim();
            string secondPrice = txt_maxPrice_XS.Text.Trim();
            //楼层
            string firstFloor = txt_minFloor_XS.Text.Trim();
            string secondFloor = txt_maxFloor_XS.Text.Trim();

            //跟进
            string follow = cb_floow_XS.Text;
            //装修选项
            string decoration = cb_dec_XS.Text;
            //起始录入时间
            string dtbegin = dp_begin_XS.Text;
            //结束录入时间
            string dtend = dp_end_XS.Text;
            //审核状态
            string verify = cb_verfy_XS.Text == "请选择" ? "" : cb_verfy_XS.Text;
            //办证状态
            string check = cb_checkState_XS.Text == "请选择" ? "" : cb_checkState_XS.Text;
            //电话号码
            string phone = txt_mobile_XS.Text;
           //我的求购
            bool mybuy = cb_myBuy_XS.Checked;
            // The fragment starts from " 1=1" so that every filter can be appended uniformly with
            // " and ...".
            strWhere = " 1=1";

            #region
            // The store id is matched as a substring of employee_id, using a LIKE with % on both
            // sides.
            if (!string.IsNullOrEmpty(strCompanyId)&&  strCompanyId != "-1")//选择门店
            {
                // Each text value placed inside quotes goes through EscapeSqlText, which doubles
                // its single quotes so the literal stays closed.
                strWhere = strWhere + " and employee_id like '%" + EscapeSqlText(strCompanyId) + "%'";
            }

            if ((!string.IsNullOrEmpty(strRegionId) && strRegionId != "-1"))//选择区
            {
                strWhere = strWhere + " and regin_id='" + EscapeSqlText(strRegionId) + "'";
            }
            // The estate name is a contains-match. An empty box adds nothing.
            if (!string.IsNullOrEmpty(regin_zone))//选择小区
            {
                strWhere = strWhere + " and zone_name like '%" + EscapeSqlText(regin_zone) + "%'";
            }
            if (!string.IsNullOrEmpty(username))//求购人
            {
                strWhere = strWhere + " and user_name like'%" + EscapeSqlText(username) + "%'";
            }
            // The room, hall, kitchen and bathroom values are already "" when their combo shows
            // the 请选择 placeholder. The choice "不限" (any) is also skipped, so only a concrete value
            // gives an equality filter.
            if (!string.IsNullOrEmpty(roomtype))
            {
                if (roomtype.Trim() != "不限")
                    strWhere = strWhere + " and house_room='" + EscapeSqlText(roomtype) + "'";
            }
            if (!string.IsNullOrEmpty(livetype))
            {
                if (livetype.Trim() != "不限")
                    strWhere = strWhere + " and house_lobby='" + EscapeSqlText(livetype) + "'";
            }
            if (!string.IsNullOrEmpty(kitchentype))
            {
                if (kitchentype.Trim() != "不限")
                    strWhere = strWhere + " and house_kitchen='" + EscapeSqlText(kitchentype) + "'";
            }
            if (!string.IsNullOrEmpty(toilettype))
            {
                if (toilettype.Trim() != "不限")
                    strWhere = strWhere + " and house_washroom='" + EscapeSqlText(toilettype) + "'";
            }
            // When both area bounds are given and differ, a record must lie within them; for
            // example, 60 and 90 give (house_min_area>=60 and house_max_area<=90). When the two
            // texts are equal, the clauses are joined with or; for example, 80 and 80 give
            // (house_min_area>=80 or house_max_area<=80).
            if (!string.IsNullOrEmpty(firstArea) && !string.IsNullOrEmpty(secondArea))
            {
                if (firstArea == secondArea)
                {
                    strWhere = strWhere + " and (house_min_area>=" + firstArea + " or house_max_area<=" + secondArea + ")";

                }
                else
                {
                    strWhere = strWhere + " and (house_min_area>=" + firstArea + " and house_max_area<=" + secondArea + ")";
                }
            }
            else
            {
                // With only one bound filled in, just that side is filtered; for example, a
                // minimum of 60 alone adds house_min_area >=60.
                if (!string.IsNullOrEmpty(firstArea))
                {
                    strWhere = strWhere + " and house_min_area >=" + firstArea;
                }

                if (!string.IsNullOrEmpty(secondArea))
                {
                    strWhere = strWhere + " and house_max_area <=" + secondArea;
                }
            }

            // Price bounds follow the same rules as area: both differing gives an and-range, equal
            // texts give an or-pair, and a single bound gives a single clause.
            if (!string.IsNullOrEmpty(firstPrice) && !string.IsNullOrEmpty(secondPrice))
            {
                if (firstPrice == secondPrice)
                {
                    strWhere = strWhere + " and (min_total_price>=" + firstPrice + " or max_total_price<=" + secondPrice + ")";
                }
                else
                {
                    strWhere = strWhere + " and (min_total_price>=" + firstPrice + " and max_total_price<=" + secondPrice + ")";
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(firstPrice))
                {
                    strWhere = strWhere + " and min_total_price >=" + firstPrice;
                }

                if (!string.IsNullOrEmpty(secondPrice))
                {
                    strWhere = strWhere + " and max_total_price <=" + secondPrice;
                }
            }

            // Floor bounds follow the same pattern, against min_floor and max_floor.
            if (!string.IsNullOrEmpty(firstFloor) && !string.IsNullOrEmpty(secondFloor))
            {
                if (firstFloor == secondFloor)
                {
                    strWhere = strWhere +" and (min_floor>=" + firstFloor+" or max_floor<="+secondFloor+")";
                }
                else
                {
                    strWhere = strWhere + " and (min_floor>=" + firstFloor + " and max_floor<=" + secondFloor + ")";
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(firstFloor))
                {
                    strWhere = strWhere + " and min_floor >=" + firstFloor;
                }

                if (!string.IsNullOrEmpty(secondFloor))
                {
                    strWhere = strWhere + " and max_floor <=" + secondFloor;
                }
            }
            if (!string.IsNullOrEmpty(phone))
            {
                // The phone text is used in LIKE with no wildcards added, so it matches the whole
                // number unless the user types % or _ themselves.
                strWhere = strWhere + " and user_mobile like '" + EscapeSqlText(phone) + "'";
            }
            // Both the placeholder 请选择 and 不限 leave decoration unfiltered. Any other value is a
            // contains-match on decorate.
            if (!string.IsNullOrEmpty(decoration) && decoration != "请选择")
            {
                if (decoration != "不限")
                {
                    strWhere = strWhere + " and decorate like '%" + EscapeSqlText(decoration) + "%'";
                }
            }
            if ((!string.IsNullOrEmpty(strRegionId) && strRegionId != "-1"))//选择区
            {
                strWhere = strWhere + " and regin_id='" + EscapeSqlText(strRegionId) + "'";
            }
            // "跟进" is the follow-up combo's placeholder text. For any other choice, the text
            // returned by Time_range is appended as is.
            if (!string.IsNullOrEmpty(follow) && follow != "跟进")//选择跟进
            {
                strWhere += Time_range(follow);
            }
            if (mybuy == true)//判断是否是我的求购
            {
                // "My purchases" keeps records where the logged-in employee is either the assigned
                // employee or the creator.
                strWhere = strWhere +" and (employee_id='" + Program.LoginInfo.EmpId + "' or created_userid='" + Program.LoginInfo.EmpId + "')";
            }
            // The date pickers show 请选择 as their text when cleared. With both dates set,
            // created_time is converted to DateTime and bounded on both sides. With only one set,
            // a prompt is shown and the method returns without searching. With neither set, no
            // date filter is added.
            if (!dtbegin.Equals("请选择") && !dtend.Equals("请选择"))
            {
                strWhere = strWhere +" and (Convert(DateTime,created_time)>='" + dtbegin + "' and Convert(DateTime,created_time)<='" + dtend+"')";
            }
            else if (dtbegin.Equals("请选择"))
            {
                if (dtend.Equals("请选择"))
                {

                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("请选择起始时间！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            else if (dtend.Equals("请选择"))
            {
                if (dtbegin.Equals("请选择"))
                {
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("请选择截止时间！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                } 
            }
            // Only "已审" maps to verify_state=1. Any other non-empty text maps to verify_state=0.
            if (!string.IsNullOrEmpty(verify))
            {
                if (verify == "已审")
                {
                    strWhere = strWhere + " and verify_state=1";
                }
                else
                {
                    strWhere = strWhere + " and verify_state=0";
                }
            }
            // The three purchase states map to check_state '1', '2' and '3'. Any other text adds
            // no clause.
            if (!string.IsNullOrEmpty(check))
            {
                if (check == "在购")
                {
                    strWhere = strWhere + "  and check_state='1'";
                }
                else if (check == "已购")
                {
                    strWhere = strWhere + "  and check_state='2'";
                }
                else if (check == "停购")
                {
                    strWhere = strWhere + "  and check_state='3'";
                }
            }
            #endregion
            // The page goes back to 1 so that a new filter does not open on a page that may no
            // longer exist.
            PageIndex = 1;
            InitialData();
        }       

        private static string EscapeSqlText(string value)
        {
            // A null value is returned unchanged. Otherwise each ' becomes '', so it's becomes
            // it''s.
            return value == null ? value : value.Replace("'", "''");
        }

        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            // The clicked paging button is disabled before the reload. This handler does not
            // re-enable it.
            bnFirstPage.Enabled = false;
            PageIndex = 1;
            InitialData();
        }

        private void bnPrePage_Click(object sender, EventArgs e)
        {   
            bnPrePage.Enabled = false;
            // Moves back one page by decrementing the shared PageIndex before InitialData runs.
            PageIndex--;
            InitialData();
        }

        private void bnNextPage_Click(object sender, EventArgs e)
        {
            bnNextPage.Enabled = false;
            PageIndex++;
            InitialData();
        }

        private void bnLastPage_Click(object sender, EventArgs e)
        {
            bnLastPage.Enabled = false;
            // countPage holds the total page count, so the last page is simply that value.
            PageIndex = countPage;
            InitialData();
        }

        /// <summary>
        /// 双击DGV行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvBuylist_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
            }
        }
        

        /// <summary>
        /// 求购跟进
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {

            // buyId is the currently selected record's id held on the form. With none selected,
            // the follow-up dialog is not opened.
            if (string.IsNullOrEmpty(buyId))
            {
                MessageBox.Show("请选择您要跟进的求购信息！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The dialog receives the record id, its region id, the region label text, the check
            // state and the current city.
            ResWantBuyFollow wbfollow = new ResWantBuyFollow("求购跟进", buyId, reginId,lb_regin.Text,checkstate,cityId);
            if (wbfollow.ShowDialog() == DialogResult.OK)
            {
                // After a confirmed follow-up, the record's details are fetched again so its
                // "dtFollowList" table can be rebound. The list is then reloaded.
                buyDetailInf = buyService.GetDetailsInfo(buyId, cityId);
                //绑定跟进记录
                BindFollowList(buyDetailInf.Tables["dtFollowList"]);
                InitialData();
            }
        }

        /// <summary>
        /// 切换选项卡绑定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tab_ExtendInfo_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            if (tab_ExtendInfo.SelectedTabIndex == 1)
            {
                if (!string.IsNullOrEmpty(buyId))
                {

                }
            }
        }

        /// <summary>
        /// 显示完整的电话号码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lkl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Shows the full-number label and the link that hides it, and hides the link that was
            // clicked. linkLabelphone_LinkClicked reverses all three.
            linkLabelphone.Visible = true;
            lbl_Phone.Visible = true;
            lkl.Visible = false; 
        }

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
            if (System.Windows.Forms.MessageBox.Show("确认推荐吗?", "操作提示",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // A result of -1 means no row has its IsChecked cell set. Otherwise the index
                // selects the one row whose bound id is acted on.
                int dgv = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvBuylist);
                if (dgv != -1)
                {
                    string ido = ((DataRowView)dgvBuylist.Rows[dgv].DataBoundItem).Row["id"].ToString();

                    if (string.IsNullOrEmpty(ido))
                    {
                        MessageBox.Show("您要推荐的求购有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // The recommendation is attributed to the login user name. The list reloads
                    // only when the service returns true; a false result shows nothing.
                    if (buyService.CommWantBuy(ido, cityId, Program.LoginInfo.UserName))
                    {
                        MessageBox.Show("成功推荐！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        InitialData();
                    }

                }
                else
                {
                    MessageBox.Show("请选择要推荐的求购！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }


        }
        /// <summary>
        /// 取消推荐
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton14_Click(object sender, EventArgs e)
        {

            if (System.Windows.Forms.MessageBox.Show("确认取消推荐吗?", "操作提示",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Cancelling a recommendation uses the same row lookup and id checks as
                // recommending, but calls UnCommWantBuy.
                int dgv = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvBuylist);

                if (dgv != -1)
                {
                    string ids = ((DataRowView)dgvBuylist.Rows[dgv].DataBoundItem).Row["id"].ToString();
                    if (string.IsNullOrEmpty(ids))
                    {
                        MessageBox.Show("您要取消推荐的求购有错误！", "操作提示", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                        return;
                    }
                    if (buyService.UnCommWantBuy(ids, cityId, Program.LoginInfo.UserName))
                    {
                        MessageBox.Show("已取消推荐！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        InitialData();
                    }
                }
                else
                {
                    MessageBox.Show("请选择要取消推荐的求购！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

      /// <summary>
        /// 还原求购信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton15_Click(object sender, EventArgs e)
        {

            // Unlike recommend and cancel, restoring checks for a selected row before asking for
            // confirmation.
            int dgv = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvBuylist);

            if (dgv != -1)
            {
                if (System.Windows.Forms.MessageBox.Show("确定还原吗?", "操作确认", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    string ids = ((DataRowView)dgvBuylist.Rows[dgv].DataBoundItem).Row["id"].ToString();
                    if (string.IsNullOrEmpty(ids))
                    {
                        MessageBox.Show("您要还原的求购有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // The record is restored through UnDeleteWantBuy, passing the same city and
                    // user arguments; the list reloads only on success.
                    if (buyService.UnDeleteWantBuy(ids, cityId, Program.LoginInfo.UserName))
                    {
                        MessageBox.Show("已还原求购！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        InitialData();
                    }
                }
            }
            else
            {
                MessageBox.Show("请选择要还原的求购！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
         //更改城市绑定城区
        private void cmb_city_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_city.SelectedIndex == -1)
            {
                return;
            }
            else
            {
                // Both city combos write the same shared cityId. If the value is empty, the
                // previously loaded ReginDT is rebound unchanged.
                cityId = cmb_city.SelectedValue.ToString();
                if (cityId != "")
                {
                    cityId = cmb_city.SelectedValue.ToString();
                    ReginDT = sysService.GetAreaByCityId(cityId);
                }

                BindRegion(ReginDT);
            }
        }
        /// <summary>
        /// cmb_city2 is the city combo that btn_XS_Click requires, so changing it also changes the
        /// city used by searches and row actions.
        /// </summary>
        private void cmb_city2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_city2.SelectedIndex == -1)
            {
                return;
            }
            else
            {
                cityId = cmb_city2.SelectedValue.ToString();
                if (cityId != "")
                {
                    cityId = cmb_city2.SelectedValue.ToString();
                    ReginDT = sysService.GetAreaByCityId(cityId);
                }

                BindRegion(ReginDT);
            }
        }
        /// <summary>
        /// 标记无效
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_setstate_Click(object sender, EventArgs e)
        {

            if (System.Windows.Forms.MessageBox.Show("确认标记无效吗?", "操作提示",
               MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int dgv = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvBuylist);
                if (dgv != -1)
                {
                    string id = ((DataRowView)dgvBuylist.Rows[dgv].DataBoundItem).Row["id"].ToString();
                    if (string.IsNullOrEmpty(id))
                    {
                        MessageBox.Show("您要标记无效的记录有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // Marking as invalid shows no success message; on success it only reloads the
                    // list.
                    if (buyService.SetWantBuyState(id, cityId, Program.LoginInfo.UserName))
                    {
                        InitialData();
                    }

                }
                else
                {
                    MessageBox.Show("请选择要标记无效的求购！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

        }
        #region 跳页

        /// <summary>
        /// 跳页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton16_Click(object sender, EventArgs e)
        {
            // The input must match the integer pattern before any other check runs. "0" is
            // rejected separately.
            if (Configure.Regex_IntegerP.IsMatch(tb_gotopage.Text))
            {
                if (string.IsNullOrEmpty(tb_gotopage.Text))
                {
                    MessageBox.Show("跳转页码不能为空！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (tb_gotopage.Text == "0")
                {
                    MessageBox.Show("跳转页码不能为零！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The text is parsed as long for the comparison with countPage, then as int for
                // PageIndex. For example, with 5 pages, "7" is refused and "3" loads page 3.
                if (!string.IsNullOrEmpty(tb_gotopage.Text) && long.Parse(tb_gotopage.Text) <= countPage)
                {
                    this.PageIndex = int.Parse(tb_gotopage.Text);
                    this.InitialData();
                }
                else
                {
                    MessageBox.Show("跳转页面不能大于总页数", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }


        }

        #endregion

        /// <summary>
        /// 跟进查询条件清空
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_JS_Clear_Click(object sender, EventArgs e)
        {
            //求购人
            txt_userName_JS.Text = "";
            //小区
            txt_zoneName_JS.Text = "";
            //电话
            txt_mobile_JS.Text = "";
            //装修
            cb_dec_JS.Text = "请选择";
            //跟进
            cb_floow_JS.Text = "跟进";
            //最小面积
            txt_minArea_JS.Text = "";
            //最大面积
            txt_MaxArea_JS.Text = "";
            //最小价格
            txt_minPrice_JS.Text = "";
            //最大价格
            txt_maxPrice_JS.Text = "";
            // Puts the region combo back to its 请选择 placeholder, the same text used for unset
            // combos on the detailed panel.
            cb_regin_JS.Text = "请选择";
        }

        /// <summary>
        /// 详细查询条件清空
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_XS_Clear_Click(object sender, EventArgs e)
        {
            //求购人
            txt_userName_XS.Text = "";
            //电话
            txt_mobile_XS.Text = "";
            //区域
            cb_regin_XS.Text = "请选择";
            //小区
            txt_zoneName_XS.Text = "";
            //房型
            cb_Room_XS.Text = "请选择";
            // These combos go back to 请选择, which btn_XS_Click maps to "", so no room-layout clause
            // is added.
            cb_Ting_XS.Text = "请选择";
            cb_Chu_XS.Text = "请选择";
            cb_Wei_XS.Text = "请选择";
            //面积
            txt_minArea_XS.Text = "";
            // Empty bound boxes add no area, price or floor clause on the next search.
            txt_maxArea_XS.Text = "";
            //跟进
            cb_floow_XS.Text = "跟进";
            //价格
            txt_minPrice_XS.Text = "";
            txt_maxPrice_XS.Text = "";
            //楼层
            txt_minFloor_XS.Text = "";
            txt_maxFloor_XS.Text = "";
            //装修
            cb_dec_XS.Text = "请选择";
            // Verification and purchase state return to 请选择, which btn_XS_Click maps to "". The
            // my-purchases box is unchecked, and the store combo returns to its own placeholder
            // text.
            cb_verfy_XS.Text = "请选择";
            cb_myBuy_XS.Checked = false;
            cb_checkState_XS.Text = "请选择";
            cb_company_XS.Text = "请选择门店";
            dp_begin_XS.Format = DateTimePickerFormat.Custom;
            // A custom format equal to 请选择 makes the picker's Text read as 请选择, which btn_XS_Click
            // treats as no date chosen.
            this.dp_begin_XS.CustomFormat = "请选择";
            this.dp_begin_XS.ValueChanged += new System.EventHandler(this.txt_year_ValueChanged);
            dp_end_XS.Format = DateTimePickerFormat.Custom;
            this.dp_end_XS.CustomFormat = "请选择";
            this.dp_end_XS.ValueChanged += new System.EventHandler(this.txt_year_ValueChanged);
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, not from a
            // finalizer, and the base form is then disposed in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
       
        }


}
