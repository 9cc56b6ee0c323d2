using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Erp.Tests
{
    /// <summary>What the sale-side tests (want-buys, field trips, contracts) share: the seeded store agent who logs in and his
    /// colleague, clicking a grid row as the user does, pressing buttons.</summary>
    static class SaleSide
    {
        /// <summary>周经纪 and his colleague 吴经纪 of the seeded store 蜀山店 (340101001, 蜀山区).</summary>
        public const string Agent = "340101001-20100101-001", Colleague = "340101001-20100101-002";

        /// <summary>Logs in as 周经纪, whose role 经纪人 grants the sale-side menus and their buttons.</summary>
        public static void LogInAsAgent()
        {
            using (var login = new FrmLogin()) Assert.Null(login.Login("agent", "agent"));
        }

        /// <summary>Clicks the grid's row whose column has the value (the screen ticks it and loads its details).</summary>
        public static DataRow Pick(object form, string grid, string column, string value)
        {
            DataGridView g = Ui.Get<DataGridView>(form, grid);
            DataTable rows = Ui.Rows(form, grid, dt => dt.Rows.Cast<DataRow>().Any(r => r[column].ToString() == value));
            // The position of the first row whose column text equals value is used as the grid
            // row, so a match at the table's third row gives i = 2. This holds only while the grid
            // shows the table's rows in the same order.
            int i = rows.Rows.IndexOf(rows.Rows.Cast<DataRow>().First(r => r[column].ToString() == value));
            // The grid must hold at least i + 1 rows before the click, because the click event
            // names row i.
            Ui.Until(() => g.Rows.Count > i);
            // OnCellClick is protected, so it is invoked by reflection with column 1 and row i,
            // which raises the grid's CellClick handlers as a user's click would.
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(g, new object[] { new DataGridViewCellEventArgs(1, i) });
            // Lets the window messages queued by the handlers run before the row is returned.
            Application.DoEvents();
            return rows.Rows[i];
        }

        /// <summary>Runs the action and waits until the screen has bound the grid afresh.</summary>
        public static void Reload(object form, string grid, Action action)
        {
            DataGridView g = Ui.Get<DataGridView>(form, grid);
            // The current source is kept so that the wait below ends only when the screen binds a
            // different object; rebinding the same table would not end it.
            object before = g.DataSource;
            action();
            Ui.Until(() => g.DataSource is DataTable && g.DataSource != before);
        }

        /// <summary>Presses a tool-strip or form button.</summary>
        public static void Press(object form, string name)
        {
            object c = Ui.Field(form, name);
            // A control that is neither a ToolStripItem nor a Button fails the cast with an
            // InvalidCastException.
            if (c is ToolStripItem) ((ToolStripItem)c).PerformClick(); else ((Button)c).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Presses the button that opens a dialog and lets answer fill it in (on its own thread's turn).</summary>
        public static void Dialog(object form, string button, Action<Form> answer)
        {
            bool done = false;
            // The callback is stored before the press. The finally block sets done even when
            // answer throws, so the condition given to Ui.Until turns true either way.
            Ui.OnDialog = f => { try { answer(f); } finally { done = true; } };
            Press(form, button);
            Ui.Until(() => done);
        }
    }

    /// <summary>Job 7, the sale side's want-buy customers (WantBuyMgr.WantBuyList from its menus), against the stand-in.</summary>
    [Collection("Server")]
    public class WantBuyJobsTests : IDisposable
    {
        readonly ServerFixture server;

        public WantBuyJobsTests(ServerFixture server)
        {
            this.server = server;
            // Every test starts logged in as admin; Job07 then switches to the agent.
            server.LogInAsAdmin();
        }

        public void Dispose()
        {
            Program.expectExit = true;
            // OpenForms is copied to an array first, because disposing a form removes it from the
            // collection being walked. expectExit is set only for these disposals and cleared
            // afterwards.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
            Program.expectExit = false;
        }

        /// <summary>
        /// Returns the first cell of the first row as text; a query that returns no rows throws
        /// IndexOutOfRangeException.
        /// </summary>
        string Value(string sql, params object[] args) { return server.Query(sql, args).Rows[0][0].ToString(); }

        static WantBuyMgr.WantBuyList List(string menuId)
        {
            // The tests below rely on CurrentMenuId deciding which want-buys the screen lists, for
            // example 11030101 against 11030106.
            var list = new WantBuyMgr.WantBuyList { CurrentMenuId = menuId, Text = "求购客户" };
            // the state icons are read from Application.StartupPath\images, which under the test host is not the program's folder
            Ui.Get<DataGridView>(list, "dgvBuylist").Columns["check_state"].Visible = false;
            return Ui.Open(list);
        }

        /// <summary>New want-buy through BuyEdit as the list's 新增 opens it.</summary>
        static void New(WantBuyMgr.WantBuyList list, string name, string mobile)
        {
            SaleSide.Dialog(list, "toolbn_New", edit =>
            {
                Ui.Type(edit, "txt_user_name", name);
                Ui.Type(edit, "txt_user_mobile", mobile);
                // The region is set through SelectedValue, so the value must be one that the combo
                // box's items hold.
                Ui.Get<ComboBox>(edit, "cb_regin").SelectedValue = "340101";
                Ui.Type(edit, "txt_zone_name", "翡翠湖");
                Ui.Type(edit, "txt_house_room", "3");
                Ui.Type(edit, "txt_house_lobby", "2");
                Ui.Type(edit, "txt_min_total_price", "80");
                Ui.Type(edit, "txt_max_total_price", "120");
                Ui.Expect("保存成功", () => SaleSide.Press(edit, "tsb_save"));
            });
        }

        [Fact]
        public void Job07_WantBuyListDetailsReviewFollowRecommendAllotDelete()
        {
            // The want-buy is created by the logged-in agent, not by the admin that the
            // constructor logged in.
            SaleSide.LogInAsAgent();
            var all = List("11030101");
            New(all, "求购甲07", "13700000701");
            // The row is found by a name that no other test uses, because the fixture's database
            // is shared across the whole collection.
            string id = Value("select id from want_buy where user_name = '求购甲07'");
            // The service stores an employee mobile with the row; the test expects 13900000002 for
            // the agent who saved it.
            Assert.Equal("13900000002", Value("select employee_mobile from want_buy where id = @p0", id));

            var pending = List("11030105");
            SaleSide.Pick(pending, "dgvBuylist", "id", id);
            // The check dialog is saved without changes, and verify_state must then read 1.
            SaleSide.Dialog(pending, "tsb_check", edit => Ui.Expect("保存成功", () => SaleSide.Press(edit, "tsb_save")));
            Assert.Equal("1", Value("select verify_state from want_buy where id = @p0", id));

            Ui.Type(all, "txt_userName_JS", "求购甲07");
            Ui.Get<Button>(all, "btnQuery").PerformClick();
            // The predicate accepts the table only once the name search has narrowed it to one row
            // whose verify_state already shows the check.
            Assert.Single(Ui.Rows(all, "dgvBuylist", dt => dt.Rows.Count == 1 && dt.Rows[0]["verify_state"].ToString() == "1").Rows);
            SaleSide.Pick(all, "dgvBuylist", "id", id);
            // Clicking the row fills the detail labels: lb_name must start with the customer's
            // name, and lb_fullname shows the zone typed in New.
            Ui.Until(() => Ui.Get<Label>(all, "lb_name").Text.StartsWith("求购甲07"));
            Assert.Equal("翡翠湖", Ui.Get<Label>(all, "lb_fullname").Text);

            // Saving a follow-up rebinds the list, hence the Reload wrapper. Afterwards panel2
            // holds one entry and follow_count reads 1.
            SaleSide.Reload(all, "dgvBuylist", () => SaleSide.Dialog(all, "toolStripButton1", follow =>
            {
                Ui.Type(follow, "txtContent", "客户想看学区房");
                Ui.Expect("保存成功", () => SaleSide.Press(follow, "bnSave"));
            }));
            Ui.Until(() => Ui.Get<Panel>(all, "panel2").Controls.Count == 1);
            Assert.Equal("1", Value("select follow_count from want_buy where id = @p0", id));

            // The row is clicked again because the follow-up rebound the grid.
            SaleSide.Pick(all, "dgvBuylist", "id", id);
            SaleSide.Reload(all, "dgvBuylist", () => Ui.Expect("确定推荐吗?", () => SaleSide.Press(all, "toolStripButton13")));
            Assert.Equal("1", Value("select is_recommand from want_buy where id = @p0", id));
            // After the recommendation, is_recommand reads 1 and the item appears in the list
            // opened under menu 11030103.
            Assert.True(Ui.Rows(List("11030103"), "dgvBuylist", dt => dt.Rows.Cast<DataRow>().Any(r => r["id"].ToString() == id)).Rows.Count > 0);

            SaleSide.Pick(all, "dgvBuylist", "id", id);
            SaleSide.Reload(all, "dgvBuylist", () => SaleSide.Dialog(all, "tsb_Allot", pick =>
            {
                // The allot dialog has its own employee grid, and the colleague's row is clicked
                // there before saving.
                SaleSide.Pick(pick, "dgvEmployee", "id", SaleSide.Colleague);
                Ui.Expect("分配成功", () => SaleSide.Press(pick, "tbtn_Save"));
            }));
            // The assignment is checked through the stored employee_name, not the id.
            Assert.Equal("吴经纪", Value("select employee_name from want_buy where id = @p0", id));

            // A separate details screen opened on the id shows the single follow-up saved above in
            // panel_Follow.
            var details = Ui.Open(new WantBuyMgr.BuyDetails("求购详情", id, "340101"));
            Ui.Until(() => Ui.Get<Panel>(details, "panel_Follow").Controls.Count == 1);

            // Picked again because the allot rebound the grid.
            SaleSide.Pick(all, "dgvBuylist", "id", id);
            Ui.Expect("确定删除吗?", () => SaleSide.Press(all, "tsb_Del"));
            // Deleting keeps the row and sets check_state to 9. Restoring it from the list under
            // 11030106 sets the value back to 1.
            Assert.Equal("9", Value("select check_state from want_buy where id = @p0", id));
            var deleted = List("11030106");
            SaleSide.Pick(deleted, "dgvBuylist", "id", id);
            Ui.Expect("确定还原吗?", () => SaleSide.Press(deleted, "toolStripButton15"));
            Assert.Equal("1", Value("select check_state from want_buy where id = @p0", id));
        }

        /// <summary>A want-buy saved through the service as BuyEdit saves it (by the admin, in 蜀山区).</summary>
        string Saved(string name, string mobile)
        {
            // Saved under the admin's employee id with a price range of 50 to 90, which the
            // maximum-price search below relies on.
            var buy = new Erp.WantBuyManagerSrv.WantBuy { user_name = name, user_mobile = mobile, regin_id = "340101", employee_id = Program.LoginInfo.EmpId,
                created_userid = Program.LoginInfo.EmpId, min_total_price = 50, max_total_price = 90 };
            Assert.True(ServiceFactory.WantBuyService.SaveBuy(buy, "add", Program.LoginInfo.UserName));
            // The id is read back by name, so every name passed in must be new to the database.
            return Value("select id from want_buy where user_name = @p0", name);
        }

        [Fact]
        public void BuyEditKeepsTheAreaOfAWantBuyFromTheWebOrTheCentre()
        {
            // those hold the area as a list, "340102,"
            var buy = new Erp.WantBuyManagerSrv.WantBuy { user_name = "网站客户07", user_mobile = "13700000731", regin_id = "340102,", house_room = 2, house_lobby = 1, created_userid = Program.LoginInfo.EmpId };
            // Saved straight through the service rather than BuyEdit, so the screen meets a
            // regin_id of 340102 with its trailing comma.
            Assert.True(ServiceFactory.WantBuyService.SaveBuy(buy, "add", Program.LoginInfo.UserName));
            string id = Value("select id from want_buy where user_name = '网站客户07'");
            var edit = Ui.Open(new WantBuyMgr.BuyEdit("修改求购", id));
            Ui.Expect("保存成功", () => SaleSide.Press(edit, "tsb_save"));
            // Opening the item and saving it unchanged must leave the single region without the
            // comma.
            Assert.Equal("340102", Value("select regin_id from want_buy where id = @p0", id));
        }

        [Fact]
        public void SearchWithOnlyAMaximumListsTheWantBuysUnderIt()
        {
            Saved("限价客户07", "13700000741");   // up to 90
            var all = List("11030101");
            Ui.Rows(all, "dgvBuylist");
            Screens.Handle(all, "lkl_JS_LinkClicked", null);   // 高级搜索
            Ui.Type(all, "txt_maxPrice_XS", "100");
            // The search sets only a maximum of 100. The saved item (at most 90) must show, and
            // every row's max_total_price must be 100 or less.
            SaleSide.Reload(all, "dgvBuylist", () => Ui.Get<Button>(all, "btn_XS").PerformClick());
            DataTable rows = Ui.Rows(all, "dgvBuylist");
            Assert.Contains(rows.Rows.Cast<DataRow>(), r => r["user_name"].ToString() == "限价客户07");
            Assert.All(rows.Rows.Cast<DataRow>(), r => Assert.True(Convert.ToDecimal(r["max_total_price"]) <= 100));
        }

        [Fact]
        public void DetailsMatchHousesInItsPriceRangeAndEachSearchStartsFromThem()
        {
            Func<object, DataRow[]> houses = form => Ui.Rows(form, "dgvHouseList").Rows.Cast<DataRow>().ToArray();
            var details = Ui.Open(new WantBuyMgr.BuyDetails("求购详情", "wb001", "340101"));   // 90-130万
            DataRow[] matched = houses(details);
            Assert.NotEmpty(matched);
            // Every matched house's total_priceText must lie inside the want-buy's range of 90 to
            // 130.
            Assert.All(matched, r => Assert.InRange(Convert.ToDecimal(r["total_priceText"]), 90m, 130m));
            Ui.Type(details, "txt_minArea", "50");
            Ui.Type(details, "txt_maxArea", "60");
            // A search limited by area, followed by one with the area fields cleared, must give
            // back as many houses as the first match. This shows that each search starts from the
            // want-buy's own range instead of narrowing the last result.
            SaleSide.Reload(details, "dgvHouseList", () => SaleSide.Press(details, "btnSearch"));
            Ui.Type(details, "txt_minArea", "");
            Ui.Type(details, "txt_maxArea", "");
            SaleSide.Reload(details, "dgvHouseList", () => SaleSide.Press(details, "btnSearch"));
            Assert.Equal(matched.Length, houses(details).Length);

            // a want-buy from the web site with no total price is not limited by one
            server.Execute("insert into want_buy (id, cityId, userId, user_name, user_mobile, regin_id, regin_name, check_state, verify_state, created_time)"
                + " values ('wb07n', '3401', 'm002', '不限价客户', '13700000751', '340101,', '蜀山区', '1', 1, @p0)", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            // This row has no price bounds and a regin_id in list form, so houses priced above 130
            // must appear among its matches.
            var open = Ui.Open(new WantBuyMgr.BuyDetails("求购详情", "wb07n", "340101"));
            Assert.Contains(houses(open), r => Convert.ToDecimal(r["total_priceText"]) > 130);
        }

        [Fact]
        public void EachMenuListsTheWantBuysOfItsState()
        {
            var buy = ServiceFactory.WantBuyService;
            // Three new items are moved to three end states: a follow-up of type 2, a follow-up of
            // type 3, and a delete.
            string bought = Saved("成交客户07", "13700000711"), stopped = Saved("暂停客户07", "13700000712"), deleted = Saved("删除客户07", "13700000713");
            Assert.True(ServiceFactory.WantBuyFollowService.SaveFollow(bought, "2", "已买到房", "340101", "蜀山区", "1", "管理员", "1", "总部", "admin"));
            Assert.True(ServiceFactory.WantBuyFollowService.SaveFollow(stopped, "3", "暂不买了", "340101", "蜀山区", "1", "管理员", "1", "总部", "admin"));
            Assert.True(buy.DeleteWantBuy(deleted, "admin"));
            // Each pair holds a menu id and the item that menu must list. The predicate waits for
            // that item, and the other two items must be absent.
            foreach (var menu in new[] { new[] { "11030107", bought }, new[] { "11030108", stopped }, new[] { "11030106", deleted } })
            {
                DataTable rows = Ui.Rows(List(menu[0]), "dgvBuylist", dt => dt.Rows.Cast<DataRow>().Any(r => r["id"].ToString() == menu[1]));
                Assert.All(new[] { bought, stopped, deleted }.Where(id => id != menu[1]), id => Assert.DoesNotContain(rows.Rows.Cast<DataRow>(), r => r["id"].ToString() == id));
            }
            // The deleted item must also be gone from the list under 11030101.
            Assert.DoesNotContain(Ui.Rows(List("11030101"), "dgvBuylist").Rows.Cast<DataRow>(), r => r["id"].ToString() == deleted);
        }

        [Fact]
        public void StateChangesAlreadyDoneOrOnMissingItemsAreRefused()
        {
            var buy = ServiceFactory.WantBuyService;
            string id = Saved("规则客户07", "13700000721");
            // Each state change succeeds once from the right state and is refused otherwise.
            // Un-recommending before recommending, recommending twice, restoring an item that is
            // not deleted and deleting twice all return false.
            Assert.False(buy.UnCommWantBuy(id, "admin"));
            Assert.True(buy.CommWantBuy(id, "admin"));
            Assert.False(buy.CommWantBuy(id, "admin"));
            Assert.False(buy.UnDeleteWantBuy(id, "admin"));
            Assert.True(buy.DeleteWantBuy(id, "admin"));
            Assert.False(buy.DeleteWantBuy(id, "admin"));
            // A follow-up on the deleted item, an allot to an unknown employee, an add without a
            // mobile and an edit of an unknown id are refused as well.
            Assert.False(ServiceFactory.WantBuyFollowService.SaveFollow(id, "1", "删除后跟进", "", "", "1", "管理员", "1", "总部", "admin"));
            Assert.False(buy.SaveAllot(id, "", "no-such-employee", 1, "admin"));
            Assert.False(buy.SaveBuy(new Erp.WantBuyManagerSrv.WantBuy { user_name = "无电话" }, "add", "admin"));
            Assert.False(buy.SaveBuy(new Erp.WantBuyManagerSrv.WantBuy { id = "no-such-id", user_name = "无此求购", user_mobile = "13700000722" }, "edit", "admin"));
        }
    }
}
