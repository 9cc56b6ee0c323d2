/*
 * Drives the zone screens end to end against a shared test server. Each test inserts zone rows
 * directly with SQL, opens the list, details, follow-up or merge screens, acts on their controls,
 * and then checks both the controls and the database. The constructor logs in and prepares
 * connections before every test, and Dispose closes every form the test left open, so each test
 * starts from the same state. Follow-ups are saved either from a frmZoneFollow opened directly or
 * through the details screen's toolbar. They are read back as FollowCtrl items in the details
 * panel.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Erp.Tests
{
    /// <summary>Job 17 (zones: list, details, follow-up with pictures, merging), through the screens FrmMain opens.</summary>
    [Collection("Server")]
    public class ZoneJobsTests : IDisposable
    {
        /// <summary>
        /// Shared through the "Server" collection, so its database outlives each test; every test
        /// therefore uses its own zone ids.
        /// </summary>
        readonly ServerFixture server;

        public ZoneJobsTests(ServerFixture server)
        {
            this.server = server;
            // xUnit builds a new instance for each test, so login and connection setup run again
            // before every test.
            server.LogInAsAdmin();
            Screens.Connections();
        }

        public void Dispose()
        {
            Ui.OnDialog = null;
            Program.expectExit = true;
            // ToArray takes a snapshot of the forms first, because disposing a form removes it
            // from Application.OpenForms while the loop would still be enumerating it. expectExit
            // is raised only around this loop and lowered afterwards.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
            Program.expectExit = false;
        }

        /// <summary>A zone as the zone data is entered (no screen of the program creates one).</summary>
        void Zone(string id, string name)
        {
            // Region '340101' and department '340100001' are what the list test reads back as
            // areaName 蜀山区 and compartMentName 总部. managementCost 1.8 is the value the details
            // screen shows as the text "1.8".
            server.Execute("insert into zone (zoneID, fullname, fullOtherName, address, reginId, depId, developer, propertyCompany, finishYear,"
                + " managementCost, xpoint, ypoint, remark, createTime) values (@p0, @p1, '别名', '长江西路1号', '340101', '340100001', '万科', '万科物业', 2010, 1.8,"
                + " 117.2, 31.8, '近地铁', '2026-01-03 09:00:00')", id, name);
        }

        static Ctrl.FollowCtrl[] Follows(Form details)
        {
            // Returns the follow-up items in panel4's control order; an empty array means the zone
            // has no follow-ups yet.
            return Ui.Get<Panel>(details, "panel4").Controls.OfType<Ctrl.FollowCtrl>().ToArray();
        }

        [Fact]
        public void Job17_ZoneListDetailsAndFollowUpWithPicture()
        {
            Zone("z17", "J17家园");
            // Links house j17h to zone z17, so the details screen's house grid has exactly one
            // row.
            Screens.House(server, "j17h", "J17家园", 1, 1, "1", null, "z17");
            var list = Ui.Open(new ZoneMgr.FrmZone { CurrentMenuId = "110201" });
            Ui.Type(list, "txt_fullname", "J17家");
            // Single fails the test unless the partial name 'J17家' matches exactly one zone row.
            DataRow zone = Screens.Query(list, "dgvZoneList").Rows.Cast<DataRow>().Single();
            Assert.Equal("蜀山区", zone["areaName"]);
            Assert.Equal("总部", zone["compartMentName"]);

            // FrmZone's 详情 opens the details with the row's name and id
            var details = Ui.Open(new ZoneMgr.FrmZoneDetailsShow("小区详情-" + zone["fullname"], zone["zoneID"].ToString()));
            Assert.Equal("J17家园", Ui.Get<Control>(details, "txt_fullname").Text);
            Assert.Equal("万科物业", Ui.Get<Control>(details, "txt_propertyCompany").Text);
            Assert.Equal("1.8", Ui.Get<Control>(details, "txt_managementCost").Text);
            Assert.Equal("j17h", ((DataTable)Ui.Get<DataGridView>(details, "dgvhouselistByZone").DataSource).Rows.Cast<DataRow>().Single()["id"]);
            Assert.Empty(Follows(details));

            string picture = Screens.Picture(Color.Blue);
            // Set inside the dialog lambda after the upload and before the save, so it records how
            // many thumbnails the upload produced.
            int thumbnails = 0;
            Ui.OnDialog = follow =>
            {
                Screens.PickFile(picture);
                Ui.Get<Button>(follow, "bnUpload").PerformClick();
                thumbnails = Ui.Get<ListView>(follow, "listView1").Items.Count;
                Ui.Type(follow, "txtContent", "小区新增两栋楼");
                Ui.Click(follow, "bnSave");
            };
            Ui.Expect("保存成功", () => Ui.Click(details, "toolbn_writefollowup"));
            Assert.Equal(1, thumbnails);
            Ctrl.FollowCtrl item = Follows(details).Single();
            Assert.Equal("图片:(1)", Ui.Get<LinkLabel>(item, "lb_Images").Text);
            // Calls the link's click handler with null arguments, which opens the picture viewer
            // checked on the next line.
            Screens.Handle(item, "lb_Images_LinkClicked", null);
            string shown = Ui.Get<PictureBox>(Application.OpenForms.OfType<Presenter.FrmPictureView>().Single(), "pictureBox1").ImageLocation;
            // ImageLocation is the service location followed by the stored path. Stripping that
            // prefix gives the path whose served bytes must equal the picked file.
            Assert.Equal(File.ReadAllBytes(picture), Screens.Served(shown.Substring(Common.Configure.Const_ServiceLocation.Length)));

            // the follow-up's picture is now one of the zone's pictures
            var again = Ui.Open(new ZoneMgr.FrmZoneDetailsShow("小区详情-J17家园", "z17"));
            Assert.Equal(shown, Ui.Get<PictureBox>(again, "images_house").ImageLocation);
            Assert.Single(Follows(again));
            // the arrow over the picture, from the program's images\next.png (MouseMove reads it from Application.StartupPath,
            // which under the test host is the host's folder; the build copies the program's images here)
            for (int i = 0; i < 2; i++)   // the second move's arrow replaces, and releases, the first
            {
                // Kept so the assertion can tell whether SetCursor replaced the form's cursor.
                Cursor cursor = again.Cursor;
                Ui.Call(again, "SetCursor", new Bitmap(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "images", "next.png")), new Point(16, 36));
                Assert.NotSame(cursor, again.Cursor);
            }
        }

        [Fact]
        public void Job17_MergeZonesOfTheSameName()
        {
            Zone("z17m1", "J17重名");
            Zone("z17m2", "J17重名");
            Screens.House(server, "j17m", "J17重名", 1, 1, "1", null, "z17m2");
            // Opened for z17m2, the zone that will be merged away, so the test can check that its
            // follow-up moves.
            var follow = Ui.Open(new ZoneMgr.frmZoneFollow("z17m2", "340101", "蜀山区"));
            Ui.Type(follow, "txtContent", "并入前的跟进");
            Ui.Expect("保存成功", () => Ui.Click(follow, "bnSave"));

            var merge = Ui.Open(new DataMgr.FrmMergeZoneList());
            Ui.Type(merge, "txt_fullname", "J17重名");
            // zoneCount comes back as a long, hence 2L; the grid should have one row for the name,
            // with two zones under it.
            Assert.Equal(2L, Screens.Query(merge, "dgvRepeatList").Rows.Cast<DataRow>().Single()["zoneCount"]);
            Screens.Tick(merge, "dgvRepeatList", "fullname", "J17重名");
            // Ticking z17m1 selects the zone that stays; z17m2's house and follow-up are expected
            // under it afterwards.
            Screens.Tick(merge, "dgvZoneList", "zoneID", "z17m1");
            Ui.Expect("合并成功", () => Ui.Click(merge, "toolbn_merge"));

            // After the merge only one zone keeps the name. House j17m points to z17m1, and the
            // follow-up written for z17m2 shows under z17m1.
            Assert.Single(server.Query("select * from zone where fullname = 'J17重名'").Rows);
            Assert.Equal("z17m1", server.Query("select zone_id from sale_house where id = 'j17m'").Rows[0][0]);
            var details = Ui.Open(new ZoneMgr.FrmZoneDetailsShow("小区详情-J17重名", "z17m1"));
            Assert.Single(Follows(details));
        }

        [Fact]
        public void ZoneFollowUpWithoutContentIsRefused()
        {
            Zone("z17e", "J17空");
            var follow = Ui.Open(new ZoneMgr.frmZoneFollow("z17e", "340101", "蜀山区"));
            Ui.Expect("请填写跟进内容！", () => Ui.Click(follow, "bnSave"));
            // The refused save must write no zone_follow row.
            Assert.Empty(server.Query("select * from zone_follow where zoneId = 'z17e'").Rows);
        }

        [Fact]
        public void ZoneFollowUpOfAMissingZoneFails()
        {
            // No zone row exists for 'nozone', so the save is expected to report failure and write
            // nothing.
            var follow = Ui.Open(new ZoneMgr.frmZoneFollow("nozone", "340101", "蜀山区"));
            Ui.Type(follow, "txtContent", "跟进");
            Ui.Expect("保存失败", () => Ui.Click(follow, "bnSave"));
            Assert.Empty(server.Query("select * from zone_follow where zoneId = 'nozone'").Rows);
        }
    }
}
