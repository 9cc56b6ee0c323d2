// Stand-in for the ERP server's ZoneManager.asmx (zones: list, details with pictures and follow-ups, the zone's sale
// houses, picture upload), with the web methods the client's proxy calls.
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.Services;

namespace ErpServer
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class ZoneManager : WebService
    {
        /// <summary>Zones with their area's and their store's names.</summary>
        const string ZoneView = "select z.*, a.aName areaName, o.aName compartMentName from zone z left join area a on a.id = z.reginId"
            + " left join org o on o.id = z.depId";

        /// <summary>Zone follow-ups with their number of pictures, newest first.</summary>
        internal static DataTable Follows(string name, string zoneId)
        {
            return Db.Table(name, "select f.*, (select count(*) from zone_picture p where p.followId = f.id) picCount from zone_follow f"
                + " where f.zoneId = @p0 order by f.followDate desc, f.id desc", zoneId);
        }

        [WebMethod]
        public DataTable GetZoneList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority)
        {
            return Db.Page("ZoneList", ZoneView, strWhere, "createTime desc, zoneID", pageIndex, ref recordCount, ref pageCount);
        }

        [WebMethod]
        public DataSet GetZoneDetailByID(string zoneId)
        {
            var ds = new DataSet();
            ds.Tables.Add(Db.Table("zoneSummary", "select * from (" + ZoneView + ") where zoneID = @p0", zoneId));
            ds.Tables.Add(Follows("dtFollow", zoneId));
            ds.Tables.Add(Db.Table("images", "select bigPicPath, smallPicPath, zonePicType from zone_picture where zoneId = @p0 order by IsFirst desc, id", zoneId));
            return ds;
        }

        /// <summary>The zone's follow-ups.</summary>
        [WebMethod]
        public DataTable GetFollowBuyID(string zoneId)
        {
            return Follows("dtFollow", zoneId);
        }

        /// <summary>The zone's sale houses that the menu of the authority (the public list) shows.</summary>
        [WebMethod]
        public DataTable GetHouseByZoneId(string zoneId, DataTable authority)
        {
            var args = new List<object> { zoneId };
            return Db.Table("HouseList", "select * from (" + HouseManager.HouseView + ") where zone_id = @p0" + HouseManager.Menu(authority, args)
                + " order by created_time desc", args.ToArray());
        }

        /// <summary>The zone's pictures of the type.</summary>
        [WebMethod]
        public ZonePicture[] GetWantBuyPictureByBuyID(string zoneId, string picType)
        {
            var list = new List<ZonePicture>();
            foreach (DataRow r in Db.Table("ZonePicture", "select * from zone_picture where zoneId = @p0 and zonePicType = @p1 order by id", zoneId, picType).Rows)
                list.Add(new ZonePicture
                {
                    id = r["id"].ToString(), zoneId = r["zoneId"].ToString(), bigPicPath = r["bigPicPath"].ToString(),
                    smallPicPath = r["smallPicPath"].ToString(), createdId = r["createdId"].ToString(), zonePicType = r["zonePicType"].ToString(),
                    createdTime = r["createdTime"] as DateTime?, isCheck = r["isCheck"] as bool?, IsFirst = Convert.ToInt32(r["IsFirst"])
                });
            return list.ToArray();
        }

        /// <summary>Stores the picture (the first bytes are the original); returns its path under the picture base URL, "" when nothing came.</summary>
        [WebMethod]
        public string UploadFileExtend(byte[] bigImage, byte[] smallImage, string fileExtend)
        {
            if (bigImage == null || bigImage.Length == 0) return "";
            return Host.SaveFile(bigImage, fileExtend);
        }
    }
}
