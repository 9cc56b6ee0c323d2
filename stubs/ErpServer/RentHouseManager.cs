// Stand-in for the ERP server's RentHouseManager.asmx (rent houses), with the web methods the client's proxy calls.
using System.Collections.Generic;
using System.Data;
using System.Web.Services;

namespace ErpServer
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class RentHouseManager : WebService
    {
        /// <summary>The rent houses that are not deleted and that the data permission lets the user see, newest first.</summary>
        [WebMethod]
        public DataTable GetHouseList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority)
        {
            var args = new List<object>();
            string scope = Db.Scope(authority, "employee_id", "emp_org_id", args);
            return Db.Page("RentHouseList", "select h.*, e.orgId emp_org_id, ifnull(h.house_room, 0) || '室' || ifnull(h.house_lobby, 0) || '厅' housetypeText,"
                + " ifnull(h.floor, '') || '/' || ifnull(h.floor_total, '') floorText from rent_house h left join employee e on e.id = h.employee_id",
                "(" + (string.IsNullOrWhiteSpace(strWhere) ? "1=1" : strWhere) + ") and check_state <> 9" + scope,
                "created_time desc, id", pageIndex, ref recordCount, ref pageCount, args.ToArray());
        }
    }
}
