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
        readonly ServerFixture server;

        public ReserationJobsTests(ServerFixture server)
        {
            this.server = server;
            server.LogInAsAdmin();
        }

        public void Dispose()
        {
            Program.expectExit = true;
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
            Program.expectExit = false;
        }

        static string Now(int days = 0) { return DateTime.Now.AddDays(days).ToString("yyyy-MM-dd HH:mm:ss"); }

        /// <summary>Clicks the grid's row whose column has the value, as the user does (the screen ticks it and loads its details).</summary>
        static DataRow Pick(object form, string grid, string column, string value)
        {
            DataGridView g = Ui.Get<DataGridView>(form, grid);
            DataTable rows = Ui.Rows(form, grid, dt => dt.Rows.Cast<DataRow>().Any(r => r[column].ToString() == value));
            int i = rows.Rows.IndexOf(rows.Rows.Cast<DataRow>().First(r => r[column].ToString() == value));
            Ui.Until(() => g.Rows.Count > i);
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(g, new object[] { new DataGridViewCellEventArgs(1, i) });
            Application.DoEvents();
            return rows.Rows[i];
        }

        /// <summary>The list screen as FrmMain opens it; the state icons are read from Application.StartupPath\images, which under
        /// the test host is not the program's folder, so their column is hidden.</summary>
        static T Open<T>(T form, string menuId, string title, string grid, string icons = "check_state") where T : FrmBase
        {
            form.CurrentMenuId = menuId;
            form.Text = title;
            if (icons != null) Ui.Get<DataGridView>(form, grid).Columns[icons].Visible = false;
            return Ui.Open(form);
        }

        /// <summary>Closes a dialog its own code left open (e.g. after going on to the next row).</summary>
        static void Done(Form dialog)
        {
            if (dialog.Visible) dialog.Close();
        }

        string Value(string sql, params object[] args) { return server.Query(sql, args).Rows[0][0].ToString(); }

        void House(string id, string zone, int verify)
        {
            server.Execute("insert into sale_house (id, cityId, area_id, copy_regionName, copy_ZoneName, block_num, room_no, house_room, house_lobby, floor, floor_total,"
                + " house_area, price, total_price, decorate, management_type, vip_tel, address, verify_state, check_state, created_user_id, created_time, update_time)"
                + " values (@p0, '3401', '340101', '蜀山区', @p1, '3', '301', 3, 2, 5, 18, 98.5, 1.2, 118, '简装', '住宅', '13900000010', '长江西路1号', @p2, 1, '1', @p3, @p3)",
                id, zone, verify, Now());
        }

        [Fact]
        public void Job09_MyReservationsListAndSearch()
        {
            House("h09", "job09苑", 1);
            server.Execute("insert into reservation (id, orderType, house_id, employee_id, employee_name, buy_user_name, buy_user_tel, reservation_time, cityId, created_time)"
                + " values ('r09a', '客户预约', 'h09', @p0, '管理员', '王九', '13700000009', @p1, '3401', @p1), ('r09b', '客户预约', 'h09', @p0, '管理员', '李九', '13700000019', @p1, '3401', @p1)",
                Program.LoginInfo.EmpId, Now(1));
            var frm = Open(new ReserationMgr.MyReserationList(), "11040201", "预约管理-我的预约", "dgvReslist", null);
            DataRow row = Pick(frm, "dgvReslist", "id", "r09a");
            Assert.Equal("job09苑3301", row["houseName"].ToString());

            Ui.Type(frm, "txt_buyuserName", "王九");
            Ui.Get<DateTimePicker>(frm, "di_begin").Value = DateTime.Today;
            Ui.Get<DateTimePicker>(frm, "di_end").Value = DateTime.Today.AddDays(2);
            Ui.Get<Button>(frm, "btnQuery").PerformClick();
            DataTable rows = Ui.Rows(frm, "dgvReslist", dt => dt.Rows.Count == 1);
            Assert.Equal("r09a", rows.Rows[0]["id"].ToString());
        }

        [Fact]
        public void Job10_ServiceCentreHousesReviewStateDeleteUndo()
        {
            House("h10", "job10花园", 0);
            var pending = Open(new ReserationMgr.ResHouseList(), "11060102", "客服中心-房源管理-待审列表", "dgvHouseList");
            Pick(pending, "dgvHouseList", "id", "h10");
            Assert.Equal(Program.LoginInfo.EmpId, Value("select check_emp_id from sale_house where id = 'h10'"));
            Ui.OnDialog = edit =>
            {
                Ui.Type(edit, "txt_price", "1.3");
                Ui.Click(edit, "tsb_save");
                Done(edit);
            };
            Ui.Click(pending, "btn_check");
            Ui.Until(() => Value("select verify_state from sale_house where id = 'h10'") == "1");
            Assert.Equal("管理员", Value("select check_name from sale_house where id = 'h10'"));
            Assert.Equal("1.3", Value("select price from sale_house where id = 'h10'"));

            var list = Open(new ReserationMgr.ResHouseList(), "11060101", "客服中心-房源管理-房源列表", "dgvHouseList");
            Pick(list, "dgvHouseList", "id", "h10");
            Ui.Expect("标记无效成功", () => Ui.Click(list, "tsb_state"));
            Assert.Equal("4", Value("select check_state from sale_house where id = 'h10'"));
            Pick(list, "dgvHouseList", "id", "h10");
            Ui.Expect("删除成功", () => Ui.Click(list, "btn_Del"));
            Pick(list, "dgvHouseList", "id", "h10");
            Ui.Expect("还原删除成功", () => Ui.Click(list, "btn_Undo"));
            Assert.Equal("1", Value("select check_state from sale_house where id = 'h10'"));
            Pick(list, "dgvHouseList", "id", "h10");
            Ui.Expect("反审成功", () => Ui.Click(list, "tsb_reverse"));
            Assert.Equal("0", Value("select verify_state from sale_house where id = 'h10'"));
        }
    }
}
