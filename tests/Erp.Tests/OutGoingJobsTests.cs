/*
 * Drives field-trip records through the trip list opened under several menu ids. It covers
 * showings and errands being created, returned with comments and a picture, reviewed, read by a
 * superior and cancelled. Data is seeded by SQL and through the want-buy and out-going services.
 * Screens are worked with SaleSide and Ui, and results are checked on grid rows, the detail form
 * and the database. Job08 switches to the agent for creating, returning and reviewing, then back
 * to admin for reading. Several tests also send the service states that the screens block, to
 * check that the server refuses them too.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Erp.OutGoingManagerSrv;
using Xunit;

namespace Erp.Tests
{
    /// <summary>Job 8, field trips (OutGoingMgr.FrmOutList from its menus), against the stand-in.</summary>
    [Collection("Server")]
    public class OutGoingJobsTests : IDisposable
    {
        readonly ServerFixture server;

        public OutGoingJobsTests(ServerFixture server)
        {
            this.server = server;
            // Each test starts as admin; Job08 changes the user itself and restores admin before
            // reading.
            server.LogInAsAdmin();
        }

        public void Dispose()
        {
            Program.expectExit = true;
            // Open forms are copied before disposal because disposing removes them from OpenForms.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
            Program.expectExit = false;
        }

        /// <summary>
        /// Throws if the query finds no row, so a missing record fails the test at once.
        /// </summary>
        string Value(string sql, params object[] args) { return server.Query(sql, args).Rows[0][0].ToString(); }

        static FrmBase List(string menuId)
        {
            // Each call builds a new list under the given menu id, so it loads what has been saved
            // up to that moment.
            return Ui.Open(new OutGoingMgr.FrmOutList { CurrentMenuId = menuId, Text = "外出" });
        }

        /// <summary>A sale house of an owner, and a reviewed want-buy of the customer (saved and reviewed through the want-buy service).</summary>
        void HouseAndCustomer(string n)
        {
            // With n = "08" the owner is m08 with mobile 13900000808, and house h08 in zone 外出小区08
            // points to that owner by vip_id and vip_tel.
            server.Execute("insert into member (id, fullName, mobile, user_state) values (@p0, '房东' || @p1, '139000008' || @p1, '1')", "m" + n, n);
            server.Execute("insert into sale_house (id, copy_ZoneName, block_num, room_no, vip_id, vip_tel, address, verify_state, check_state, created_time)"
                + " values (@p0, @p1, '2', '202', @p2, '139000008' || @p3, '潜山路8号', 1, 1, @p4)", "h" + n, "外出小区" + n, "m" + n, n, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            // The want-buy is created by the agent with a total price range of 80 to 120 and
            // region 340101.
            var buy = new Erp.WantBuyManagerSrv.WantBuy { user_name = "买家" + n, user_mobile = "137000008" + n, sourceFrom = "门店", regin_id = "340101",
                employee_id = SaleSide.Agent, created_userid = SaleSide.Agent, min_total_price = 80, max_total_price = 120 };
            Assert.True(ServiceFactory.WantBuyService.SaveBuy(buy, "add", "agent"));
            // The record is loaded again by the buyer's name, and that stored copy is what the
            // check save reviews.
            buy = ServiceFactory.WantBuyService.GetWantBuyModel(Value("select id from want_buy where user_name = @p0", "买家" + n));
            Assert.True(ServiceFactory.WantBuyService.SaveBuy(buy, "check", "agent"));
        }

        /// <summary>A new showing through FrmOutDetails as the list's 新增 opens it, with its customer, house and colleague pickers.</summary>
        static void NewShowing(FrmBase list, string n)
        {
            // Customer, house and colleague are each chosen in their own picker dialog opened from
            // the details form, before the save.
            SaleSide.Dialog(list, "toolbn_New", details =>
            {
                SaleSide.Dialog(details, "btn_chooseCurt", pick =>
                {
                    Ui.Type(pick, "txt_userName", "买家" + n);
                    SaleSide.Press(pick, "btnQuery");
                    // The customer picker is filtered by the buyer's name and the house picker by
                    // zone, so Pick finds the single seeded row.
                    SaleSide.Pick(pick, "dgvBuylist", "user_name", "买家" + n);
                    SaleSide.Press(pick, "tbtn_Save");
                });
                SaleSide.Dialog(details, "btn_chooseSaleHouse", pick =>
                {
                    Ui.Type(pick, "txt_zone", "外出小区" + n);
                    SaleSide.Press(pick, "btnQuery");
                    SaleSide.Pick(pick, "dgvHouseList", "id", "h" + n);
                    SaleSide.Press(pick, "tbtn_Save");
                });
                SaleSide.Dialog(details, "btn_choose_employee", pick =>
                {
                    SaleSide.Pick(pick, "dgvEmployee", "id", SaleSide.Colleague);
                    SaleSide.Press(pick, "tbtn_Save");
                });
                Ui.Expect("新增外出成功", () => SaleSide.Press(details, "btn_save"));
            });
        }

        [Fact]
        public void Job08_ShowingWithColleagueReturnedWithPicturesReviewedAndRead()
        {
            // The trip is created as the agent so that it shows in that agent's own list,
            // 11040301.
            SaleSide.LogInAsAgent();
            HouseAndCustomer("08");
            var mine = List("11040301");
            SaleSide.Reload(mine, "dgvOutList", () => NewShowing(mine, "08"));
            DataRow row = SaleSide.Pick(mine, "dgvOutList", "userName", "买家08");
            string id = row["id"].ToString();
            Assert.Equal("未返回", row["return_type"].ToString());
            // The content text joins the agent's name with zone 外出小区08, block 2 and room 202,
            // giving 外出小区082202.
            Assert.Equal("周经纪看了外出小区082202的房源.", row["contents"].ToString());
            // Choosing a colleague also writes a look_house row created by that colleague for the
            // same house, typed as an accompanied sale showing.
            Assert.Equal("出售陪看", Value("select lookType from look_house where created_user_id = @p0 and house_id = 'h08'", SaleSide.Colleague));

            // The picture is uploaded through the service first; the returned file name is what
            // the return form saves, and downloading it must give back its 3 bytes.
            string picture = ServiceFactory.OutGoingService.UploadFileExtend(new byte[] { 1, 2, 3 }, new byte[] { 1 }, ".png");
            SaleSide.Reload(mine, "dgvOutList", () => SaleSide.Dialog(mine, "btnBack", back =>
            {
                Ui.Type(back, "txt_owner_comment", "业主诚心出售");
                Ui.Type(back, "txt_buy_comment", "客户觉得价格偏高");
                Ui.Type(back, "txt_house_comment", "带客户看了房");
                // what 上传 does once its file dialog has given the picture
                Ui.Get<List<LookHousePicture>>(back, "listPic").Add(new LookHousePicture { pictureFileName = picture, picureType = "室内图", creator = SaleSide.Agent, createDate = DateTime.Now });
                Ui.Expect("返回成功", () => SaleSide.Press(back, "btnSave"));
            }));
            Assert.Equal("已返回", SaleSide.Pick(mine, "dgvOutList", "id", id)["return_type"].ToString());
            using (var web = new WebClient()) Assert.Equal(3, web.DownloadData(Properties.Settings.Default.ServiceLocation + picture).Length);

            SaleSide.Reload(mine, "dgvOutList", () => SaleSide.Dialog(mine, "btnCheck", check =>
            {
                // Checking 'no' and then 'ok' leaves only 'ok' set in the group, so the review is
                // saved as passed, which the details form later shows.
                Ui.Get<RadioButton>(check, "rbtn_No").Checked = true;
                Ui.Get<RadioButton>(check, "rbtn_ok").Checked = true;
                Ui.Expect("审核成功", () => SaleSide.Press(check, "btnSave"));
            }));
            Assert.Equal("已审核", SaleSide.Pick(mine, "dgvOutList", "id", id)["check_state"].ToString());

            // Reading is done as admin, since the trip appears under the juniors menu 11040302.
            server.LogInAsAdmin();
            var juniors = List("11040302");
            SaleSide.Pick(juniors, "dgvOutList", "id", id);
            SaleSide.Reload(juniors, "dgvOutList", () => SaleSide.Dialog(juniors, "btnRead", read =>
            {
                Ui.Type(read, "txt_read_contents", "记录详实");
                Ui.Expect("外出批阅成功", () => SaleSide.Press(read, "btnSave"));
            }));

            var show = Ui.Open(new OutGoingMgr.FrmOutDetailsShow("外出记录详情", id));
            // The read comment is shown after the read marker, so the label joins the two texts.
            Assert.Equal("已批阅记录详实", Ui.Get<Label>(show, "lb_read_contents").Text);
            Assert.Equal("通过", Ui.Get<Label>(show, "lb_suggest").Text);
            // Exactly one picture is stored with the trip, the one added on return.
            Assert.Single(ServiceFactory.OutGoingService.GetLookHousePictureByID(id));
            // Menu 11040501 must list at least one trip by the named creator; Pick returns null
            // when none is listed.
            Assert.True(SaleSide.Pick(List("11040501"), "dgvOutList", "created_user_name", "吴经纪") != null);
        }

        /// <summary>An errand (其他事项) through FrmOutDetails.</summary>
        static void NewErrand(FrmBase list, string place)
        {
            SaleSide.Dialog(list, "toolbn_New", details =>
            {
                // Choosing the other-errand option takes the place, person and content fields
                // instead of the pickers.
                Ui.Get<RadioButton>(details, "rbtn_other").Checked = true;
                Ui.Type(details, "txtToAddress", place);
                Ui.Type(details, "txtPerson", "王主任");
                Ui.Type(details, "txtContent", "过户");
                Ui.Expect("新增外出成功", () => SaleSide.Press(details, "btn_save"));
            });
        }

        [Fact]
        public void CancelledTripCannotBeReturnedOrReviewed()
        {
            var errands = List("11040601");
            SaleSide.Reload(errands, "dgvOutList", () => NewErrand(errands, "房产局"));
            // The contents joins creator, place, person and matter: 管理员 + 房产局 + 王主任 + 过户 gives
            // 管理员去房产局,找王主任,办理过户相关事项。
            string id = SaleSide.Pick(errands, "dgvOutList", "contents", "管理员去房产局,找王主任,办理过户相关事项。")["id"].ToString();
            // A trip that has not been returned can't be reviewed, on screen or through the
            // service with check_state set to 1.
            Ui.Expect("外出还未返回,您不能审核！", () => SaleSide.Press(errands, "btnCheck"));
            LookHouse trip = ServiceFactory.OutGoingService.GetLookHouseById(id);
            trip.check_state = "1";
            Assert.False(ServiceFactory.OutGoingService.SaveLookHouse(trip, new LookHousePicture[0], "check"));

            // Cancelling asks for confirmation first; the reload then waits for the list to show
            // the cancelled state.
            SaleSide.Reload(errands, "dgvOutList", () => Ui.Expect("您确认取消此次外出记录吗?", () => SaleSide.Press(errands, "btnCancle")));
            Assert.Equal("已取消", SaleSide.Pick(errands, "dgvOutList", "id", id)["return_type"].ToString());
            // Once cancelled, the trip can't be returned from the screen, nor through the service,
            // and a second cancel also returns false.
            Ui.Expect("您已经取消返回，无须返回", () => SaleSide.Press(errands, "btnBack"));
            trip = ServiceFactory.OutGoingService.GetLookHouseById(id);
            trip.house_comment = "回来了";
            Assert.False(ServiceFactory.OutGoingService.SaveLookHouse(trip, new LookHousePicture[0], "back"));
            Assert.False(ServiceFactory.OutGoingService.CancelLookHouseById("2", id));
        }

        [Fact]
        public void TripSentBackOpensAgainWithItsComments()
        {
            var errands = List("11040601");
            SaleSide.Reload(errands, "dgvOutList", () => NewErrand(errands, "税务局"));
            string id = SaleSide.Pick(errands, "dgvOutList", "contents", "管理员去税务局,找王主任,办理过户相关事项。")["id"].ToString();
            // sent back by its review, with an owner comment whose text holds a ';'
            server.Execute("update look_house set return_type = '3', owner_comment = '1=业主诚心出售;价格可谈' where id = @p0", id);
            // The list is opened again so that it loads the row as the SQL update left it.
            errands = List("11040601");
            SaleSide.Pick(errands, "dgvOutList", "id", id);
            string restored = null;
            // Opening the return form restores the earlier comments into strSelectIndex by key;
            // the owner comment 1=业主诚心出售;价格可谈 must come back whole under key 1, with its ';' kept.
            SaleSide.Dialog(errands, "btnBack", back => { restored = Ui.Get<Dictionary<string, string>>(back, "strSelectIndex")["1"]; back.Close(); });
            Assert.Equal("业主诚心出售;价格可谈", restored);
        }

        [Fact]
        public void OwnTripIsNotReadByItsAgentNorListedAmongJuniors()
        {
            var errands = List("11040601");
            SaleSide.Reload(errands, "dgvOutList", () => NewErrand(errands, "银行"));
            string id = SaleSide.Pick(errands, "dgvOutList", "contents", "管理员去银行,找王主任,办理过户相关事项。")["id"].ToString();
            LookHouse trip = ServiceFactory.OutGoingService.GetLookHouseById(id);
            trip.is_read = true;
            trip.read_contents = "未审先阅";
            // Reading is refused while the trip is neither returned nor reviewed, even with no
            // picture list.
            Assert.False(ServiceFactory.OutGoingService.SaveLookHouse(trip, null, "read"));
            // returned and reviewed (job 8 does both through their screens)
            server.Execute("update look_house set return_type = '1', check_state = '1' where id = @p0", id);
            // Once returned and reviewed, the creator still may not read their own trip.
            Ui.Expect("自己填写的外出记录，本人不能批阅。请找上级领导批阅此条记录！", () => SaleSide.Press(errands, "btnRead"));
            // The creator's own trip is also left out of the juniors list.
            Assert.DoesNotContain(Ui.Rows(List("11040302"), "dgvOutList").Rows.Cast<DataRow>(), r => r["id"].ToString() == id);
        }
    }
}
