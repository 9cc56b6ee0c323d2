// Stand-in for the ERP server's ZoneFollowManager.asmx (follow-ups of zones with their pictures), with the web methods the
// client's proxy calls.
using System;
using System.Data;
using System.Web.Services;

namespace ErpServer
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class ZoneFollowManager : WebService
    {
        /// <summary>Stores the follow-up; each uploaded picture path not yet among the zone's pictures becomes one (type "7") of this follow-up.</summary>
        [WebMethod]
        public bool SaveFollow(ZoneFollow Obj, string[] Obj2, string userName)
        {
            if (Obj == null || string.IsNullOrEmpty(Obj.contents) || Db.Row("select zoneID from zone where zoneID = @p0", Obj.zoneId) == null) return false;
            long id = Db.Insert("zone_follow", "zoneId, followId, follower, contents, followDate, areaId, areaName, departId, departName",
                Obj.zoneId, Obj.followId, Obj.follower, Obj.contents, (Obj.followDate ?? DateTime.Now).ToString(Db.DateFormat),
                Obj.areaId, Obj.areaName, Obj.departId, Obj.departName);
            foreach (string path in Obj2 ?? new string[0])
                if (!string.IsNullOrEmpty(path) && Db.Row("select id from zone_picture where zoneId = @p0 and bigPicPath = @p1", Obj.zoneId, path) == null)
                    Db.Insert("zone_picture", "zoneId, followId, bigPicPath, createdId, createdTime, zonePicType", Obj.zoneId, id, path, Obj.followId, Db.Now(), "7");
            Db.Execute("update zone set updateTime = @p1 where zoneID = @p0", Obj.zoneId, Db.Now());
            Db.Log(userName, "小区跟进：" + Obj.zoneId, "新增");
            return true;
        }

        [WebMethod]
        public DataTable GetFollowPicture(string followId)
        {
            return Db.Table("FollowPicture", "select id, bigPicPath pictureFileName, smallPicPath, createdTime from zone_picture where followId = @p0 order by id", followId);
        }
    }
}
