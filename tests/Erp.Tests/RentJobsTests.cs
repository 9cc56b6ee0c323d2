/*
 * Checks the rent-house list screen against the shared server. Each test seeds rent_house rows
 * straight into the database, opens the list form, types filters into its boxes and reads the
 * bound grid back through Screens.Query.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Erp.Tests
{
    /// <summary>Job 6 (rent houses), through the screen FrmMain opens.</summary>
    [Collection("Server")]
    public class RentJobsTests : IDisposable
    {
        readonly ServerFixture server;

        public RentJobsTests(ServerFixture server)
        {
            this.server = server;
            server.LogInAsAdmin();
            Screens.Connections();
        }

        public void Dispose()
        {
            Program.expectExit = true;
            // ToArray copies the forms first, because disposing a form removes it from
            // Application.OpenForms while the loop walks it; expectExit is raised only for the
            // length of this loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
            Program.expectExit = false;
        }

        /// <summary>A rent house as the web front enters them (no screen of the program creates one).</summary>
        void Rent(string id, string zone, string tel, int state)
        {
            // Every row shares the same area, layout, floor and price. Only id, zone name, phone
            // and check state vary, bound by position as @p0 to @p3.
            server.Execute("insert into rent_house (id, copy_ZoneName, copy_regionName, area_id, floor, floor_total, house_room, house_lobby, house_area,"
                + " total_price, pay_type, decorate, vip_tel, copy_EmployeeName, employee_id, check_state, created_time)"
                + " values (@p0, @p1, '包河区', '340102', 6, 11, 2, 1, 75, 1800, '押一付三', '简装', @p2, '管理员', '1', @p3, '2026-01-04 08:00:00')",
                id, zone, tel, state);
        }

        [Fact]
        public void Job06_RentHouseListFindsHousesByZoneAndPhone()
        {
            Rent("j06a", "J06小区", "13900000061", 1);
            Rent("j06b", "J06小区", "13900000062", 2);
            // All three houses share the zone, yet the list must show only j06a and j06b, so check
            // state 9 is left out while states 1 and 2 show.
            Rent("j06c", "J06小区", "13900000063", 9);
            var list = Ui.Open(new RentHouseMgr.FrmRentHouseList());
            Ui.Type(list, "txt_zoneName", "J06");
            DataTable rows = Screens.Query(list, "dgvRentHouseList");
            Assert.Equal("j06a,j06b", string.Join(",", rows.Rows.Cast<DataRow>().Select(r => r["id"].ToString()).OrderBy(s => s)));
            DataRow a = rows.Rows.Cast<DataRow>().Single(r => r["id"].ToString() == "j06a");
            // The seeded house_room 2 and house_lobby 1 come back joined as one text column, and
            // floor 6 of floor_total 11 as "6/11".
            Assert.Equal("2室1厅", a["housetypeText"]);
            Assert.Equal("6/11", a["floorText"]);
            Assert.Equal("押一付三", a["pay_type"]);

            // The zone box is emptied first so the second query filters on the phone alone, and
            // Single requires exactly one match.
            Ui.Type(list, "txt_zoneName", "");
            Ui.Type(list, "txt_mobile", "13900000062");
            Assert.Equal("j06b", Screens.Query(list, "dgvRentHouseList").Rows.Cast<DataRow>().Single()["id"]);
        }
    }
}
