// Stand-in for the ERP server's HouseManager.asmx (sale houses: the lists of the sale-house menus, favourites, the
// owner of a house for a field trip), with the web methods the client's proxy calls.
using System.Collections.Generic;
using System.Data;
using System.Web.Services;

namespace ErpServer
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class HouseManager : WebService
    {
        /// <summary>Sale houses with the columns the house grids show and the where clauses name (collect_count: the house's favourites).</summary>
        internal const string HouseView = "select h.*, e.orgId emp_org_id,"
            + " ifnull(h.copy_ZoneName, '') || ifnull(h.block_num, '') || ifnull(h.room_no, '') houseName,"
            + " ifnull(h.house_room, 0) || '室' || ifnull(h.house_lobby, 0) || '厅' housetypeText,"
            + " ifnull(h.floor, '') || '/' || ifnull(h.floor_total, '') floorText, round(ifnull(h.total_price, 0), 2) total_priceText,"
            + " case h.house_source when 1 then '网站' when 2 then '电话' else '门店' end datasource,"
            + " (select count(*) from house_collect c where c.houseId = h.id) collect_count"
            + " from sale_house h left join employee e on e.id = h.employee_id";

        internal const string OnSale = " and check_state = 1 and verify_state = 1";

        /// <summary>The houses of the menu that opened the list (Authority's MenuId) and that its data permission lets the user see,
        /// as " and ..." with its values added to args.</summary>
        internal static string Menu(DataTable authority, List<object> args)
        {
            string menu = authority != null && authority.Rows.Count > 0 ? authority.Rows[0]["MenuId"].ToString() : "";
            string state;
            switch (menu)
            {
                case "11010101": state = OnSale; break;                                    // 公盘房源
                case "11010102": args.Add(authority.Rows[0]["EmpId"].ToString());         // 我的房源
                    state = " and check_state <> 9 and employee_id = @p" + (args.Count - 1);
                    break;
                case "11010103": state = OnSale + " and is_recommend = 1"; break;          // 推荐房源
                case "11010104": state = " and check_state = 4"; break;                    // 无效房源
                case "11010105": state = " and check_state <> 9 and verify_state = 0"; break; // 未审房源
                case "11010106": state = " and check_state = 9"; break;                    // 已删房源
                case "11010107": state = " and check_state = 3"; break;                    // 停售房源
                case "11010201": state = OnSale + " and is_tax = 1"; break;                // 免税房
                case "11010202": state = OnSale + " and is_key = 1"; break;                // 钥匙房
                case "11010203": state = OnSale + " and is_school = 1"; break;             // 学区房
                case "11010204": state = OnSale + " and is_bag = 1"; break;                // 包销房
                case "11010205": state = OnSale + " and is_subway = 1"; break;             // 地铁房
                default: state = " and check_state <> 9"; break;                           // pickers opened without a menu
            }
            return state + Db.Scope(authority, "employee_id", "emp_org_id", args);
        }

        static string Where(string strWhere)
        {
            return "(" + (string.IsNullOrWhiteSpace(strWhere) ? "1=1" : strWhere) + ")";
        }

        [WebMethod]
        public DataTable GetHouseList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority)
        {
            return GetHouseListEx(strWhere, "created_time", "0", pageIndex, ref recordCount, ref pageCount, authority);
        }

        [WebMethod]
        public DataTable GetHouseListEx(string strWhere, string sortField, string sortDirection, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority)
        {
            var args = new List<object>();
            string menu = Menu(authority, args);
            return Db.Page("HouseList", HouseView, Where(strWhere) + menu, Db.Sort(sortField, sortDirection) + ", id",
                pageIndex, ref recordCount, ref pageCount, args.ToArray());
        }

        /// <summary>The house (zone, unit) and its owner (the member vip_id) for a field trip.</summary>
        [WebMethod]
        public DataSet GetHouseOutAndSaleUserInfoByID(string houseId)
        {
            var ds = new DataSet();
            ds.Tables.Add(Db.Table("House", "select id, copy_ZoneName, ifnull(block_num, '') || ifnull(room_no, '') danyuan, address from sale_house where id = @p0", houseId));
            ds.Tables.Add(Db.Table("Member", "select m.id, m.mobile, m.fullName from sale_house h join member m on m.id = h.vip_id where h.id = @p0", houseId));
            return ds;
        }

        /// <summary>The houses the employee (Authority's EmpId) collected, newest first.</summary>
        [WebMethod]
        public DataTable GetCollectList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority)
        {
            string empId = authority != null && authority.Rows.Count > 0 ? authority.Rows[0]["EmpId"].ToString() : "";
            return Db.Page("CollectList", "select v.*, c.collect_time from house_collect c join (" + HouseView + ") v on v.id = c.houseId where c.empId = @p0",
                Where(strWhere), "collect_time desc, id", pageIndex, ref recordCount, ref pageCount, empId);
        }

        /// <summary>False when the house is missing or already collected by the employee.</summary>
        [WebMethod]
        public bool AddCollect(string houseId, string empId)
        {
            if (string.IsNullOrEmpty(empId) || Db.Row("select id from sale_house where id = @p0", houseId) == null
                || Db.Row("select id from house_collect where houseId = @p0 and empId = @p1", houseId, empId) != null) return false;
            Db.Insert("house_collect", "houseId, empId, collect_time", houseId, empId, Db.Now());
            Db.Log(null, "房源收藏：" + houseId, "新增");
            return true;
        }

        [WebMethod]
        public bool DelCollect(string houseId, string empId)
        {
            bool done = Db.Execute("delete from house_collect where houseId = @p0 and empId = @p1", houseId, empId) > 0;
            if (done) Db.Log(null, "房源收藏：" + houseId, "删除");
            return done;
        }
    }
}
