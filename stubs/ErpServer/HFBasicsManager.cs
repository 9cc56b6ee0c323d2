// Stand-in for the ERP server's HFBasicsManager.asmx (around-facility types and facilities), with the web methods the
// client's proxy calls. The changes are logged as the other services' are; these calls carry no user name.
using System.Data;
using System.Web.Services;

namespace ErpServer
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class HFBasicsManager : WebService
    {
        [WebMethod]
        public DataTable GetAroundType()
        {
            // ids as text: the facility edit screen selects the type by a string id, which under Mono matches no integer
            return Db.Table("AroundType", "select cast(id as text) id, around_type from around_type order by around_type.id");
        }

        [WebMethod]
        public DataTable GetAroundTypeList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount)
        {
            return Db.Page("AroundType", "select id, around_type from around_type", strWhere, "id", pageIndex, ref recordCount, ref pageCount);
        }

        [WebMethod]
        public DataTable GetAroundType1(string id)
        {
            return Db.Table("AroundType", "select id, around_type from around_type where id = @p0", id);
        }

        [WebMethod]
        public bool add_aroundType(string id, string aroundType, string type)
        {
            if (string.IsNullOrEmpty(aroundType)) return false;
            if (type == "add") Db.Insert("around_type", "around_type", aroundType);
            else if (Db.Execute("update around_type set around_type = @p1 where id = @p0", id, aroundType) == 0) return false;
            else Db.Execute("update around_list set around_type = @p1 where around_type_id = @p0", id, aroundType);
            Db.Log(null, "周边类型：" + aroundType, type == "add" ? "新增" : "修改");
            return true;
        }

        [WebMethod]
        public bool add_aroundlist(string id, string areaId, string areaName, string pid, string typeName, string aroundName, string type)
        {
            if (string.IsNullOrEmpty(areaId) || string.IsNullOrEmpty(pid) || string.IsNullOrEmpty(aroundName)) return false;
            if (type == "add")
                Db.Insert("around_list", "id, area_id, area_name, around_type_id, around_type, around_name", id, areaId, areaName, pid, typeName, aroundName);
            else if (Db.Execute("update around_list set area_id = @p1, area_name = @p2, around_type_id = @p3, around_type = @p4, around_name = @p5 where id = @p0",
                id, areaId, areaName, pid, typeName, aroundName) == 0) return false;
            Db.Log(null, "周边配套：" + aroundName, type == "add" ? "新增" : "修改");
            return true;
        }

        [WebMethod]
        public bool deleteAroundTypeByID(string id)
        {
            bool done = Db.Execute("delete from around_type where id = @p0", id) > 0;
            if (done) Db.Log(null, "周边类型：" + id, "删除");
            return done;
        }

        /// <summary>Whether a facility uses the type.</summary>
        [WebMethod]
        public bool getAroundListByTypeID(string typeId)
        {
            return System.Convert.ToInt64(Db.Scalar("select count(*) from around_list where around_type_id = @p0", typeId)) > 0;
        }

        /// <summary>The other facilities of the same type, name and area (the edit screen refuses a duplicate).</summary>
        [WebMethod]
        public DataTable get_aroundListag(string pid, string aroundName, string areaId, string id)
        {
            return Db.Table("AroundList", "select * from around_list where around_type_id = @p0 and around_name = @p1 and area_id = @p2 and id <> @p3",
                pid, aroundName, areaId, id ?? "");
        }

        [WebMethod]
        public DataTable update_aroundlist(string id)
        {
            return Db.Table("AroundList", "select * from around_list where id = @p0", id);
        }
    }
}
