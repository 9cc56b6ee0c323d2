// Stand-in for the ERP server's HouseFollowManager.asmx (follow-ups of sale houses with their pictures), with the web
// methods the client's proxy calls.
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.Services;
using ErpServer.HouseFollow;

namespace ErpServer
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class HouseFollowManager : WebService
    {
        /// <summary>Follow-ups with their house's name and their number of pictures.</summary>
        const string FollowView = "select f.id, f.houseId, f.areaId, f.areaName, f.contents, f.follower, f.followId, f.departId, f.departName,"
            + " f.followDate, f.check_state, ifnull(h.copy_ZoneName, '') || ifnull(h.block_num, '') || ifnull(h.room_no, '') houseName,"
            + " (select count(*) from follow_picture p where p.followId = f.id) picCount"
            + " from sale_house_follow f join sale_house h on h.id = f.houseId";

        [WebMethod]
        public DataTable GetFollowList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority)
        {
            var args = new List<object>();
            string scope = Db.Scope(authority, "followId", "departId", args);
            return Db.Page("FollowList", FollowView, "(" + (string.IsNullOrWhiteSpace(strWhere) ? "1=1" : strWhere) + ")" + scope,
                "followDate desc, id desc", pageIndex, ref recordCount, ref pageCount, args.ToArray());
        }

        /// <summary>Stores the follow-up and its pictures, counts it on the house and, when the state changed, moves the house
        /// to the follow-up's state.</summary>
        [WebMethod]
        public bool SaveFollow(SaleHouseFollow Obj, Follow_picture[] Obj2, string userName, bool stateChanged)
        {
            if (Obj == null || string.IsNullOrEmpty(Obj.contents)) return false;
            DataRow house = Db.Row("select check_state from sale_house where id = @p0", Obj.houseId);
            if (house == null) return false;
            long id = Db.Insert("sale_house_follow", "houseId, followId, follower, contents, followDate, check_state, areaId, areaName, departId, departName, pre_check_state",
                Obj.houseId, Obj.followId, Obj.follower, Obj.contents, (Obj.followDate ?? DateTime.Now).ToString(Db.DateFormat), Obj.check_state,
                Obj.areaId, Obj.areaName, Obj.departId, Obj.departName, house["check_state"].ToString());
            foreach (Follow_picture p in Obj2 ?? new Follow_picture[0])
                if (!string.IsNullOrEmpty(p.pictureFileName))
                    Db.Insert("follow_picture", "followId, houseId, pictureFileName, createDate, creator, pictureType, IsFirst",
                        id, Obj.houseId, p.pictureFileName, (p.createDate ?? DateTime.Now).ToString(Db.DateFormat), p.creator, p.pictureType, p.IsFirst ?? 0);
            Db.Execute("update sale_house set follow_count = ifnull(follow_count, 0) + 1, follow_time = @p1, update_time = @p1"
                + (stateChanged ? ", check_state = @p2" : "") + " where id = @p0", Obj.houseId, Db.Now(), Obj.check_state);
            Db.Log(userName, "房源跟进：" + Obj.houseId, "新增");
            return true;
        }

        [WebMethod]
        public DataTable GetFollowPicture(string followId)
        {
            return Db.Table("FollowPicture", "select * from follow_picture where followId = @p0 order by IsFirst desc, id", followId);
        }

        /// <summary>Stores the picture and its small copy; returns "path|smallPath" under the picture base URL, "" when nothing came.</summary>
        [WebMethod]
        public string UploadFileExtend(byte[] bigImage, byte[] smallImage, string fileExtend)
        {
            if (bigImage == null || bigImage.Length == 0) return "";
            string path = Host.SaveFile(bigImage, fileExtend);
            return path + "|" + ReserationManager.SaveSmall(path, smallImage != null && smallImage.Length > 0 ? smallImage : bigImage);
        }
    }
}
