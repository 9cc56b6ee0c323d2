using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Erp.Tests
{
    /// <summary>What the house, rent and zone tests do on the screens besides Ui's helpers.</summary>
    static class Screens
    {
        /// <summary>Runs an event handler of the form as the user's click or keystroke would.</summary>
        public static void Handle(object form, string handler, object args)
        {
            MethodInfo m = null;
            for (Type t = form.GetType(); m == null; t = t.BaseType) m = t.GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            m.Invoke(form, new[] { form, args });
            Application.DoEvents();
        }

        /// <summary>Ticks the row whose column has the value, as the list's cell click does.</summary>
        public static void Tick(object form, string grid, string column, string value)
        {
            DataGridView g = Ui.Get<DataGridView>(form, grid);
            int row = ((DataTable)g.DataSource).Rows.Cast<DataRow>().ToList().FindIndex(r => r[column].ToString() == value);
            Assert.True(row >= 0, value + " not listed");
            Handle(form, grid + "_CellClick", new DataGridViewCellEventArgs(0, row));
        }

        /// <summary>Clicks the list's query button and waits for the list it binds.</summary>
        public static DataTable Query(object form, string grid)
        {
            DataGridView g = Ui.Get<DataGridView>(form, grid);
            object before = Ui.Rows(form, grid);
            Ui.Get<Button>(form, "btnQuery").PerformClick();
            return Ui.Rows(form, grid, dt => dt != before);
        }

        /// <summary>Answers the next file dialog by picking the file. Mono's dialog makes the pictures' thumbnails on a thread
        /// that holds a lock while it invokes on the UI thread, and closing waits for that lock: the click is made holding
        /// the lock (taken between two thumbnails), or both wait for ever.</summary>
        public static void PickFile(string file)
        {
            Ui.OnDialog = f =>
            {
                object dialog = Ui.Field(f, "owner");
                object thumbs = Ui.Field(Ui.Field(dialog, "mwfFileView"), "thumbCreator");
                object gate = thumbs == null ? new object() : Ui.Field(thumbs, "lockobject");
                Ui.Until(() => Monitor.TryEnter(gate));
                Ui.Get<ComboBox>(dialog, "fileNameComboBox").Text = file;
                Ui.Get<Button>(dialog, "openSaveButton").PerformClick();
                Monitor.Exit(gate);
            };
        }

        /// <summary>A small picture file to upload.</summary>
        public static string Picture(Color color)
        {
            string file = Path.Combine(Path.GetTempPath(), "erp-test-" + Guid.NewGuid().ToString("N") + ".png");
            using (var bmp = new Bitmap(40, 30))
            {
                using (Graphics g = Graphics.FromImage(bmp)) g.Clear(color);
                bmp.Save(file, System.Drawing.Imaging.ImageFormat.Png);
            }
            return file;
        }

        /// <summary>Lets more requests to the stand-in run at once. A picture box's load started on a test thread other than
        /// the one WinForms first ran on never gets its completion (Mono posts it to that first thread) and keeps its
        /// connection; with the default two per host the later calls to the server then wait until they time out.</summary>
        public static void Connections()
        {
            ServicePointManager.FindServicePoint(new Uri(Common.Configure.Const_ServiceLocation)).ConnectionLimit = 64;
        }

        /// <summary>What the picture base URL serves under the path.</summary>
        public static byte[] Served(string path)
        {
            using (var web = new WebClient()) return web.DownloadData(Common.Configure.Const_ServiceLocation + path);
        }

        /// <summary>A sale house as the web front enters them (no screen of the program creates one).</summary>
        public static void House(ServerFixture server, string id, string zone, int state, int verified, string empId, string flag = null, string zoneId = null)
        {
            server.Execute("insert into sale_house (id, zone_id, copy_ZoneName, copy_regionName, area_id, block_num, room_no, floor, floor_total,"
                + " house_room, house_lobby, house_area, price, total_price, decorate, employee_id, copy_EmployeeName, check_state, verify_state, created_time"
                + (flag == null ? "" : ", " + flag) + ") values (@p0, @p1, @p2, '蜀山区', '340101', '3栋', '502', 5, 18, 3, 2, 98.5, 15000, 147.75, '精装',"
                + " @p3, '管理员', @p4, @p5, '2026-01-05 10:00:00'" + (flag == null ? "" : ", 1") + ")", id, zoneId ?? "", zone, empId, state, verified);
        }
    }

    /// <summary>Jobs 3 (sale-house lists), 4 (house follow-up with pictures) and 5 (favourites), each through the screens FrmMain opens.</summary>
    [Collection("Server")]
    public class HouseJobsTests : IDisposable
    {
        readonly ServerFixture server;

        public HouseJobsTests(ServerFixture server)
        {
            this.server = server;
            server.LogInAsAdmin();
            Screens.Connections();
        }

        public void Dispose()
        {
            Ui.OnDialog = null;
            Program.expectExit = true;
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
            Program.expectExit = false;
        }

        /// <summary>The sale-house list as FrmMain opens it for the menu, queried on the zone name.</summary>
        static DataTable List(string menuId, string zone, out HouseMgr.FrmHouseList frm)
        {
            frm = Ui.Open(new HouseMgr.FrmHouseList { CurrentMenuId = menuId });
            Ui.Type(frm, "txt_zoneName", zone);
            return Screens.Query(frm, "dgvHouseList");
        }

        [Fact]
        public void Job03_EachSaleHouseMenuListsItsHouses()
        {
            string me = Program.LoginInfo.EmpId;
            Screens.House(server, "j03a", "J03甲", 1, 1, me, "is_tax");
            server.Execute("update sale_house set is_recommend = 1 where id = 'j03a'");
            Screens.House(server, "j03b", "J03乙", 1, 1, "2", "is_key");
            server.Execute("update sale_house set is_school = 1, is_bag = 1, is_subway = 1 where id = 'j03b'");
            Screens.House(server, "j03c", "J03丙", 4, 1, me);
            Screens.House(server, "j03d", "J03丁", 1, 0, "2");
            Screens.House(server, "j03e", "J03戊", 9, 1, me);
            Screens.House(server, "j03f", "J03己", 3, 1, "2");
            var expected = new Dictionary<string, string>
            {
                { "11010101", "j03a,j03b" }, { "11010102", "j03a,j03c" }, { "11010103", "j03a" }, { "11010104", "j03c" },
                { "11010105", "j03d" }, { "11010106", "j03e" }, { "11010107", "j03f" }, { "11010201", "j03a" },
                { "11010202", "j03b" }, { "11010203", "j03b" }, { "11010204", "j03b" }, { "11010205", "j03b" },
            };
            foreach (var menu in expected)
            {
                DataTable rows = List(menu.Key, "J03", out var frm);
                Assert.Equal(menu.Value, string.Join(",", rows.Rows.Cast<DataRow>().Select(r => r["id"].ToString()).OrderBy(s => s)));
                frm.Dispose();
            }
            DataTable a = List("11010101", "J03甲", out _);
            DataRow row = a.Rows.Cast<DataRow>().Single();
            Assert.Equal("J03甲3栋502", row["houseName"]);
            Assert.Equal("3室2厅", row["housetypeText"]);
            Assert.Equal("5/18", row["floorText"]);
        }

        [Fact]
        public void Job04_FollowUpWithPictureFromTheHouseList()
        {
            Screens.House(server, "j04", "J04花园", 1, 1, "1");
            DataTable rows = List("11010101", "J04", out var list);
            Screens.Tick(list, "dgvHouseList", "id", "j04");
            string picture = Screens.Picture(Color.Red);
            Ui.OnDialog = edit =>
            {
                Screens.PickFile(picture);
                Ui.Get<Button>(edit, "bnUpload").PerformClick();
                Ui.Type(edit, "txtContent", "业主暂不卖了");
                Ui.Get<RadioButton>(edit, "stopsell").Checked = true;
                Ui.Click(edit, "bnSave");
            };
            Ui.Expect("保存成功", () => Ui.Click(list, "toolbn_follow"));

            DataRow house = server.Query("select check_state, follow_count from sale_house where id = 'j04'").Rows[0];
            Assert.Equal(3L, house["check_state"]);
            Assert.Equal(1L, house["follow_count"]);
            var follows = Ui.Open(new HouseFollowMgr.FrmHouseFollowList());
            Ui.Type(follows, "txt_houseName", "J04花园");
            DataRow follow = Screens.Query(follows, "dgvFollowList").Rows.Cast<DataRow>().Single();
            Assert.Equal("业主暂不卖了", follow["contents"]);
            Assert.Equal("3", follow["check_state"].ToString());
            Assert.Equal("管理员", follow["follower"]);

            // the picture is served back under the picture base URL, and the follow-up's picture link shows it
            string path = server.Query("select pictureFileName from follow_picture where followId = @p0", follow["id"].ToString()).Rows[0][0].ToString();
            Assert.Equal(File.ReadAllBytes(picture), Screens.Served(path));
            var item = new Ctrl.FollowCtrl(follow, "house");
            Assert.Equal("图片:(1)", Ui.Get<LinkLabel>(item, "lb_Images").Text);
            Screens.Handle(item, "lb_Images_LinkClicked", null);
            var view = Application.OpenForms.OfType<Presenter.FrmPictureView>().Single();
            Assert.Equal(Common.Configure.Const_ServiceLocation + path, Ui.Get<PictureBox>(view, "pictureBox1").ImageLocation);
        }

        [Fact]
        public void Job05_CollectAHouseAndRemoveItFromFavourites()
        {
            Screens.House(server, "j05", "J05公寓", 1, 1, "2");
            List("11010101", "J05", out var list);
            Screens.Tick(list, "dgvHouseList", "id", "j05");
            Ui.Expect("收藏成功", () => Ui.Click(list, "toolbn_collect"));
            Ui.Expect("该房源已收藏", () => Ui.Click(list, "toolbn_collect"));

            var collect = Ui.Open(new HouseMgr.FrmCollectList());
            DataTable rows = Ui.Rows(collect, "dgvCollectList", dt => dt.Rows.Cast<DataRow>().Any(r => r["id"].ToString() == "j05"));
            Assert.Equal("J05公寓3栋502", rows.Rows.Cast<DataRow>().Single(r => r["id"].ToString() == "j05")["houseName"]);
            Screens.Tick(collect, "dgvCollectList", "id", "j05");
            object before = rows;
            Ui.Click(collect, "toolbn_delete");
            Assert.DoesNotContain(Ui.Rows(collect, "dgvCollectList", dt => dt != before).Rows.Cast<DataRow>(), r => r["id"].ToString() == "j05");
            Assert.Empty(server.Query("select * from house_collect where houseId = 'j05'").Rows);
        }

        [Fact]
        public void FollowUpWithoutStateOrContentIsRefused()
        {
            Screens.House(server, "j04x", "J04X", 1, 1, "1");
            var edit = Ui.Open(new HouseMgr.FrmFollowUpEdit("j04x", "340101", "", "蜀山区"));
            Ui.Type(edit, "txtContent", "看房");
            Ui.Expect("请选择房源状态！", () => Ui.Click(edit, "bnSave"));
            Ui.Get<RadioButton>(edit, "onsell").Checked = true;
            Ui.Type(edit, "txtContent", "");
            Ui.Expect("请填写跟进内容！", () => Ui.Click(edit, "bnSave"));
            Assert.Empty(server.Query("select * from sale_house_follow where houseId = 'j04x'").Rows);
        }

        [Fact]
        public void FollowUpOfAMissingHouseFails()
        {
            var edit = Ui.Open(new HouseMgr.FrmFollowUpEdit("nohouse", "340101", "1", "蜀山区"));
            Ui.Type(edit, "txtContent", "看房");
            Ui.Expect("保存失败", () => Ui.Click(edit, "bnSave"));
            Assert.Empty(server.Query("select * from sale_house_follow where houseId = 'nohouse'").Rows);
        }

        [Fact]
        public void FollowUpKeepingTheStateLeavesTheHouseAsItWas()
        {
            Screens.House(server, "j04k", "J04K", 1, 1, "1");
            var edit = Ui.Open(new HouseMgr.FrmFollowUpEdit("j04k", "340101", "1", "蜀山区"));
            Assert.True(Ui.Get<RadioButton>(edit, "onsell").Checked);
            Ui.Type(edit, "txtContent", "电话回访");
            Ui.Expect("保存成功", () => Ui.Click(edit, "bnSave"));
            Assert.Equal(1L, server.Query("select check_state from sale_house where id = 'j04k'").Rows[0][0]);
            Assert.Equal("1", server.Query("select pre_check_state from sale_house_follow where houseId = 'j04k'").Rows[0][0].ToString());
        }
    }
}
