/*
 * Drives the service-centre screens end to end. Each test inserts its rows straight into the
 * server's database through the fixture and opens a list form the way the main window would. It
 * then clicks rows and toolbar buttons, answers the dialogs those buttons open through
 * Ui.OnDialog, and reads the database back to check the state codes, names and texts the screens
 * wrote. The helpers wait instead of sleeping: Pick waits for the row to be bound and displayed,
 * Reload waits for a new DataSource, and Expect waits for a message. Handlers for nested dialogs
 * are assigned inside the outer handler, so their order must match the order in which the screens
 * open those dialogs.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Erp.Tests
{
    /// <summary>The service-centre jobs (9-16), each through the screen FrmMain opens, against the stand-in.</summary>
    [Collection("Server")]
    public class ReserationJobsTests : IDisposable
    {
        /// <summary>
        /// Fixture shared by the "Server" collection; the helpers below use it to insert rows and
        /// to read single values back.
        /// </summary>
        readonly ServerFixture server;

        /// <summary>
        /// xUnit builds a new instance for each test, so the administrator login runs again before
        /// every test.
        /// </summary>
        public ReserationJobsTests(ServerFixture server)
        {
            this.server = server;
            server.LogInAsAdmin();
        }

        /// <summary>
        /// Disposes every open form so the next test starts with none. Program.expectExit is true
        /// only while that happens. The forms are copied to an array first, because disposing a
        /// form removes it from Application.OpenForms while that collection would otherwise be
        /// enumerated.
        /// </summary>
        public void Dispose()
        {
            Program.expectExit = true;
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
            Program.expectExit = false;
        }

        /// <summary>
        /// Formats the time as the inserts pass it: Now(1) is tomorrow at the current time of day,
        /// and Now(-1) is the same time yesterday.
        /// </summary>
        static string Now(int days = 0) { return DateTime.Now.AddDays(days).ToString("yyyy-MM-dd HH:mm:ss"); }

        /// <summary>Clicks the grid's row whose column has the value, as the user does (the screen ticks it and loads its details),
        /// wherever the grid's sort puts it.</summary>
        static DataRow Pick(object form, string grid, string column, string value)
        {
            DataGridView g = Ui.Get<DataGridView>(form, grid);
            // Waits until the bound table holds a row with the value, because the screen may bind
            // after the call returns, then takes the first match.
            DataRow row = Ui.Rows(form, grid, dt => dt.Rows.Cast<DataRow>().Any(r => r[column].ToString() == value)).Rows.Cast<DataRow>().First(r => r[column].ToString() == value);
            DataGridViewRow shown = null;
            // A sorted view shows the rows in a different order from the table's, so the displayed
            // row is found through its DataBoundItem. The wait covers the grid not having created
            // its rows yet.
            Ui.Until(() => (shown = g.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => ((DataRowView)r.DataBoundItem).Row == row)) != null);
            // OnCellClick is protected, so it is invoked by reflection; the grid then raises
            // CellClick to the form's handler just as a user's click on column 1 of that row
            // would.
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(g, new object[] { new DataGridViewCellEventArgs(1, shown.Index) });
            // Lets the messages that the handler posted run before the row is returned to the
            // test.
            Application.DoEvents();
            return row;
        }

        /// <summary>The list screen as FrmMain opens it; the state icons are read from Application.StartupPath\images, which under
        /// the test host is not the program's folder, so their column is hidden.</summary>
        static T Open<T>(T form, string menuId, string title, string grid, string icons = "check_state") where T : FrmBase
        {
            // CurrentMenuId and Text are set before Ui.Open, as FrmMain sets them. Passing null
            // for icons hides no column, as the reservation and member grids need.
            form.CurrentMenuId = menuId;
            form.Text = title;
            if (icons != null) Ui.Get<DataGridView>(form, grid).Columns[icons].Visible = false;
            return Ui.Open(form);
        }

        /// <summary>Queries the house list on the zone name, as a user finds a house among many.</summary>
        static void Search(FrmBase list, string zone)
        {
            Ui.Type(list, "txt_zone", zone);
            // The query runs inside Reload, so the caller goes on only once the grid holds the
            // filtered result.
            Reload(list, "dgvHouseList", () => Ui.Get<Button>(list, "btnQuery").PerformClick());
        }

        /// <summary>Closes a dialog its own code left open (e.g. after going on to the next row).</summary>
        static void Done(Form dialog)
        {
            // The dialog's own code may already have closed it; checking Visible keeps Close from
            // being called on a hidden form.
            if (dialog.Visible) dialog.Close();
        }

        /// <summary>The ids of the rows the grid is bound to.</summary>
        static string[] Ids(object form, string grid)
        {
            // Each row of the bound table must have an id column, or the indexer throws.
            return Ui.Rows(form, grid).Rows.Cast<DataRow>().Select(r => r["id"].ToString()).ToArray();
        }

        /// <summary>
        /// Returns the first column of the first row as text. With no rows, Rows[0] throws, so it
        /// is used only for rows a test expects to exist.
        /// </summary>
        string Value(string sql, params object[] args) { return server.Query(sql, args).Rows[0][0].ToString(); }

        void House(string id, string zone, int verify)
        {
            // The house name the lists show is zone, block and room joined: "job09苑" + "3" + "301"
            // gives "job09苑3301", as Job09 checks. verify goes to verify_state: the pending-review
            // tests pass 0, the others 1. check_state starts at 1.
            server.Execute("insert into sale_house (id, cityId, area_id, copy_regionName, copy_ZoneName, block_num, room_no, house_room, house_lobby, floor, floor_total,"
                + " house_area, price, total_price, decorate, management_type, vip_tel, address, verify_state, check_state, created_user_id, created_time, update_time)"
                + " values (@p0, '3401', '340101', '蜀山区', @p1, '3', '301', 3, 2, 5, 18, 98.5, 1.2, 118, '简装', '住宅', '13900000010', '长江西路1号', @p2, 1, '1', @p3, @p3)",
                id, zone, verify, Now());
        }

        [Fact]
        public void Job09_MyReservationsListAndSearch()
        {
            House("ch09", "job09苑", 1);
            // Both reservations are for the logged-in employee at Now(1), inside the date range
            // set below, so only the buyer's name tells them apart in the query.
            server.Execute("insert into reservation (id, orderType, house_id, employee_id, employee_name, buy_user_name, buy_user_tel, reservation_time, cityId, created_time)"
                + " values ('cr09a', '客户预约', 'ch09', @p0, '管理员', '王九', '13700000009', @p1, '3401', @p1), ('cr09b', '客户预约', 'ch09', @p0, '管理员', '李九', '13700000019', @p1, '3401', @p1)",
                Program.LoginInfo.EmpId, Now(1));
            // The reservation grid has no icon column to hide, hence null.
            var frm = Open(new ReserationMgr.MyReserationList(), "11040201", "预约管理-我的预约", "dgvReslist", null);
            DataRow row = Pick(frm, "dgvReslist", "id", "cr09a");
            Assert.Equal("job09苑3301", row["houseName"].ToString());

            Ui.Type(frm, "txt_buyuserName", "王九");
            Ui.Get<DateTimePicker>(frm, "di_begin").Value = DateTime.Today;
            Ui.Get<DateTimePicker>(frm, "di_end").Value = DateTime.Today.AddDays(2);
            Ui.Get<Button>(frm, "btnQuery").PerformClick();
            // Waits for the one-row result instead of reading the grid at once, since the query's
            // rebind may come later.
            DataTable rows = Ui.Rows(frm, "dgvReslist", dt => dt.Rows.Count == 1);
            Assert.Equal("cr09a", rows.Rows[0]["id"].ToString());
        }

        [Fact]
        public void Job10_ServiceCentreHousesReviewStateDeleteUndo()
        {
            House("ch10", "job10花园", 0);
            House("ch10n", "job10花园", 0);
            // The two houses' created times differ by a day, so their order in the pending queue
            // is fixed and ch10n is the house the review goes on to.
            server.Execute("update sale_house set created_time = @p0 where id = 'ch10'", Now(-1));
            var pending = Open(new ReserationMgr.ResHouseList(), "11060102", "客服中心-房源管理-待审列表", "dgvHouseList");
            Pick(pending, "dgvHouseList", "id", "ch10");
            // Clicking the row alone records the current employee as the reviewer, before any
            // button is pressed.
            Assert.Equal(Program.LoginInfo.EmpId, Value("select check_emp_id from sale_house where id = 'ch10'"));
            string next = null;
            // The review dialog's handler changes the price, saves, reads the houseId the dialog
            // moved on to, and closes what is left open.
            Ui.OnDialog = edit =>
            {
                Ui.Type(edit, "txt_price", "1.3");
                Ui.Click(edit, "tsb_save");
                next = (string)Ui.Field(edit, "houseId");
                Done(edit);
            };
            Ui.Click(pending, "btn_check");
            // 继续下一条 (answered Yes) loads the next of the queue, the reviewed house left the list
            Assert.Equal("ch10n", next);
            Assert.DoesNotContain("ch10", Ids(pending, "dgvHouseList"));
            // Polled rather than read once, because the save may still be finishing when the
            // dialog's handler returns.
            Ui.Until(() => Value("select verify_state from sale_house where id = 'ch10'") == "1");
            Assert.Equal("管理员", Value("select check_name from sale_house where id = 'ch10'"));
            Assert.Equal("1.3", Value("select price from sale_house where id = 'ch10'"));

            var list = Open(new ReserationMgr.ResHouseList(), "11060101", "客服中心-房源管理-房源列表", "dgvHouseList");
            Search(list, "job10花园");
            Pick(list, "dgvHouseList", "id", "ch10");
            // The message is awaited inside Reload, so the test goes on only after the list has
            // rebound. Marking the house invalid sets check_state to 4.
            Reload(list, "dgvHouseList", () => Expect("标记无效成功", () => Ui.Click(list, "tsb_state")));
            Assert.Equal("4", Value("select check_state from sale_house where id = 'ch10'"));
            // The row is picked again after each reload, because the grid is now bound to a new
            // table.
            Pick(list, "dgvHouseList", "id", "ch10");
            Reload(list, "dgvHouseList", () => Expect("删除成功", () => Ui.Click(list, "btn_Del")));
            Pick(list, "dgvHouseList", "id", "ch10");
            // Deleting and then restoring the house brings check_state back to 1, as the next
            // assertion checks.
            Reload(list, "dgvHouseList", () => Expect("还原删除成功", () => Ui.Click(list, "btn_Undo")));
            Assert.Equal("1", Value("select check_state from sale_house where id = 'ch10'"));
            Pick(list, "dgvHouseList", "id", "ch10");
            // Only the message is awaited here; reversing the review resets verify_state to 0.
            Expect("反审成功", () => Ui.Click(list, "tsb_reverse"));
            Assert.Equal("0", Value("select verify_state from sale_house where id = 'ch10'"));
        }
            void Member(string id, string name, string mobile, string state = "1", string source = "网站")
        {
            // userName and mobile both receive the mobile number (@p2), and fullName receives the
            // name. state goes to user_state: Job13 passes "0" for members that still await
            // review.
            server.Execute("insert into member (id, userName, fullName, sex, mobile, user_type, user_source, user_state, register_time)"
                + " values (@p0, @p2, @p1, '男', @p2, '买家', @p3, @p4, @p5)", id, name, mobile, source, state, Now());
        }

        void WantBuy(string id, string memberId, string name, string mobile, int verify)
        {
            // Fixed to 蜀山区, zone 翡翠湖, 80 to 120 total price and 90 to 130 area. Job16's SMS text
            // is built from the zone and price values. verify goes to verify_state, and
            // check_state is '1'.
            server.Execute("insert into want_buy (id, cityId, userId, user_name, user_mobile, regin_id, regin_name, zone_name, house_room, house_lobby,"
                + " min_total_price, max_total_price, house_min_area, house_max_area, sourceFrom, created_userid, created_name, check_state, verify_state, created_time)"
                + " values (@p0, '3401', @p1, @p2, @p3, '340101', '蜀山区', '翡翠湖', 3, 2, 80, 120, 90, 130, 'ERP', @p5, '管理员', '1', @p4, @p6)",
                id, memberId, name, mobile, verify, Program.LoginInfo.EmpId, Now());
        }

        void Reservation(string id, string houseId, string buyer, string time, int state = 0)
        {
            // The seller and buyer ids are always cm11s and cm11b, the members Job11 inserts. Only
            // the id, house, buyer name, time and check_state vary.
            server.Execute("insert into reservation (id, orderType, house_id, sale_user_id, buy_user_id, sale_user_name, sale_user_tel, buy_user_name, buy_user_tel,"
                + " employee_id, employee_name, employee_tel, reservation_time, reservation_address, source, contents, check_state, cityId, created_time)"
                + " values (@p0, '客户预约', @p1, 'cm11s', 'cm11b', '赵业主', '13600000011', @p2, '13700000011', @p3, '管理员', '13900000001', @p4, '长江西路1号',"
                + " '网站', '看房', @p5, '3401', @p6)", id, houseId, buyer, Program.LoginInfo.EmpId, time, state, Now());
        }

        /// <summary>Ui.Expect, telling the messages shown instead when the expected one does not come.</summary>
        static void Expect(string message, Action action)
        {
            // Ui.Expect throws TimeoutException when its message does not come; that case is
            // rethrown with the last messages shown.
            try { Ui.Expect(message, action); }
            catch (TimeoutException)
            {
                // Ui's private static messages list is read by reflection.
                var shown = (System.Collections.Generic.List<string>)typeof(Ui).GetField("messages", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                // Joins at most the last five messages while holding the list's lock. For example,
                // with 7 messages, Skip(2) keeps messages 3 to 7.
                lock (shown) throw new Exception("expected \"" + message + "\", shown: " + string.Join(" | ", shown.Skip(Math.Max(0, shown.Count - 5))));
            }
        }

        static void Choose(object form, string combo, string text)
        {
            ComboBox c = Ui.Get<ComboBox>(form, combo);
            // FindStringExact returns -1 when no item matches, which clears the selection instead
            // of picking some item.
            c.SelectedIndex = c.FindStringExact(text);
        }

        /// <summary>Runs the action and waits until the screen has bound the grid afresh.</summary>
        static DataTable Reload(object form, string grid, Action action)
        {
            DataGridView g = Ui.Get<DataGridView>(form, grid);
            // The DataSource is captured before the action runs, so a rebind is recognised by a
            // different object.
            object before = g.DataSource;
            action();
            // Waits for a new DataTable instance. An action that leaves the grid bound to the same
            // table never meets this condition.
            Ui.Until(() => g.DataSource is DataTable && g.DataSource != before);
            return (DataTable)g.DataSource;
        }

        [Fact]
        public void Job11_ReservationsReviewFollowFailCancelDelete()
        {
            House("ch11", "job11园", 1);
            Member("cm11s", "赵业主", "13600000011");
            Member("cm11b", "钱客户", "13700000011");
            // cr11 and cr11n share the same time. cr11f starts with check_state 1 and is only used
            // in the full list below.
            string time = Now(1);
            Reservation("cr11", "ch11", "钱客户", time);
            Reservation("cr11f", "ch11", "孙客户", Now(1), 1);
            Reservation("cr11n", "ch11", "李客户", time);
            var pending = Open(new ReserationMgr.ReserationList(), "11060202", "客服中心-预约管理-待审预约", "dgvReslist", null);
            Pick(pending, "dgvReslist", "id", "cr11");
            // As with houses, clicking the row alone writes check_emp_id.
            Assert.Equal(Program.LoginInfo.EmpId, Value("select check_emp_id from reservation where id = 'cr11'"));
            string next = null;
            Ui.OnDialog = details =>
            {
                // Saving the details opens an SMS dialog, so its handler, which just closes it,
                // must be in place before tsb_save is clicked.
                Ui.OnDialog = sms => sms.Close();
                Ui.Click(details, "tsb_save");
                // resId is read after saving to see which reservation the dialog went on to.
                next = (string)Ui.Field(details, "resId");
                // Replaces the SMS handler with the follow-up dialog's handler before
                // toolbn_writefollowup opens that dialog.
                Ui.OnDialog = follow =>
                {
                    Ui.Type(follow, "txtContent", "客户改约后天");
                    Ui.Get<DateTimePicker>(follow, "dtp_time").Value = DateTime.Today.AddDays(2).AddHours(10);
                    Ui.Click(follow, "bnSave");
                };
                // The follow-up is written after the dialog has moved on, so it attaches to cr11n,
                // as the assertions on contents and delay_time show.
                Ui.Click(details, "toolbn_writefollowup");
                Done(details);
            };
            Ui.Click(pending, "tsb_check");
            Assert.Equal("True", Value("select is_effect from reservation where id = 'cr11'"));
            Assert.Equal("管理员", Value("select check_admin from reservation where id = 'cr11'"));
            // 继续下一条 (answered Yes) loaded the next of the queue, where the follow-up went; the reviewed one left the list
            Assert.Equal("cr11n", next);
            Assert.DoesNotContain("cr11", Ids(pending, "dgvReslist"));
            Assert.Equal("客户改约后天", Value("select contents from reservation_follow where reservationId = 'cr11n'"));
            // delay_time holds exactly the picker's value: the day after tomorrow at 10:00.
            Assert.Equal(DateTime.Today.AddDays(2).AddHours(10), server.Query("select delay_time from reservation where id = 'cr11n'").Rows[0][0]);

            var list = Open(new ReserationMgr.ReserationList(), "11060201", "客服中心-预约管理-预约列表", "dgvReslist", null);
            Pick(list, "dgvReslist", "id", "cr11f");
            Ui.OnDialog = fail =>
            {
                Ui.Type(fail, "txt_content", "业主出差");
                Ui.Click(fail, "bnSave");
            };
            // The fail dialog's reason is stored in suggest, and check_state becomes 2.
            Reload(list, "dgvReslist", () => Ui.Click(list, "tsb_fail"));
            Assert.Equal("2", Value("select check_state from reservation where id = 'cr11f'"));
            Assert.Equal("业主出差", Value("select suggest from reservation where id = 'cr11f'"));
            Pick(list, "dgvReslist", "id", "cr11f");
            // Cancelling sets check_state to 9, and the reservation still exists.
            Reload(list, "dgvReslist", () => Expect("取消预约成功", () => Ui.Click(list, "tsb_setstate")));
            Assert.Equal("9", Value("select check_state from reservation where id = 'cr11f'"));
            Pick(list, "dgvReslist", "id", "cr11f");
            // Not wrapped in Reload; the database is checked directly, and the row is gone.
            Expect("删除成功", () => Ui.Click(list, "tsb_Del"));
            Assert.Empty(server.Query("select * from reservation where id = 'cr11f'").Rows);
        }

        [Fact]
        public void Job12_ServiceCentreWantBuyFollowInvalidDeleteUndo()
        {
            Member("cm12", "周求购", "13700000012");
            WantBuy("cw12", "cm12", "周求购", "13700000012", 0);
            // The want-buy grids hide their "status" column instead of check_state.
            var pending = Open(new ReserationMgr.ResWantBuyList(), "11060302", "客服中心-求购管理-待审客户", "dgvBuylist", "status");
            Pick(pending, "dgvBuylist", "id", "cw12");
            Assert.Equal(Program.LoginInfo.EmpId, Value("select check_emp_id from want_buy where id = 'cw12'"));
            // Waits until the detail labels are filled from the member's record, including the sex
            // "(男)" that Member inserts.
            Ui.Until(() => Ui.Get<Control>(pending, "lbl_id_card").Text != "" && Ui.Get<Control>(pending, "lb_name").Text == "(男)");
            Ui.OnDialog = follow =>
            {
                Ui.Get<RadioButton>(follow, "rb_stop").Checked = true;
                Ui.Type(follow, "txtContent", "暂不考虑");
                Ui.Click(follow, "bnSave");
            };
            // toolStripButton12 opens the follow-up dialog; choosing rb_stop there sets
            // check_state to 3.
            Ui.Click(pending, "toolStripButton12");
            Assert.Equal("3", Value("select check_state from want_buy where id = 'cw12'"));
            Assert.Equal("暂不考虑", Value("select contents from want_buy_follow where buyId = 'cw12'"));

            var list = Open(new ReserationMgr.ResWantBuyList(), "11060301", "客服中心-求购管理-求购列表", "dgvBuylist", "status");
            Pick(list, "dgvBuylist", "id", "cw12");
            // Marks the want-buy invalid, which sets check_state to 4.
            Reload(list, "dgvBuylist", () => Ui.Click(list, "tsb_setstate"));
            Assert.Equal("4", Value("select check_state from want_buy where id = 'cw12'"));
            Pick(list, "dgvBuylist", "id", "cw12");
            // Deleting keeps the row but sets check_state to 9 and removes it from this list; the
            // deleted list's restore puts it back to 1.
            Ui.Click(list, "tsb_Del");
            Assert.Equal("9", Value("select check_state from want_buy where id = 'cw12'"));
            Assert.DoesNotContain("cw12", Ids(list, "dgvBuylist"));
            var deleted = Open(new ReserationMgr.ResWantBuyList(), "11060305", "客服中心-求购管理-已删客户", "dgvBuylist", "status");
            Pick(deleted, "dgvBuylist", "id", "cw12");
            Expect("已还原求购！", () => Ui.Click(deleted, "toolStripButton15"));
            Assert.Equal("1", Value("select check_state from want_buy where id = 'cw12'"));
            // 分配客服's 删除 as well
            var assign = Open(new ReserationMgr.FrmAssignWantBuyList(), "11060306", "客服中心-求购管理-分配客服", "dgvBuylist");
            // This grid hides the default check_state icon column.
            Pick(assign, "dgvBuylist", "id", "cw12");
            Ui.Click(assign, "tsb_Del");
            Assert.DoesNotContain("cw12", Ids(assign, "dgvBuylist"));
        }

        /// <summary>Opens the review dialog on the list's row and reads its zone, business and school boxes once the want-buy is
        /// loaded; save: then saves the review with the areas the customer left out, the customer come to a store, and reads the
        /// want-buy it goes on to and the text of the SMS dialog it opens (closed).</summary>
        static string[] Districts(FrmBase list, string id, string customer, bool save = false)
        {
            Pick(list, "dgvBuylist", "id", id);
            // Set by the dialog's handler; the wait before the return covers a dialog opened after
            // tsb_check's click returns.
            string[] shown = null;
            Ui.OnDialog = edit =>
            {
                // The boxes are read only once the want-buy is loaded, which the customer's name
                // showing in txtUserName marks.
                Ui.Until(() => Ui.Get<Control>(edit, "txtUserName").Text == customer);
                string[] boxes = new[] { "txt_zone", "txt_business", "txt_school" }.Select(box => Ui.Get<Control>(edit, box).Text).ToArray();
                if (save)
                {
                    Ui.Type(edit, "txt_MinArea", "60");
                    Ui.Type(edit, "txt_MaxArea", "90");
                    // Ui.Type on the source combo box sets its text to 进店.
                    Ui.Type(edit, "cbSource", "进店");
                    string text = null;
                    // Saving opens the SMS dialog; its handler records the text and closes it, so
                    // it must be assigned before the click.
                    Ui.OnDialog = sms => { text = Ui.Get<Control>(sms, "txt_Content").Text; sms.Close(); };
                    Ui.Click(edit, "toolStripButton1");
                    Ui.Until(() => text != null);
                    // With save, the result has five entries: the three boxes, the want-buy id the
                    // dialog went on to, and the SMS text.
                    boxes = boxes.Concat(new[] { (string)Ui.Field(edit, "wantBuyId"), text }).ToArray();
                }
                shown = boxes;
                Done(edit);
            };
            Ui.Click(list, "tsb_check");
            Ui.Until(() => shown != null);
            return shown;
        }

        [Fact]
        public void Job12_WantBuyEditShowsSeededDistrictsAndReviewsSaleSideWantBuys()
        {
            var list = Open(new ReserationMgr.ResWantBuyList(), "11060301", "客服中心-求购管理-求购列表", "dgvBuylist", "status");
            // Relies on wb001 (钱买家) and m002 already being in the database before the test; it
            // inserts neither.
            Assert.Equal(new[] { "翡翠湖花园", "三里庵商圈", "一六八中学" }, Districts(list, "wb001", "钱买家"));
            // an area slot's 选择员工 lists that area's agents (包河区: 郑经纪 of 包河店)
            var pick = Ui.Open(new ReserationMgr.FrmEmployeeForWantbuy("选择员工", "340102", "包河区", "m002", null, "3401"));
            Assert.Equal(new[] { "郑经纪" }, Ui.Rows(pick, "dgvEmployee").Rows.Cast<DataRow>().Select(r => r["fullName"].ToString()));

            // the sale side's BuyEdit sends a zone name but no zone id (the server finds it), nor business or school districts, and a new
            // customer, whose mobile the SMS gives as the account
            var buy = new Erp.WantBuyManagerSrv.WantBuy { user_name = "卫求购", user_mobile = "13700000026", regin_id = "340101", regin_name = "蜀山区", zone_name = "翡翠湖花园",
                employee_id = Program.LoginInfo.EmpId, employee_name = "管理员", created_userid = Program.LoginInfo.EmpId, created_time = DateTime.Now, min_total_price = 60, max_total_price = 90 };
            // Saved through the service, as the sale side's edit screen saves a want-buy, with no
            // zone id and no business or school districts.
            Assert.True(ServiceFactory.WantBuyService.SaveBuy(buy, "add", Program.LoginInfo.UserName));
            string id = Value("select id from want_buy where user_name = '卫求购'");
            var pending = Open(new ReserationMgr.ResWantBuyList(), "11060302", "客服中心-求购管理-待审客户", "dgvBuylist", "status");
            // reviewed there, 继续下一条 (answered Yes) goes on to the next of the queue, the reviewed one left the list
            string[] shown = Districts(pending, id, "卫求购", true);
            // Only the first three entries are the boxes; business and school are empty because
            // the want-buy named none.
            Assert.Equal(new[] { "翡翠湖花园", "", "" }, shown.Take(3));
            Assert.Equal("1", Value("select verify_state from want_buy where id = @p0", id));
            // StartsWith checks only the leading zone id, which the server filled in from the zone
            // name.
            Assert.StartsWith("3401010001,", Value("select zone_id from want_buy where id = @p0", id));
            Assert.Contains("13700000026", shown[4]);
            // The dialog went on to another want-buy of the queue.
            Assert.NotEqual(id, shown[3]);
            Assert.DoesNotContain(id, Ids(pending, "dgvBuylist"));
        }

        [Fact]
        public void Job12_NewWantBuyOfANewCustomerMakesItsMember()
        {
            var list = Open(new ReserationMgr.ResWantBuyList(), "11060301", "客服中心-求购管理-求购列表", "dgvBuylist", "status");
            // SaleSide.Dialog runs the handler on the dialog that toolbn_New opens.
            SaleSide.Dialog(list, "toolbn_New", edit =>
            {
                Ui.Get<ComboBox>(edit, "cmb_city").SelectedValue = "3401";
                Ui.Get<ComboBox>(edit, "cb_regin").SelectedValue = "340101";
                Ui.Type(edit, "txtUserName", "新求购12");
                Ui.Type(edit, "txtphone", "13700000127");
                foreach (var range in new[] { "txt_MinArea=60", "txt_MaxArea=90", "txt_MinTotalPrice=50", "txt_MaxTotalPrice=80" })
                    Ui.Type(edit, range.Split('=')[0], range.Split('=')[1]);
                // The employee dialog that pb_regin_FP_Click opens is answered by ticking
                // SaleSide.Agent and saving.
                Ui.OnDialog = pick => { SaleSide.Pick(pick, "dgvEmployee", "id", SaleSide.Agent); SaleSide.Press(pick, "tbtn_Save"); };
                Screens.Handle(edit, "pb_regin_FP_Click", EventArgs.Empty);
                Expect("保存成功", () => Ui.Click(edit, "toolStripButton1"));
                Done(edit);
            });
            // The member created for the new customer is found by mobile, and its id must be the
            // want-buy's userId.
            Assert.Equal(Value("select id from member where mobile = '13700000127'"), Value("select userId from want_buy where user_mobile = '13700000127'"));
        }

        [Fact]
        public void Job12_EditOpensTheCheckedWantBuyAndSavesIt()
        {
            Member("cm12e", "郑修改", "13700000128");
            WantBuy("cw12e", "cm12e", "郑修改", "13700000128", 1);
            var list = Open(new ReserationMgr.ResWantBuyList(), "11060301", "客服中心-求购管理-求购列表", "dgvBuylist", "status");
            Pick(list, "dgvBuylist", "id", "cw12e");
            Ui.OnDialog = edit =>
            {
                Ui.Until(() => Ui.Get<Control>(edit, "txtUserName").Text == "郑修改");
                Ui.Type(edit, "txt_MaxArea", "140");
                Ui.Type(edit, "cbSource", "进店");
                // The employee handler is replaced by the SMS closer only after the employee
                // dialog has returned, since the save opens the SMS dialog afterwards.
                Ui.OnDialog = pick => { SaleSide.Pick(pick, "dgvEmployee", "id", SaleSide.Agent); SaleSide.Press(pick, "tbtn_Save"); };
                Screens.Handle(edit, "pb_regin_FP_Click", EventArgs.Empty);
                Ui.OnDialog = sms => sms.Close();
                Expect("保存成功", () => Ui.Click(edit, "toolStripButton1"));
            };
            // 修改 (shown to a role granted it) returns once the saved dialog has closed
            Screens.Handle(list, "tsbEdit_Click", EventArgs.Empty);
            // house_max_area is compared as text, so "140" must match exactly.
            Assert.Equal("140", Value("select house_max_area from want_buy where id = 'cw12e'"));
        }

        [Fact]
        public void Job13_MembersReviewInvalidDelete()
        {
            Member("cm13", "吴会员", "13700000013", "0");
            Member("cm13n", "郑会员", "13700000113", "0");
            // Register times differ by a day, so the two members have a fixed order in the review
            // queue and cm13n is the one it goes on to.
            server.Execute("update member set register_time = @p0 where id = 'cm13n'", Now(-1));
            // the member's details as the list's double click opens them: the houses, then on their tab the want-buys
            // (the houses' state icons are read from beside the program, as in Open: hidden)
            var details = new ReserationMgr.ResMemberDetails("会员详情", "cm13");
            // The column is hidden before the dialog is shown, since its icons are read when rows
            // are drawn.
            Ui.Get<DataGridView>(details, "dgvHouseList").Columns["detail_check_state"].Visible = false;
            DataTable houses = null, buys = null;
            Ui.ShowDialog(details, d =>
            {
                houses = Ui.Rows(d, "dgvHouseList");
                // The want-buys are only bound once their tab is selected, so the tab switches
                // before Ui.Rows waits on dgvBuylist.
                Ui.Get<DevComponents.DotNetBar.TabControl>(d, "tab_ExtendInfo").SelectedTabIndex = 1;
                buys = Ui.Rows(d, "dgvBuylist");
                d.Close();
            });
            Assert.NotNull(houses);
            Assert.NotNull(buys);
            var pending = Open(new ReserationMgr.ResMemberList(), "11060401", "会员管理-待审会员", "dgvMemberlist", null);
            Pick(pending, "dgvMemberlist", "id", "cm13");
            string next = null;
            Ui.OnDialog = edit =>
            {
                Ui.Type(edit, "txt_email", "wu@example.com");
                Ui.Click(edit, "tsb_save");
                next = (string)Ui.Field(edit, "memberId");
                Done(edit);
            };
            // The member states walk through 1 (reviewed), 4 (invalid) and 9 (deleted) across the
            // three lists below.
            Ui.Click(pending, "tsb_check");
            Assert.Equal("cm13n", next);
            Assert.DoesNotContain("cm13", Ids(pending, "dgvMemberlist"));
            Assert.Equal("1", Value("select user_state from member where id = 'cm13'"));
            Assert.Equal("wu@example.com", Value("select email from member where id = 'cm13'"));
            Assert.Equal("管理员", Value("select check_user from member where id = 'cm13'"));

            var list = Open(new ReserationMgr.ResMemberList(), "11060402", "会员管理-已审会员", "dgvMemberlist", null);
            Pick(list, "dgvMemberlist", "id", "cm13");
            Expect("标记无效成功", () => Ui.Click(list, "tsb_setstate"));
            Assert.Equal("4", Value("select user_state from member where id = 'cm13'"));
            var invalid = Open(new ReserationMgr.ResMemberList(), "11060403", "会员管理-无效会员", "dgvMemberlist", null);
            Pick(invalid, "dgvMemberlist", "id", "cm13");
            Ui.Click(invalid, "tsb_Del");
            Assert.Equal("9", Value("select user_state from member where id = 'cm13'"));
        }

        void Phone(string id, string caller, string area, string state = "0")
        {
            // state goes to sync_state; "0" means still unhandled, as Job14's other row keeps it.
            server.Execute("insert into dy_auto_input (id, caller_num, fun_text, call_time, area_id, kind_text, type_text, fit_text, meter_text, price_text, sync_state)"
                + " values (@p0, @p1, '出售', @p2, @p3, '住宅', '3', '简装', '90', '100', @p4)", id, caller, Now(), area, state);
        }

        [Fact]
        public void Job14_PhoneSelfServiceCheckInvalidDelete()
        {
            Phone("cd14a", "13500000014", "340102");
            Phone("cd14b", "13500000024", "340102");
            var frm = Open(new ReserationMgr.FrmTelPhoneList(), "110608", "客服中心-电话自助服务", "dgvMemberlist", null);
            // sorted on a column header, the grid's rows are no longer in the table's order
            Action sort = () => Ui.Rows(frm, "dgvMemberlist").DefaultView.Sort = "caller_num desc";
            // Applied again after each reload, because a new table comes with its own unsorted
            // default view.
            sort();
            Pick(frm, "dgvMemberlist", "id", "cd14a");
            Reload(frm, "dgvMemberlist", () => Expect("操作成功！", () => Ui.Click(frm, "tsb_check")));
            Assert.Equal("2", Value("select sync_state from dy_auto_input where id = 'cd14a'"));
            // Only the picked row changed; the other keeps sync_state 0.
            Assert.Equal("0", Value("select sync_state from dy_auto_input where id = 'cd14b'"));
            sort();
            Pick(frm, "dgvMemberlist", "id", "cd14b");
            Reload(frm, "dgvMemberlist", () => Expect("标记无效成功", () => Ui.Click(frm, "tsb_setstate")));
            Assert.Equal("4", Value("select sync_state from dy_auto_input where id = 'cd14b'"));
            sort();
            Pick(frm, "dgvMemberlist", "id", "cd14b");
            Expect("成功！", () => Ui.Click(frm, "tsb_Del"));
            Assert.Empty(server.Query("select * from dy_auto_input where id = 'cd14b'").Rows);
        }

        [Fact]
        public void Job15_CallThroughCallPhoneAndSoftphone()
        {
            Phone("cd15", "13500000015", "340103");
            Softphone.Phone phone = null;
            // Retries until the phone can open its socket, which can stay in use for a while after
            // an earlier test.
            Ui.Until(() => { try { phone = new Softphone.Phone("8001", 300); return true; } catch (System.Net.Sockets.SocketException) { return false; } });
            using (phone)
            {
                // A background thread, so a phone still running cannot keep the test process
                // alive.
                new System.Threading.Thread(phone.Run) { IsBackground = true }.Start();
                var frm = Open(new ReserationMgr.FrmTelPhoneList(), "110608", "客服中心-电话自助服务", "dgvMemberlist", null);
                Pick(frm, "dgvMemberlist", "id", "cd15");
                Ui.Click(frm, "btn_call");
                Form call = null;
                Ui.Until(() => (call = Application.OpenForms.OfType<ReserationMgr.CallPhone>().FirstOrDefault()) != null);
                Assert.Equal("13500000015", Ui.Get<Control>(call, "lab_tel").Text);
                Ui.Get<Button>(call, "btncall").PerformClick();
                // A talk time starting "00:00:0" shows the call was connected and its counter is
                // running, within its first ten seconds.
                Ui.Until(() => Ui.Get<Control>(call, "lab_talktime").Text.StartsWith("00:00:0"));
                Ui.Get<Button>(call, "btnstop").PerformClick();
                // The call button's text returning to 立即呼叫 shows the hang-up was processed.
                Ui.Until(() => Ui.Get<Control>(call, "btncall").Text == "立即呼叫");
                call.Close();
                // as Program does when the main window closes: the started call control keeps the process alive
                Program.agentx.Stop();
            }
        }

        [Fact]
        public void Job16_ComposeAndSendWantBuySms()
        {
            Member("cm16", "郑短信", "13700000016");
            WantBuy("cw16", "cm16", "郑短信", "13700000016", 1);
            // The result holds the want-buy at index 0 and the member at index 1, as the casts
            // below take them.
            var buy = ServiceFactory.ReserationMgrService.GetWantBuysById("cw16", "3401");
            var sms = Ui.Open(new ReserationMgr.SendMessage("2", "cw16", "3401", (ReserationManagerSrv.WantBuy)buy[0], (ReserationManagerSrv.Member)buy[1]));
            // The zone and the 80 to 120 price in the text come from WantBuy's fixed values.
            Assert.StartsWith("您在网站登记的求购翡翠湖80-120万已审核通过", Ui.Get<Control>(sms, "txt_Content").Text);
            Expect("短信发送成功！", () => Ui.Click(sms, "bnSave"));
            DataRow sent = server.Query("select * from mobile_send_log where mobile = '13700000016'").Rows[0];
            Assert.EndsWith("账号13700000016可登录查看。", sent["contents"].ToString());
            // The SMS is logged with send_type 3 for the member's mobile, and the message ends
            // with the account line.
            Assert.Equal("3", sent["send_type"].ToString());
        }

        [Fact]
        public void SearchWhereFragmentsSelectRows()
        {
            House("ch17", "job17苑", 1);
            Reservation("cr17a", "ch17", "冯甲", Now(3), 1);
            Reservation("cr17b", "ch17", "冯乙", Now(3), 0);
            Reservation("cr17c", "ch17", "冯丙", Now(30), 1);
            // Of the three reservations, only cr17a is both reviewed and within the 2 to 4 days
            // the filter selects; cr17c is 30 days away, and cr17b is unreviewed.
            server.Execute("update reservation set is_effect = 1 where id = 'cr17a'");
            var list = Open(new ReserationMgr.ReserationList(), "11060201", "客服中心-预约管理-预约列表", "dgvReslist", null);
            // Waits for the first binding before setting filters, so Reload below detects the
            // query's table and not the initial one.
            Ui.Rows(list, "dgvReslist");
            Ui.Type(list, "txt_buyuserName", "冯");
            Ui.Get<DateTimePicker>(list, "di_begin").Value = DateTime.Today.AddDays(2);
            Ui.Get<DateTimePicker>(list, "di_end").Value = DateTime.Today.AddDays(4);
            Choose(list, "cb_checkstate", "已审");
            DataTable rows = Reload(list, "dgvReslist", () => Ui.Get<Button>(list, "btnQuery").PerformClick());
            Assert.Equal(new[] { "cr17a" }, rows.Rows.Cast<DataRow>().Select(r => r["id"].ToString()).ToArray());

            House("ch17b", "job17苑", 1);
            // ch17b alone has 4 rooms, an area of 140 within 120 to 150, and a follow-up three
            // days ago, inside 一周. ch17 keeps 3 rooms and 98.5.
            server.Execute("update sale_house set house_room = 4, house_area = 140, total_price = 210, follow_count = 1, follow_time = @p0 where id = 'ch17b'", Now(-3));
            var houses = Open(new ReserationMgr.ResHouseList(), "11060101", "客服中心-房源管理-房源列表", "dgvHouseList");
            Ui.Rows(houses, "dgvHouseList");
            Ui.Type(houses, "txt_zone", "job17");
            Ui.Type(houses, "txt_room", "4");
            Ui.Type(houses, "txt_areamin", "120");
            Ui.Type(houses, "txt_areamax", "150");
            Choose(houses, "cmb_gj", "一周");
            rows = Reload(houses, "dgvHouseList", () => Ui.Get<Button>(houses, "btnQuery").PerformClick());
            Assert.Equal(new[] { "ch17b" }, rows.Rows.Cast<DataRow>().Select(r => r["id"].ToString()).ToArray());
        }

        [Fact]
        public void PagingCountsAndNextPage()
        {
            // 25 rows in region 340108 with callers "13500001800" to "13500001824".
            for (int i = 0; i < 25; i++) Phone("cd18-" + i, "135000018" + i.ToString("00"), "340108");
            var frm = Open(new ReserationMgr.FrmTelPhoneList(), "110608", "客服中心-电话自助服务", "dgvMemberlist", null);
            Ui.Rows(frm, "dgvMemberlist");
            Ui.Get<ComboBox>(frm, "cmbRegion").SelectedValue = "340108";
            DataTable rows = Reload(frm, "dgvMemberlist", () => Ui.Get<Button>(frm, "btnQuery").PerformClick());
            // With 20 rows to a page, 25 rows give 20 on page 1 and 5 on page 2, so 2 pages.
            Assert.Equal(20, rows.Rows.Count);
            Assert.Equal("每页显示20条 共25条", Ui.Get<ToolStripItem>(frm, "StripLabel_Count").Text);
            Assert.Equal("第1页 共2页", Ui.Get<ToolStripItem>(frm, "StripLabel_Page").Text);
            rows = Reload(frm, "dgvMemberlist", () => Ui.Click(frm, "bnNextPage"));
            Assert.Equal(5, rows.Rows.Count);
            Assert.Equal("第2页 共2页", Ui.Get<ToolStripItem>(frm, "StripLabel_Page").Text);
        }

        [Fact]
        public void RefusedStateChanges()
        {
            Phone("cd19", "13500000019", "340104", "2");
            var phones = Open(new ReserationMgr.FrmTelPhoneList(), "110608", "客服中心-电话自助服务", "dgvMemberlist", null);
            Pick(phones, "dgvMemberlist", "id", "cd19");
            // The log count is taken before the refused actions, and must be unchanged after all
            // of them.
            int logged = server.Query("select * from oper_log").Rows.Count;
            // cd19 was inserted with sync_state "2", so the check is refused.
            Expect("该条信息已审核！", () => Ui.Click(phones, "tsb_check"));

            House("ch19", "job19苑", 0);
            // With check_state 9, both marking invalid and reversing the review are refused, and
            // the state stays 9.
            server.Execute("update sale_house set check_state = 9 where id = 'ch19'");
            var houses = Open(new ReserationMgr.ResHouseList(), "11060101", "客服中心-房源管理-房源列表", "dgvHouseList");
            Search(houses, "job19苑");
            Pick(houses, "dgvHouseList", "id", "ch19");
            Expect("标记无效失败", () => Ui.Click(houses, "tsb_state"));
            Assert.Equal("9", Value("select check_state from sale_house where id = 'ch19'"));
            Expect("反审失败", () => Ui.Click(houses, "tsb_reverse"));
            Assert.Equal(logged, server.Query("select * from oper_log").Rows.Count);
        }
    }
}
