// Stand-in for the ERP server's OutGoingManager.asmx (field trips: showings and own looks of sale houses, accompanying
// colleagues, other errands; their return record with comments and pictures, review and reading), with the web methods the
// client's proxy calls.
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Web.Services;

namespace ErpServer
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class OutGoingManager : WebService
    {
        /// <summary>The trips as the list and the detail screens show them: return_type, check_state and is_read as texts
        /// (the stored codes stay in return_code and check_code), the house's name and address.</summary>
        const string LookView = "select l.id, l.lookType, l.house_id, l.house_name, l.sale_user_id, l.sale_user_name, l.sale_user_mobile, l.buy_id,"
            + " l.userId, l.userName, l.user_mobile, l.accompany_id, l.contents, l.company_name, l.created_user_id, l.created_user_name,"
            + " l.created_user_mobile, l.created_time, l.return_time, l.owner_comment, l.buy_comment, l.house_comment, l.suggest, l.checker,"
            + " l.check_time, l.read_contents, l.return_type return_code, l.check_state check_code,"
            + " case l.return_type when '1' then '已返回' when '2' then '已取消' when '3' then '审核退回' else '未返回' end return_type,"
            + " case l.check_state when '1' then '已审核' when '2' then '未通过审核' else '未审核' end check_state,"
            + " case when l.is_read = 1 then '已批阅' else '未批阅' end is_read,"
            + " ifnull(h.copy_ZoneName || ifnull(h.block_num, '') || ifnull(h.room_no, ''), ifnull(l.house_name, '')) houseName,"
            + " ifnull(h.address, '') address, e.orgId emp_org_id"
            + " from look_house l left join sale_house h on h.id = l.house_id left join employee e on e.id = l.created_user_id";

        /// <summary>The trips of the menu that opened the list (Authority's MenuId) that the data permission lets the user see.</summary>
        static string Menu(DataTable authority, List<object> args)
        {
            string menu = authority != null && authority.Rows.Count > 0 && authority.Columns.Contains("MenuId") ? authority.Rows[0]["MenuId"].ToString() : "";
            string me = menu == "" ? "" : authority.Rows[0]["EmpId"].ToString();
            string today = " and date(created_time) = date('now','localtime')";
            string state;
            switch (menu)
            {
                case "11040301": state = " and lookType = '出售带看' and created_user_id = @me"; break;                        // 我的带看
                case "11040302": state = " and lookType = '出售带看' and created_user_id <> @me"; break;                       // 下属带看
                case "11040303": state = " and lookType = '出售带看' and return_code = '1' and check_code <> '1'"; break;      // 未审带看
                case "11040304": state = " and lookType = '出售带看'" + today; break;                                         // 今日带看
                case "11040401": state = " and lookType = '出售自看'" + today; break;                                         // 今日自看
                case "11040402": state = " and lookType = '出售自看' and created_user_id <> @me"; break;                       // 下属自看
                case "11040403": state = " and lookType = '出售自看' and created_user_id = @me"; break;                        // 我的自看
                case "11040501": state = " and lookType like '%陪%'"; break;                                                  // 陪看列表
                case "11040601": state = " and lookType = '其他事项'"; break;                                                 // 其他事项列表
                default: state = ""; break;
            }
            if (state.Contains("@me")) { args.Add(me); state = state.Replace("@me", "@p" + (args.Count - 1)); }
            return state + Db.Scope(authority, "created_user_id", "emp_org_id", args);
        }

        [WebMethod]
        public DataTable GetOutList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority)
        {
            return GetOutListEx(strWhere, "created_time", "0", pageIndex, ref recordCount, ref pageCount, authority);
        }

        [WebMethod]
        public DataTable GetOutListEx(string strWhere, string sortField, string sortDirection, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority)
        {
            var args = new List<object>();
            string menu = Menu(authority, args);
            return Db.Page("OutList", LookView, "(" + (string.IsNullOrWhiteSpace(strWhere) ? "1=1" : strWhere) + ")" + menu,
                Db.Sort(sortField, sortDirection) + ", id", pageIndex, ref recordCount, ref pageCount, args.ToArray());
        }

        [WebMethod]
        public DataSet GetOutDetailByID(string outId)
        {
            var ds = new DataSet();
            ds.Tables.Add(Db.Table("OutSummary", "select * from (" + LookView + ") where id = @p0", outId));
            return ds;
        }

        /// <summary>The trip as stored (codes, not texts), with its id for the return, review and reading to save back.</summary>
        [WebMethod]
        public LookHouse GetLookHouseById(string outId)
        {
            return ReserationManager.Load<LookHouse>(Db.Row("select * from look_house where id = @p0", outId));
        }

        [WebMethod]
        public LookHousePicture[] GetLookHousePictureByID(string outId)
        {
            return ReserationManager.LoadAll<LookHousePicture>(Db.Table("Picture", "select * from look_house_picture where lookId = @p0 order by isFirst desc, id", outId));
        }

        /// <summary>The sale house (with its zone's build year) and its follow-ups, for the new trip's house panel.</summary>
        [WebMethod]
        public DataSet GetHouseOutById(string houseId)
        {
            var ds = new DataSet();
            ds.Tables.Add(Db.Table("SaleHouse", "select h.*, z.finishYear build_begin from sale_house h left join zone z on z.zoneID = h.zone_id where h.id = @p0", houseId));
            ds.Tables.Add(Db.Table("FollowList", "select * from sale_house_follow where houseId = @p0 order by followDate desc, id desc", houseId));
            return ds;
        }

        /// <summary>type "" a new trip; "back" the return record (comments, pictures) of a trip still out; "check" the review of a
        /// returned trip; "read" the reading of a reviewed one. The pictures replace the trip's.</summary>
        [WebMethod]
        public bool SaveLookHouse(LookHouse Obj, LookHousePicture[] Obj2, string type)
        {
            if (Obj == null || string.IsNullOrEmpty(Obj.lookType) || string.IsNullOrEmpty(Obj.created_user_id)) return false;
            string fields, stamp, state;
            switch (type)
            {
                case "":
                    Obj.return_type = "0";
                    Obj.check_state = "0";
                    Obj.is_read = false;
                    List<FieldInfo> stored = ReserationManager.Stored("look_house", Obj);
                    // a trip not back yet has its return time equal to its start (the screens show 未归)
                    string now = Db.Now();
                    var values = new List<object> { now, now };
                    foreach (FieldInfo f in stored) values.Add(ReserationManager.Value(f, Obj));
                    Obj.id = Db.Insert("look_house", "created_time, return_time, " + string.Join(", ", stored.ConvertAll(f => f.Name)), values.ToArray()).ToString();
                    SavePictures(Obj.id, Obj2);
                    Db.Log(Obj.created_user_name, "外出：" + Obj.id + " " + Obj.contents, "新增");
                    return true;
                case "back":
                    Obj.return_type = "1";
                    fields = "house_comment, owner_comment, buy_comment, is_owner_comment, is_owner_admin_id, is_buy_comment, is_buy_admin_id, is_read, return_type";
                    stamp = "return_time";
                    state = "return_type in ('0', '3')";
                    break;
                case "check":
                    if (Obj.check_state != "1" && Obj.check_state != "2") return false;
                    Obj.return_type = Obj.check_state == "1" ? "1" : "3";
                    fields = "suggest, check_state, return_type, checker, is_house_comment, is_house_admin_id, is_owner_comment, is_owner_admin_id,"
                        + " is_buy_comment, is_buy_admin_id, is_read";
                    stamp = "check_time";
                    state = "return_type = '1' and check_state <> '1'";
                    break;
                case "read":
                    fields = "is_read, read_admin_id, read_contents";
                    stamp = "read_time";
                    state = "check_state = '1' and is_read = 0";
                    break;
                default: return false;
            }
            if (Db.Row("select id from look_house where id = @p0 and " + state, Obj.id ?? "") == null) return false;
            ReserationManager.Update("look_house", Obj.id, Obj, fields);
            Db.Execute("update look_house set " + stamp + " = @p1 where id = @p0", Obj.id, Db.Now());
            SavePictures(Obj.id, Obj2);
            Db.Log(Obj.created_user_name, "外出：" + Obj.id, type == "back" ? "返回" : type == "check" ? "审核" : "批阅");
            return true;
        }

        static void SavePictures(string lookId, LookHousePicture[] pictures)
        {
            Db.Execute("delete from look_house_picture where lookId = @p0", lookId);
            foreach (LookHousePicture p in pictures ?? new LookHousePicture[0])
                Db.Insert("look_house_picture", "lookId, pictureFileName, picureType, creator, createDate, isCheck, isFirst",
                    lookId, p.pictureFileName, p.picureType, p.creator, p.createDate.ToString(Db.DateFormat), p.isCheck ? 1 : 0, p.isFirst);
        }

        /// <summary>Cancels a trip that is still out (state "2").</summary>
        [WebMethod]
        public bool CancelLookHouseById(string state, string outId)
        {
            bool done = Db.Execute("update look_house set return_type = @p0 where id = @p1 and return_type = '0'", state, outId) > 0;
            if (done) Db.Log(null, "外出：" + outId, "取消");
            return done;
        }

        /// <summary>Stores the picture and its small copy; returns the picture's path under the picture base URL ("" when none).</summary>
        [WebMethod]
        public string UploadFileExtend(byte[] bigImage, byte[] smallImage, string fileExtend)
        {
            if (bigImage == null || bigImage.Length == 0) return "";
            string path = Host.SaveFile(bigImage, fileExtend);
            ReserationManager.SaveSmall(path, smallImage ?? bigImage);
            return path;
        }
    }
}
