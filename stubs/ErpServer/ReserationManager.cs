// Stand-in for the ERP server's ReserationManager.asmx (service centre): review, assignment and states of sale houses,
// reservations, want-buy customers, members and phone self-service entries, with the web methods the client's proxy calls.
// Review queues: an item waits for review (houses/want-buys verify_state 0, reservations check_state 0, members user_state '0')
// and is assigned to one customer-service employee (check_emp_id); the pending lists claim unassigned items for the caller.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Web.Services;
using ErpServer.Centre;

namespace ErpServer
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class ReserationManager : WebService
    {
        /// <summary>The SMS sent in the city (the send log SystemManager.SaveMobileSend writes).</summary>
        [WebMethod]
        public DataTable GetSmsList(string cityId, string strWhere, int pageIndex, ref int recordCount, ref int pageCount)
        {
            return Db.Page("SmsList", "select id, mobile, userName, send_time, contents, send_admin_id, user_id, house_id, send_type from mobile_send_log where cityId = @p0",
                strWhere, "send_time desc, id desc", pageIndex, ref recordCount, ref pageCount, cityId);
        }

        #region 房源

        const string HouseColumns = "select h.id, h.cityId, h.area_id, h.zone_id zoneid, h.copy_ZoneName, h.copy_regionName, h.copy_EmployeeName,"
            + " h.employee_id, h.created_user_id, h.block_num, h.room_no, h.floor, h.floor_total, h.house_room, h.house_lobby, h.house_area,"
            + " h.price, h.total_price, h.min_price, h.decorate, h.management_type, h.house_base_type, h.house_quale, h.house_type,"
            + " h.house_towards, h.build_type, h.address, h.vip_tel, h.check_state, h.verify_state, h.check_time, h.check_emp_id,"
            + " ce.orgId check_org_id, h.follow_count, h.follow_time, h.created_time, h.update_time,"
            + " ifnull(h.copy_ZoneName, '') || ifnull(h.block_num, '') || ifnull(h.room_no, '') || '(' || ifnull(h.follow_count, 0) || ')' houseName,"
            + " ifnull(h.house_room, 0) || '室' || ifnull(h.house_lobby, 0) || '厅' housetypeText, ifnull(h.floor, '') || '/' || ifnull(h.floor_total, '') floorText,"
            + " round(ifnull(h.total_price, 0), 2) total_priceText, case h.house_source when 1 then '网站' when 2 then '电话' else '门店' end datasource, '查看' oper, ";
        const string HouseFrom = " from sale_house h left join employee ce on ce.id = h.check_emp_id";
        /// <summary>The house lists: check_name is who reviewed it.</summary>
        const string HouseView = HouseColumns + "h.check_name" + HouseFrom;
        /// <summary>The assignment list: check_name/status are the assigned customer-service employee's, addTime when assigned.</summary>
        const string AssignedHouseView = HouseColumns + "ce.fullName check_name, ce.status status, h.check_add_time addTime, h.id checkid" + HouseFrom;

        [WebMethod]
        public DataTable GetHouseList(string empId, string cityId, string strWhere, string sortField, string sortDirection, int pageIndex,
            ref int recordCount, ref int pageCount, DataTable authority)
        {
            var args = new List<object>();
            string state;
            switch (Menu(authority))
            {
                case "11060102": Claim("sale_house", empId); state = Pending("sale_house", empId, args); break;
                case "11060103": state = " and verify_state = 1 and check_state not in (4, 9)"; break;
                case "11060104": state = " and check_state = 4"; break;
                default: state = ""; break;
            }
            return List("HouseList", HouseView, strWhere, state + City(cityId, args) + Db.Scope(authority, "check_emp_id", "check_org_id", args),
                Db.Sort(sortField, sortDirection), pageIndex, ref recordCount, ref pageCount, args);
        }

        [WebMethod]
        public DataTable GetAssignedHouseList(string empId, string cityId, string strWhere, string sortField, string sortDirection, int pageIndex,
            ref int recordCount, ref int pageCount, DataTable authority)
        {
            var args = new List<object>();
            return List("HouseList", AssignedHouseView, strWhere, City(cityId, args) + Db.Scope(authority, "check_emp_id", "check_org_id", args),
                Db.Sort(sortField, sortDirection), pageIndex, ref recordCount, ref pageCount, args);
        }

        /// <summary>Claims unassigned houses waiting for review for the employee.</summary>
        [WebMethod]
        public bool GetAssignHouse(string empId, string menuId)
        {
            return Claim("sale_house", empId);
        }

        [WebMethod]
        public bool AssignHouse(string checkId, string cityId, string empId, string userName)
        {
            return Assign("sale_house", checkId, empId, userName, "房源");
        }

        [WebMethod]
        public DataSet GetHouseDetailByID(string houseId, string cityId)
        {
            var ds = new DataSet();
            ds.Tables.Add(Db.Table("houseSummary", "select * from (" + HouseView + ") where id = @p0", houseId));
            ds.Tables.Add(Db.Table("FollowList", "select f.*, (select count(*) from follow_picture p where p.followId = f.id) picCount"
                + " from sale_house_follow f where f.houseId = @p0 order by f.followDate desc, f.id desc", houseId));
            ds.Tables.Add(Db.Table("images", "select pictureFileName from house_picture where houseId = @p0 order by IsFirst desc, id", houseId));
            return ds;
        }

        /// <summary>The other houses of the house's zone.</summary>
        [WebMethod]
        public DataTable GetHouseByZoneId(string zoneId, string houseId, string cityId)
        {
            return Db.Table("HouseByZone", "select * from (" + HouseView + ") where zoneid = @p0 and id <> @p1 order by created_time desc", zoneId, houseId ?? "");
        }

        /// <summary>Field trips to the house: type "1" showings (带看), "2" the agents' own looks (自看).</summary>
        [WebMethod]
        public DataTable GetLookInfo(string houseId, string type, string cityId)
        {
            return Db.Table("LookInfo", "select * from look_house where house_id = @p0 and lookType like '%' || (case @p1 when '1' then '带看' else '自看' end)"
                + " order by created_time desc", houseId, type);
        }

        [WebMethod]
        public bool DelHouse(string houseId, string verifyState, string cityId, string userName)
        {
            return Change("update sale_house set check_state = 9, update_time = @p1 where id = @p0 and check_state <> 9", houseId, userName, "房源", "删除");
        }

        /// <summary>Marks the house invalid; a deleted or already invalid house is refused.</summary>
        [WebMethod]
        public bool SetHouseState(string houseId, string cityId, string userName)
        {
            return Change("update sale_house set check_state = 4, update_time = @p1 where id = @p0 and check_state not in (4, 9)", houseId, userName, "房源", "标记无效");
        }

        /// <summary>Sends a reviewed house back to review.</summary>
        [WebMethod]
        public bool SetReverseState(string houseId, string cityId, string userName)
        {
            return Change("update sale_house set verify_state = 0, check_name = null, check_time = null, update_time = @p1 where id = @p0 and verify_state = 1",
                houseId, userName, "房源", "反审");
        }

        [WebMethod]
        public bool UndoDeleteHouse(string houseId, string cityId, string userName)
        {
            return Change("update sale_house set check_state = 1, update_time = @p1 where id = @p0 and check_state = 9", houseId, userName, "房源", "还原删除");
        }

        [WebMethod]
        public SaleHouse GetHouseById(string houseId, string cityId)
        {
            return Load<SaleHouse>(Db.Row("select *, zone_id zoneId from sale_house where id = @p0", houseId));
        }

        [WebMethod]
        public House_picture[] GetHouseImageForEdit(string houseId, string cityId)
        {
            return LoadAll<House_picture>(Db.Table("Picture", "select * from house_picture where houseId = @p0 order by IsFirst desc, id", houseId));
        }

        /// <summary>Saves the edited house and its pictures; operType "check" also reviews it.</summary>
        [WebMethod]
        public bool SaveHouse(SaleHouse house, House_picture[] pictures, string operType, string cityId, string userName)
        {
            if (house == null || string.IsNullOrEmpty(house.id) || string.IsNullOrEmpty(house.copy_ZoneName)) return false;
            house.update_time = DateTime.Now;
            if (Update("sale_house", house.id, house, "copy_ZoneName, block_num, room_no, house_room, house_lobby, floor, floor_total, house_area,"
                + " price, total_price, decorate, management_type, vip_tel, house_remark, update_time") == 0) return false;
            Db.Execute("delete from house_picture where houseId = @p0", house.id);
            foreach (House_picture p in pictures ?? new House_picture[0])
                Db.Insert("house_picture", "houseId, pictureFileName, createDate, creator, picure_type, IsFirst",
                    house.id, p.pictureFileName, Text(p.createDate ?? DateTime.Now), p.creator, p.picure_type, p.IsFirst ?? 0);
            if (operType == "check")
                Db.Execute("update sale_house set verify_state = 1, check_name = @p1, check_time = @p2 where id = @p0", house.id, EmpName(userName), Db.Now());
            Db.Log(userName, "房源：" + house.id, operType == "check" ? "审核" : "修改");
            return true;
        }

        /// <summary>A follow-up of a house with its pictures; a state change moves the house to the follow-up's state.</summary>
        [WebMethod]
        public bool SaveFollow(SaleHouseFollow Obj, Follow_picture[] Obj2, string userName, bool stateChanged, string cityId)
        {
            if (Obj == null || string.IsNullOrEmpty(Obj.contents)) return false;
            DataRow house = Db.Row("select check_state from sale_house where id = @p0", Obj.houseId);
            if (house == null) return false;
            long id = Db.Insert("sale_house_follow", "houseId, followId, follower, contents, followDate, check_state, areaId, areaName, departId, departName, pre_check_state",
                Obj.houseId, Obj.followId, Obj.follower, Obj.contents, Text(Obj.followDate ?? DateTime.Now), Obj.check_state, Obj.areaId, Obj.areaName,
                Obj.departId, Obj.departName, Obj.pre_check_state ?? house["check_state"].ToString());
            foreach (Follow_picture p in Obj2 ?? new Follow_picture[0])
                Db.Insert("follow_picture", "followId, houseId, pictureFileName, createDate, creator, pictureType, IsFirst",
                    id, Obj.houseId, p.pictureFileName, Text(p.createDate ?? DateTime.Now), p.creator, p.pictureType, p.IsFirst ?? 0);
            Db.Execute("update sale_house set follow_count = ifnull(follow_count, 0) + 1, follow_time = @p1, update_time = @p1"
                + (stateChanged ? ", check_state = @p2" : "") + " where id = @p0", Obj.houseId, Db.Now(), Obj.check_state);
            Db.Log(userName, "房源跟进：" + Obj.houseId, "新增");
            return true;
        }

        [WebMethod]
        public DataTable GetFollowPicture(string followId, string cityId)
        {
            return Db.Table("FollowPicture", "select * from follow_picture where followId = @p0 order by IsFirst desc, id", followId);
        }

        /// <summary>Stores the picture and its small copy; returns "path|smallPath" under the picture base URL.</summary>
        [WebMethod]
        public string UploadFileExtendToSaleHouse(byte[] bigImage, byte[] smallImage, string fileExtend)
        {
            if (bigImage == null || bigImage.Length == 0) return "";
            string path = Host.SaveFile(bigImage, fileExtend);
            return path + "|" + SaveSmall(path, smallImage ?? bigImage);
        }

        #endregion

        #region 预约

        const string ReservationFrom = " from reservation r left join employee ce on ce.id = r.check_emp_id";
        const string ReservationView = "select r.*, ce.orgId check_org_id" + ReservationFrom;
        const string AssignedReservationView = "select r.*, ce.orgId check_org_id, ce.fullName checkname, ce.status status, r.check_add_time addtime, r.id checkid" + ReservationFrom;

        [WebMethod]
        public DataTable GetReservationList(string empId, string cityId, string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority)
        {
            var args = new List<object>();
            string state;
            switch (Menu(authority))
            {
                case "11060202": Claim("reservation", empId); state = Pending("reservation", empId, args); break;
                case "11060203": state = " and is_effect = 1"; break;
                case "11060204": state = " and check_state = 4"; break;
                case "11060205": state = " and check_state = 9"; break;
                case "11060206": state = " and delay_time is not null and check_state = 0"; break;
                case "11060207": state = " and check_state = 3"; break;
                case "11060208": state = " and check_state = 2"; break;
                default: state = ""; break;
            }
            return List("ReservationList", ReservationView, strWhere, state + City(cityId, args) + Db.Scope(authority, "check_emp_id", "check_org_id", args),
                "reservation_time desc, id", pageIndex, ref recordCount, ref pageCount, args);
        }

        [WebMethod]
        public DataTable GetAssignReservationList(string empId, string cityId, string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority)
        {
            var args = new List<object>();
            return List("ReservationList", AssignedReservationView, strWhere, City(cityId, args) + Db.Scope(authority, "check_emp_id", "check_org_id", args),
                "reservation_time desc, id", pageIndex, ref recordCount, ref pageCount, args);
        }

        /// <summary>The reservations made with the employee (被预约人), with the house or want-buy they are about.</summary>
        [WebMethod]
        public DataTable GetMyReservationList(string empId, string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority)
        {
            return Db.Page("ReservationList", "select r.*, coalesce(h.copy_ZoneName || ifnull(h.block_num, '') || ifnull(h.room_no, ''), w.zone_name) houseName,"
                + " coalesce(h.address, r.reservation_address) address from reservation r left join sale_house h on h.id = r.house_id"
                + " left join want_buy w on w.id = r.house_id where r.employee_id = @p0", strWhere, "reservation_time desc, id",
                pageIndex, ref recordCount, ref pageCount, empId);
        }

        [WebMethod]
        public bool GetAssignReservation(string empId, string menuId)
        {
            return Claim("reservation", empId);
        }

        [WebMethod]
        public bool AssignReseration(string checkId, string cityId, string empId, string userName)
        {
            return Assign("reservation", checkId, empId, userName, "预约");
        }

        [WebMethod]
        public Reservation GetOrgById(string reservationId, string cityId)
        {
            return GetReservationInfoById(reservationId);
        }

        [WebMethod]
        public Reservation GetReservationInfoById(string resId)
        {
            return Load<Reservation>(Db.Row("select *, created_time create_time from reservation where id = @p0", resId));
        }

        /// <summary>The other reservations the where clause selects (e.g. the same day), and the reservation's follow-ups.</summary>
        [WebMethod]
        public DataSet GetRelateDetailList(string strWhere, string reservationId, string cityId)
        {
            var ds = new DataSet();
            var args = new List<object> { reservationId };
            ds.Tables.Add(Db.Table("relateReservation", "select id, cityId, buy_user_name Res_buyusername, orderType Res_orderType, contents Res_contents,"
                + " employee_name Res_employeename, source Res_source, reservation_time Res_reservationtime, reservation_address Res_reservationaddress,"
                + " is_effect + 0 Res_iseffect, check_state Res_checkstate from reservation where (" + (string.IsNullOrWhiteSpace(strWhere) ? "1=1" : Db.Tsql(strWhere))
                + ") and id <> @p0" + City(cityId, args) + " order by reservation_time", args.ToArray()));
            ds.Tables.Add(Db.Table("ReservationFollow", "select * from reservation_follow where reservationId = @p0 order by followDate desc, id desc", reservationId));
            return ds;
        }

        /// <summary>A follow-up of a reservation; the reservation is put off to delayTime and waits for review again.</summary>
        [WebMethod]
        public bool SaveReservationFollow(ReservationFollow entity, string delayTime, string cityId, string userName)
        {
            DateTime delay;
            if (entity == null || string.IsNullOrEmpty(entity.contents) || !Date(delayTime, out delay)
                || Db.Row("select id from reservation where id = @p0", entity.reservationId) == null) return false;
            Db.Insert("reservation_follow", "reservationId, followerId, follower, contents, followDate, check_state, departId, departName",
                entity.reservationId, entity.followerId, entity.follower, entity.contents, Text(entity.followDate ?? DateTime.Now), entity.check_state,
                entity.departId, entity.departName);
            Db.Execute("update reservation set delay_time = @p1, reservation_time = @p1, check_state = 0 where id = @p0", entity.reservationId, Text(delay));
            Db.Log(userName, "预约跟进：" + entity.reservationId, "新增");
            return true;
        }

        /// <summary>Saves the reviewed reservation (loginInfo is the reviewer's login as JSON).</summary>
        [WebMethod]
        public bool SaveReservation(Reservation res, string cityId, string loginInfo)
        {
            if (res == null || string.IsNullOrEmpty(res.id) || string.IsNullOrEmpty(res.employee_name) || string.IsNullOrEmpty(res.reservation_address)) return false;
            if (Update("reservation", res.id, res, "employee_id, employee_name, employee_tel, reservation_time, orderType, source, reservation_address,"
                + " contents, is_effect, check_state, check_admin_id, check_admin, check_time") == 0) return false;
            Match user = Regex.Match(loginInfo ?? "", "\"UserName\"\\s*:\\s*\"([^\"]*)\"");
            Db.Log(user.Groups[1].Value, "预约：" + res.id, "审核");
            return true;
        }

        /// <summary>Cancels the reservation (取消预约).</summary>
        [WebMethod]
        public bool SetReservationState(string resId, string cityId, string userName)
        {
            return Change("update reservation set check_state = 9 where id = @p0 and check_state <> 9 and @p1 is not null", resId, userName, "预约", "取消");
        }

        /// <summary>Marks the reservation failed with the reason; a cancelled reservation is refused.</summary>
        [WebMethod]
        public bool SetReservationStateToFail(string resId, string cityId, string userName, string content)
        {
            if (string.IsNullOrEmpty(content)) return false;
            bool done = Db.Execute("update reservation set check_state = 2, suggest = @p1, check_time = @p2 where id = @p0 and check_state not in (2, 9)",
                resId, content, Db.Now()) > 0;
            if (done) Db.Log(userName, "预约：" + resId, "失败");
            return done;
        }

        [WebMethod]
        public bool DelReservation(string resId, string cityId, string userName)
        {
            Db.Execute("delete from reservation_follow where reservationId = @p0", resId);
            return Change("delete from reservation where id = @p0 and @p1 is not null", resId, userName, "预约", "删除");
        }

        #endregion

        #region 求购

        const string BuyFrom = " from want_buy w left join employee ce on ce.id = w.check_emp_id";
        const string BuyView = "select w.*, ce.orgId check_org_id" + BuyFrom;
        const string AssignedBuyView = "select w.*, ce.orgId check_org_id, ce.fullName checkname, ce.status status, w.check_add_time addtime, w.id checkid" + BuyFrom;

        [WebMethod]
        public DataTable GetBuyList(string cityId, string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority)
        {
            var args = new List<object>();
            string state;
            switch (Menu(authority))
            {
                case "11060302":
                    string empId = authority.Rows[0]["EmpId"].ToString();
                    Claim("want_buy", empId);
                    state = Pending("want_buy", empId, args);
                    break;
                case "11060303": state = " and verify_state = 1 and check_state not in ('4', '9')"; break;
                case "11060304": state = " and check_state = '4'"; break;
                case "11060305": state = " and check_state = '9'"; break;
                default: state = " and check_state <> '9'"; break;
            }
            return List("BuyList", BuyView, strWhere, state + City(cityId, args) + Db.Scope(authority, "check_emp_id", "check_org_id", args),
                "created_time desc, id", pageIndex, ref recordCount, ref pageCount, args);
        }

        [WebMethod]
        public DataTable GetAssignBuyList(string cityId, string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority)
        {
            var args = new List<object>();
            return List("BuyList", AssignedBuyView, strWhere, " and check_state <> '9'" + City(cityId, args) + Db.Scope(authority, "check_emp_id", "check_org_id", args),
                "created_time desc, id", pageIndex, ref recordCount, ref pageCount, args);
        }

        [WebMethod]
        public bool GetAssignWantbuy(string empId, string menuId)
        {
            return Claim("want_buy", empId);
        }

        [WebMethod]
        public bool AssignWantBuy(string checkId, string cityId, string empId, string userName)
        {
            return Assign("want_buy", checkId, empId, userName, "求购");
        }

        [WebMethod]
        public DataSet GetDetailsInfo(string buyId, string cityId)
        {
            var ds = new DataSet();
            ds.Tables.Add(Db.Table("buySummary", "select * from want_buy where id = @p0", buyId));
            ds.Tables.Add(Db.Table("dtMember", "select m.* from member m join want_buy w on w.userId = m.id where w.id = @p0", buyId));
            ds.Tables.Add(Db.Table("dtFollowList", "select *, 0 picCount from want_buy_follow where buyId = @p0 order by followDate desc, id desc", buyId));
            return ds;
        }

        /// <summary>The want-buy and its customer (member); an unknown id gives an empty want-buy.</summary>
        [WebMethod]
        public DataObject[] GetWantBuysById(string wantBuyId, string cityId)
        {
            WantBuy buy = GetWantBuyModel(wantBuyId, cityId);
            return new DataObject[] { buy ?? new WantBuy(), buy == null ? null : GetMemberById(buy.userId) };
        }

        [WebMethod]
        public WantBuy GetWantBuyModel(string wantBuyId, string cityId)
        {
            return Load<WantBuy>(Db.Row("select * from want_buy where id = @p0", wantBuyId));
        }

        [WebMethod]
        public WantBuyPicture[] GetBuyImageForEdit(string wantBuyId, string cityId)
        {
            return LoadAll<WantBuyPicture>(Db.Table("Picture", "select * from want_buy_picture where buyId = @p0 order by IsFirst desc, id", wantBuyId ?? ""));
        }

        /// <summary>Saves the want-buy (new when it has no id), its pictures and its customer: addEdit "Add" is a new member.
        /// A reviewed want-buy (verify_state 1) records the reviewer.</summary>
        [WebMethod]
        public bool SaveBuy(WantBuy buyModel, WantBuyPicture[] pictures, Member member, string addEdit, string employeeId, string userName, string cityId)
        {
            if (buyModel == null || member == null || string.IsNullOrEmpty(member.mobile)) return false;
            if (addEdit == "Add")
            {
                if (string.IsNullOrEmpty(member.id)) member.id = Guid.NewGuid().ToString();
                Insert("member", member, member.id);
            }
            else if (Update("member", member.id, member, "fullName, mobile, sex, id_card, home_town, personal_house, user_source, address") == 0) return false;
            buyModel.userId = member.id;
            buyModel.user_name = member.fullName;
            buyModel.user_mobile = member.mobile;
            buyModel.update_time = DateTime.Now;
            if (buyModel.verify_state == 1 && string.IsNullOrEmpty(buyModel.check_empName))
            {
                buyModel.check_empId = EmpId(userName);
                buyModel.check_empName = EmpName(userName);
                buyModel.check_time = DateTime.Now;
            }
            bool add = string.IsNullOrEmpty(buyModel.id);
            if (add)
            {
                buyModel.id = Guid.NewGuid().ToString();
                if (buyModel.created_time == null) buyModel.created_time = DateTime.Now;
                Insert("want_buy", buyModel, buyModel.id);
                Db.Execute("update want_buy set cityId = @p1 where id = @p0", buyModel.id, cityId);
            }
            else if (Update("want_buy", buyModel.id, buyModel, null) == 0) return false;
            Db.Execute("delete from want_buy_picture where buyId = @p0", buyModel.id);
            foreach (WantBuyPicture p in pictures ?? new WantBuyPicture[0])
                Db.Insert("want_buy_picture", "buyId, pictureFileName, createdId, createdTime, buyPicType, IsFirst",
                    buyModel.id, p.pictureFileName, p.createdId, Text(p.createdTime ?? DateTime.Now), p.buyPicType, p.IsFirst ?? 0);
            Db.Log(userName, "求购：" + buyModel.id, add ? "新增" : "修改");
            return true;
        }

        /// <summary>Stores the picture and its small copy; returns the picture's path under the picture base URL ("" when none).</summary>
        [WebMethod]
        public string UploadFileWantbuyExtend(byte[] bigImage, byte[] smallImage, string fileExtend)
        {
            if (bigImage == null || bigImage.Length == 0) return "";
            string path = Host.SaveFile(bigImage, fileExtend);
            SaveSmall(path, smallImage ?? bigImage);
            return path;
        }

        [WebMethod]
        public bool DeleteWantBuy(string wantBuyId, string verifyState, string cityId, string userName)
        {
            return Change("update want_buy set check_state = '9', update_time = @p1 where id = @p0 and check_state <> '9'", wantBuyId, userName, "求购", "删除");
        }

        [WebMethod]
        public bool UnDeleteWantBuy(string wantBuyId, string cityId, string userName)
        {
            return Change("update want_buy set check_state = '1', update_time = @p1 where id = @p0 and check_state = '9'", wantBuyId, userName, "求购", "还原删除");
        }

        /// <summary>Marks the want-buy invalid; a deleted or already invalid one is refused.</summary>
        [WebMethod]
        public bool SetWantBuyState(string wantBuyId, string cityId, string userName)
        {
            return Change("update want_buy set check_state = '4', update_time = @p1 where id = @p0 and check_state not in ('4', '9')", wantBuyId, userName, "求购", "标记无效");
        }

        [WebMethod]
        public bool CommWantBuy(string wantBuyId, string cityId, string userName)
        {
            return Change("update want_buy set is_recommand = 1, update_time = @p1 where id = @p0 and ifnull(is_recommand, 0) = 0 and check_state <> '9'", wantBuyId, userName, "求购", "推荐");
        }

        [WebMethod]
        public bool UnCommWantBuy(string wantBuyId, string cityId, string userName)
        {
            return Change("update want_buy set is_recommand = 0, update_time = @p1 where id = @p0 and is_recommand = 1", wantBuyId, userName, "求购", "取消推荐");
        }

        /// <summary>A follow-up of a want-buy: its state becomes checkState (1 buying, 2 bought, 3 stopped).</summary>
        [WebMethod]
        public bool SaveWantbuyFollow(string wantBuyId, string checkState, string contents, string areaId, string areaName, string followId, string follower,
            string departId, string departName, string cityId, string userName)
        {
            if (string.IsNullOrEmpty(contents) || Db.Row("select id from want_buy where id = @p0", wantBuyId) == null) return false;
            Db.Insert("want_buy_follow", "buyId, followId, follower, contents, followDate, check_state, areaId, areaName, departId, departName",
                wantBuyId, followId, follower, contents, Db.Now(), checkState, areaId, areaName, departId, departName);
            Db.Execute("update want_buy set check_state = @p1, follow_count = ifnull(follow_count, 0) + 1, follow_time = @p2, update_time = @p2 where id = @p0",
                wantBuyId, checkState, Db.Now());
            Db.Log(userName, "求购跟进：" + wantBuyId, "新增");
            return true;
        }

        /// <summary>The zones, business districts and school districts of the city, for the want-buy's boxes.</summary>
        [WebMethod]
        public DataSet GetEdit(string id, string cityId)
        {
            var ds = new DataSet();
            ds.Tables.Add(Zones("dtZone", "fullname", "", cityId));
            ds.Tables.Add(Zones("dtBusiness", "bussiness", "", cityId));
            ds.Tables.Add(Zones("dtSchool", "school", "", cityId));
            return ds;
        }

        [WebMethod]
        public DataTable GetBuyZoneList(string text, string cityId)
        {
            return Zones("Zone", "fullname", text, cityId);
        }

        [WebMethod]
        public DataTable GetBuyBusinessList(string text, string cityId)
        {
            return Zones("Business", "bussiness", text, cityId);
        }

        [WebMethod]
        public DataTable GetBuySchoolList(string text, string cityId)
        {
            return Zones("School", "school", text, cityId);
        }

        /// <summary>The zones of a school district (id as GetBuySchoolList gives it).</summary>
        [WebMethod]
        public DataTable GetAroundList(string id, string cityId)
        {
            return Db.Table("Around", "select zoneID zoneid, fullname fullNameTogether, reginId from zone where schoolId = @p0 order by fullname", id);
        }

        /// <summary>Zones (column fullname, id = zoneID) or the business/school districts the zones name (id = bussinessId/schoolId), matching text.</summary>
        static DataTable Zones(string name, string column, string text, string cityId)
        {
            string id = column == "fullname" ? "z.zoneID" : "z." + column + "Id";
            return Db.Table(name, "select " + id + " id, z." + column + " fullNameTogether, min(z.reginId) reginId from zone z left join area a on a.id = z.reginId"
                + " where ifnull(z." + column + ", '') <> '' and z." + column + " like '%' || @p0 || '%' and (@p1 = '' or a.cityId = @p1)"
                + " group by " + id + ", z." + column + " order by z." + column, text ?? "", cityId ?? "");
        }

        #endregion

        #region 会员

        [WebMethod]
        public DataTable GetpMemberList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority)
        {
            var args = new List<object>();
            string state;
            switch (Menu(authority))
            {
                case "11060401":
                    string empId = authority.Rows[0]["EmpId"].ToString();
                    Claim("member", empId);
                    state = Pending("member", empId, args);
                    break;
                case "11060402": state = " and user_state = '1'"; break;
                case "11060403": state = " and user_state = '4'"; break;
                case "11060404": state = " and user_state = '9'"; break;
                default: state = " and user_state <> '9'"; break;
            }
            return List("MemberList", "select * from member", strWhere, state, "register_time desc, id", pageIndex, ref recordCount, ref pageCount, args);
        }

        [WebMethod]
        public bool GetAssignMember(string empId, string menuId)
        {
            return Claim("member", empId);
        }

        [WebMethod]
        public Member GetMemberById(string memberId)
        {
            return Load<Member>(Db.Row("select * from member where id = @p0", memberId));
        }

        /// <summary>The member with this mobile, other than memberId; null when none.</summary>
        [WebMethod]
        public Member GetMember(string mobile, string memberId)
        {
            return Load<Member>(Db.Row("select * from member where mobile = @p0 and id <> @p1 and user_state <> '9'", mobile, memberId ?? ""));
        }

        /// <summary>Saves the edited member; operType "check" also reviews it.</summary>
        [WebMethod]
        public bool SaveMember(Member member, string operType, string userName)
        {
            if (member == null || Update("member", member.id, member, "fullName, sex, mobile, tel, email, qq, id_card, address") == 0) return false;
            if (operType == "check")
                Db.Execute("update member set user_state = '1', check_state = 1, check_user = @p1, check_user_id = @p2, checkDate = @p3 where id = @p0",
                    member.id, EmpName(userName), EmpId(userName), Db.Now());
            Db.Log(userName, "会员：" + member.id, operType == "check" ? "审核" : "修改");
            return true;
        }

        /// <summary>Deletes a member (user_state '9'), or a phone self-service entry of that id (the phone list deletes through here too).</summary>
        [WebMethod]
        public bool DeleteMember(string memberId, string userName)
        {
            if (Change("update member set user_state = '9' where id = @p0 and user_state <> '9' and @p1 is not null", memberId, userName, "会员", "删除")) return true;
            return Change("delete from dy_auto_input where id = @p0 and @p1 is not null", memberId, userName, "电话自助", "删除");
        }

        /// <summary>Marks a member invalid (user_state '4'), or a phone self-service entry of that id (sync_state '4').</summary>
        [WebMethod]
        public bool SetMemberState(string memberId, string userName)
        {
            if (Change("update member set user_state = '4' where id = @p0 and user_state not in ('4', '9') and @p1 is not null", memberId, userName, "会员", "标记无效")) return true;
            return Change("update dy_auto_input set sync_state = '4' where id = @p0 and sync_state <> '4' and @p1 is not null", memberId, userName, "电话自助", "标记无效");
        }

        #endregion

        #region 电话自助服务

        [WebMethod]
        public DataTable GetDY_AutoInput(string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority)
        {
            return Db.Page("AutoInput", "select d.*, a.aName area_text from dy_auto_input d left join area a on a.id = d.area_id", strWhere,
                "call_time desc, id", pageIndex, ref recordCount, ref pageCount);
        }

        /// <summary>Marks the entry handled (sync_state '2'); one already handled is refused.</summary>
        [WebMethod]
        public bool SetAutoInputState(string id, string userName)
        {
            return Change("update dy_auto_input set sync_state = '2' where id = @p0 and sync_state <> '2' and @p1 is not null", id, userName, "电话自助", "审核");
        }

        #endregion

        #region 短信对象

        const string EmployeeModel = "select e.id, e.fullName, e.phone, e.orgId, o.aName orgName from employee e left join org o on o.id = e.orgId where e.id = @p0";

        /// <summary>The agent who entered the house (EmployeeModel), for the house SMS.</summary>
        [WebMethod]
        public DataSet GetMessageHouseList(string id, string createdUserId, string cityId)
        {
            var ds = new DataSet();
            ds.Tables.Add(Db.Table("EmployeeModel", EmployeeModel, createdUserId));
            return ds;
        }

        /// <summary>The agent who entered the want-buy (EmployeeModel), for the want-buy SMS.</summary>
        [WebMethod]
        public DataSet GetMessageWantbuyList(string id, string createdUserId, string cityId)
        {
            var ds = new DataSet();
            ds.Tables.Add(Db.Table("EmployeeModel", EmployeeModel, createdUserId));
            return ds;
        }

        /// <summary>The owner and customer (MemberModel), the house (SaleHouseModel) or want-buy (WantBuyModel) of the reservation, for its SMS.</summary>
        [WebMethod]
        public DataSet GetMessageReservationList(string id, string orderType, string houseId, string saleUserId, string buyUserId, string cityId)
        {
            var ds = new DataSet();
            ds.Tables.Add(Db.Table("MemberModel", "select * from member where id in (@p0, @p1)", saleUserId ?? "", buyUserId ?? ""));
            ds.Tables.Add(Db.Table("SaleHouseModel", "select * from sale_house where id = @p0", houseId ?? ""));
            ds.Tables.Add(Db.Table("WantBuyModel", "select * from want_buy where id = @p0", houseId ?? ""));
            return ds;
        }

        #endregion

        #region 公用

        /// <summary>The menu the list was opened from (the screen's Authority table).</summary>
        static string Menu(DataTable authority)
        {
            return authority != null && authority.Rows.Count > 0 && authority.Columns.Contains("MenuId") ? authority.Rows[0]["MenuId"].ToString() : "";
        }

        /// <summary>" and cityId = ..." when a city is given.</summary>
        static string City(string cityId, List<object> args)
        {
            if (string.IsNullOrEmpty(cityId)) return "";
            args.Add(cityId);
            return " and cityId = @p" + (args.Count - 1);
        }

        /// <summary>One page of the view: the client's where clause and the list's own conditions (" and ...").</summary>
        static DataTable List(string name, string view, string strWhere, string conditions, string sort, int pageIndex,
            ref int recordCount, ref int pageCount, List<object> args)
        {
            return Db.Page(name, view, "(" + (string.IsNullOrWhiteSpace(strWhere) ? "1=1" : strWhere) + ")" + conditions, sort,
                pageIndex, ref recordCount, ref pageCount, args.ToArray());
        }

        /// <summary>What waits for review in a queue: sale_house, reservation, want_buy or member.</summary>
        static string Waiting(string table)
        {
            switch (table)
            {
                case "sale_house": return "verify_state = 0 and check_state <> 9";
                case "want_buy": return "verify_state = 0 and check_state not in ('4', '9')";
                case "member": return "user_state = '0'";
                default: return "check_state = 0";
            }
        }

        /// <summary>" and ..." selecting the items of the queue assigned to the employee.</summary>
        static string Pending(string table, string empId, List<object> args)
        {
            args.Add(empId ?? "");
            return " and " + Waiting(table) + " and check_emp_id = @p" + (args.Count - 1);
        }

        /// <summary>The review queue of the main window's alerts: the items waiting in the queue for the employee, as its list shows them.</summary>
        public static DataTable Pending(string name, string table, string empId)
        {
            string view = table == "sale_house" ? HouseView : table == "reservation" ? ReservationView : table == "want_buy" ? BuyView : "select * from member";
            return Db.Table(name, "select * from (" + view + ") where " + Waiting(table) + " and check_emp_id = @p0", empId ?? "");
        }

        /// <summary>Assigns up to a page of the queue's unassigned items to the employee; true when it got any.</summary>
        static bool Claim(string table, string empId)
        {
            if (string.IsNullOrEmpty(empId)) return false;
            bool member = table == "member";
            return Db.Execute("update " + table + " set check_emp_id = @p0" + (member ? "" : ", check_add_time = @p1") + " where id in (select id from " + table
                + " where " + Waiting(table) + " and ifnull(check_emp_id, '') = '' order by " + (member ? "register_time" : "created_time")
                + " limit " + Db.PageSize + ")", empId, Db.Now()) > 0;
        }

        /// <summary>Gives the items (ids as a comma list) to another customer-service employee.</summary>
        static bool Assign(string table, string ids, string empId, string userName, string what)
        {
            if (Db.Row("select id from employee where id = @p0 and status = '1'", empId) == null) return false;
            var args = new List<object> { empId, Db.Now() };
            bool done = Db.Execute("update " + table + " set check_emp_id = @p0, check_add_time = @p1 where id in " + Db.In(ids, args), args.ToArray()) > 0;
            if (done) Db.Log(userName, what + "：" + ids + " 分配给 " + empId, "分配");
            return done;
        }

        /// <summary>Runs a state change (@p0 the id, @p1 now/the operator); logs it when a row changed.</summary>
        static bool Change(string sql, string id, string userName, string what, string operType)
        {
            bool done = Db.Execute(sql, id, Db.Now()) > 0;
            if (done) Db.Log(userName, what + "：" + id, operType);
            return done;
        }

        internal static string EmpName(string userName)
        {
            return (Db.Scalar("select e.fullName from users u join employee e on e.id = u.empId where u.userName = @p0", userName) ?? userName).ToString();
        }

        internal static string EmpId(string userName)
        {
            return (Db.Scalar("select empId from users where userName = @p0", userName) ?? "").ToString();
        }

        static string Text(DateTime d) { return d.ToString(Db.DateFormat); }

        /// <summary>A date as the client formats it (DateTime.ToString() in its culture).</summary>
        static bool Date(string text, out DateTime date)
        {
            return DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date)
                || DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }

        /// <summary>Stores the small copy of an uploaded picture beside it as "small_" + its name; returns its path.</summary>
        internal static string SaveSmall(string path, byte[] data)
        {
            string small = Path.GetDirectoryName(path).Replace('\\', '/') + "/small_" + Path.GetFileName(path);
            File.WriteAllBytes(Path.Combine(Host.Files, small), data);
            return small;
        }

        /// <summary>A data object from a row: each public field takes the column of its name.</summary>
        internal static T Load<T>(DataRow r) where T : new()
        {
            if (r == null) return default(T);
            var o = new T();
            foreach (FieldInfo f in typeof(T).GetFields())
            {
                if (!r.Table.Columns.Contains(f.Name) || r[f.Name] == DBNull.Value) continue;
                Type t = Nullable.GetUnderlyingType(f.FieldType) ?? f.FieldType;
                object v = r[f.Name];
                f.SetValue(o, t == typeof(string) ? Convert.ToString(v, CultureInfo.InvariantCulture) : Convert.ChangeType(v, t, CultureInfo.InvariantCulture));
            }
            return o;
        }

        internal static T[] LoadAll<T>(DataTable dt) where T : new()
        {
            var list = new List<T>();
            foreach (DataRow r in dt.Rows) list.Add(Load<T>(r));
            return list.ToArray();
        }

        /// <summary>A field's value as stored (dates as text, flags as 0/1, a missing string as "").</summary>
        internal static object Value(FieldInfo f, object o)
        {
            object v = f.GetValue(o);
            if (v is DateTime) return Text((DateTime)v);
            if (v is bool) return (bool)v ? 1 : 0;
            // no NULL in the string columns: the client reads them back as strings
            if (v == null && f.FieldType == typeof(string)) return "";
            return v;
        }

        /// <summary>The object's fields that are columns of the table.</summary>
        internal static List<FieldInfo> Stored(string table, object o)
        {
            DataTable columns = Db.Table(table, "select * from " + table + " limit 0");
            return new List<FieldInfo>(Array.FindAll(o.GetType().GetFields(), f => columns.Columns.Contains(f.Name) && f.Name != "id"));
        }

        /// <summary>Inserts the object as a row of the table with this id.</summary>
        internal static void Insert(string table, object o, string id)
        {
            List<FieldInfo> fields = Stored(table, o);
            var values = new List<object> { id };
            foreach (FieldInfo f in fields) values.Add(Value(f, o));
            Db.Insert(table, "id, " + string.Join(", ", fields.ConvertAll(f => f.Name)), values.ToArray());
        }

        /// <summary>Updates the row of this id with the named fields (a comma list; null = every stored field); returns the rows touched.</summary>
        internal static int Update(string table, string id, object o, string names)
        {
            List<FieldInfo> fields = Stored(table, o);
            if (names != null)
            {
                var wanted = new List<string>(Array.ConvertAll(names.Split(','), n => n.Trim()));
                fields = fields.FindAll(f => wanted.Contains(f.Name));
            }
            var args = new List<object> { id };
            var sets = new List<string>();
            foreach (FieldInfo f in fields) { args.Add(Value(f, o)); sets.Add(f.Name + " = @p" + (args.Count - 1)); }
            return Db.Execute("update " + table + " set " + string.Join(", ", sets) + " where id = @p0", args.ToArray());
        }

        #endregion
    }
}

// The service centre's data classes; their element names are those of the client's Erp.ReserationManagerSrv classes.
namespace ErpServer.Centre
{
    using System;
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://tempuri.org/")]
    [XmlInclude(typeof(SaleHouse))]
    [XmlInclude(typeof(ReservationFollow))]
    [XmlInclude(typeof(Reservation))]
    [XmlInclude(typeof(WantBuyPicture))]
    [XmlInclude(typeof(Follow_picture))]
    [XmlInclude(typeof(WantBuy))]
    [XmlInclude(typeof(Member))]
    [XmlInclude(typeof(House_picture))]
    [XmlInclude(typeof(SaleHouseFollow))]
    public class DataObject
    {
        public object[] arrPrimayKey;
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class SaleHouse : DataObject
    {
        public string id;
        [XmlElement(IsNullable = true)] public int? operLevel;
        public string build_type, zoneId, house_base_type;
        [XmlElement(IsNullable = true)] public int? floor_total;
        [XmlElement(IsNullable = true)] public int? floor;
        public string block_num;
        [XmlElement(IsNullable = true)] public DateTime? property_year;
        [XmlElement(IsNullable = true)] public int? unit_no;
        public string room_no, management_type;
        [XmlElement(IsNullable = true)] public int? house_room;
        [XmlElement(IsNullable = true)] public int? house_lobby;
        [XmlElement(IsNullable = true)] public int? house_kitchen;
        [XmlElement(IsNullable = true)] public int? house_washroom;
        [XmlElement(IsNullable = true)] public int? house_balcony;
        public string house_towards;
        [XmlElement(IsNullable = true)] public float? house_area;
        [XmlElement(IsNullable = true)] public float? public_area;
        [XmlElement(IsNullable = true)] public int? build_begin;
        [XmlElement(IsNullable = true)] public int? build_end;
        [XmlElement(IsNullable = true)] public float? total_price;
        [XmlElement(IsNullable = true)] public float? price;
        public string decorate, pay_type, facility, vip_id, created_user_id;
        [XmlElement(IsNullable = true)] public DateTime? created_time;
        public string valid_time, ip;
        [XmlElement(IsNullable = true)] public int? check_state;
        public string house_quale, house_type, business;
        [XmlElement(IsNullable = true)] public int? is_recommend;
        [XmlElement(IsNullable = true)] public long? lan_look;
        [XmlElement(IsNullable = true)] public long? wlan_look;
        [XmlElement(IsNullable = true)] public long? area_id;
        [XmlElement(IsNullable = true)] public int? is_only;
        [XmlElement(IsNullable = true)] public int? is_subway;
        [XmlElement(IsNullable = true)] public int? is_bridge;
        [XmlElement(IsNullable = true)] public int? is_key;
        [XmlElement(IsNullable = true)] public int? is_school;
        [XmlElement(IsNullable = true)] public int? is_crash;
        public string house_reality;
        [XmlElement(IsNullable = true)] public float? min_price;
        [XmlElement(IsNullable = true)] public int? elevator_room;
        public string house_rank;
        [XmlElement(IsNullable = true)] public int? wlan_sync;
        [XmlElement(IsNullable = true)] public int? is_entrust;
        [XmlElement(IsNullable = true)] public DateTime? write_time;
        [XmlElement(IsNullable = true)] public DateTime? write_valid_time;
        public string entrust_remark, house_remark, around_bus, entrust_type;
        [XmlElement(IsNullable = true)] public float? first_gold;
        [XmlElement(IsNullable = true)] public float? month_gold;
        [XmlElement(IsNullable = true)] public int? property_year_astrict;
        [XmlElement(IsNullable = true)] public int? is_bag;
        public string property, build_form, employee_id;
        [XmlElement(IsNullable = true)] public int? is_tax;
        public string zone_type, vip_tel, address, phone;
        [XmlElement(IsNullable = true)] public int? verify_state;
        [XmlElement(IsNullable = true)] public long? look_count;
        [XmlElement(IsNullable = true)] public long? commen_count;
        [XmlElement(IsNullable = true)] public long? follow_count;
        [XmlElement(IsNullable = true)] public DateTime? follow_time;
        [XmlElement(IsNullable = true)] public DateTime? look_time;
        [XmlElement(IsNullable = true)] public DateTime? update_time;
        public string copy_ZoneName, copy_regionName, copy_EmployeeName, floorType, unitType, lan_recommend, wlan_recommend;
        [XmlElement(IsNullable = true)] public long? selfLook_count;
        public string belong_city, custom_service, sale_title;
        [XmlElement(IsNullable = true)] public int? is_top;
        [XmlElement(IsNullable = true)] public DateTime? top_time;
        [XmlElement(IsNullable = true)] public int? top_point;
        [XmlElement(IsNullable = true)] public int? top_count;
        public string create_user_name;
        [XmlElement(IsNullable = true)] public int? house_source;
        public string min_priceType, check_name;
        [XmlElement(IsNullable = true)] public DateTime? check_time;
        [XmlElement(IsNullable = true)] public int? collect_count;
        public string house_title;
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class ReservationFollow : DataObject
    {
        public string id, reservationId, followerId, follower, contents;
        [XmlElement(IsNullable = true)] public DateTime? followDate;
        public string check_state, checker;
        [XmlElement(IsNullable = true)] public DateTime? checkDate;
        public string advice;
        [XmlElement(IsNullable = true)] public long? departId;
        public string departName;
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class Reservation : DataObject
    {
        public string id, orderType, house_id, employee_id, sale_user_id, buy_user_id, contents;
        [XmlElement(IsNullable = true)] public DateTime? reservation_time;
        [XmlElement(IsNullable = true)] public DateTime? create_time;
        public string suggest;
        public bool is_effect;
        public int check_state;
        public string check_admin_id;
        [XmlElement(IsNullable = true)] public DateTime? check_time;
        public string reservation_address, source;
        [XmlElement(IsNullable = true)] public DateTime? delay_time;
        public string custom_service, employee_name, employee_tel, sale_user_name, sale_user_tel, buy_user_name, buy_user_tel,
            house_review, check_admin;
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class WantBuyPicture : DataObject
    {
        public string id, buyId, pictureFileName, createdId;
        [XmlElement(IsNullable = true)] public DateTime? createdTime;
        public string buyPicType;
        [XmlElement(IsNullable = true)] public int? IsFirst;
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class Follow_picture : DataObject
    {
        public string id, followId, houseId, pictureFileName;
        [XmlElement(IsNullable = true)] public DateTime? createDate;
        public string creator, pictureType, checker;
        [XmlElement(IsNullable = true)] public DateTime? checkDate;
        public bool is_check;
        [XmlElement(IsNullable = true)] public int? IsFirst;
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class WantBuy : DataObject
    {
        public string id, userId, zone_id, management_type;
        [XmlElement(IsNullable = true)] public float? house_min_area;
        [XmlElement(IsNullable = true)] public float? house_max_area;
        public string regin_id;
        [XmlElement(IsNullable = true)] public int? house_room;
        [XmlElement(IsNullable = true)] public int? house_lobby;
        [XmlElement(IsNullable = true)] public int? house_kitchen;
        [XmlElement(IsNullable = true)] public int? house_washroom;
        [XmlElement(IsNullable = true)] public int? house_balcony;
        public string house_towards, decorate;
        [XmlElement(IsNullable = true)] public int? min_floor;
        [XmlElement(IsNullable = true)] public int? max_floor;
        [XmlElement(IsNullable = true)] public float? min_price;
        [XmlElement(IsNullable = true)] public float? max_price;
        [XmlElement(IsNullable = true)] public float? min_total_price;
        [XmlElement(IsNullable = true)] public float? max_total_price;
        public string pay_type, remark, created_userid;
        [XmlElement(IsNullable = true)] public DateTime? created_time;
        [XmlElement(IsNullable = true)] public DateTime? update_time;
        public string check_state, employee_id;
        public bool is_school;
        [XmlElement(IsNullable = true)] public long? is_recommand;
        [XmlElement(IsNullable = true)] public long? lan_look;
        [XmlElement(IsNullable = true)] public long? wlan_look;
        public string sourceFrom, house_base_type;
        public bool is_loan, is_crash;
        [XmlElement(IsNullable = true)] public int? follow_count;
        [XmlElement(IsNullable = true)] public DateTime? follow_time;
        [XmlElement(IsNullable = true)] public int? social_security;
        public string user_name, employee_name, created_name, buyTitle;
        [XmlElement(IsNullable = true)] public int? verify_state;
        public string zone_name, regin_name, user_mobile, bussiness_id, bussiness_name, schoolId, schoolName, employee_mobile,
            check_empId, check_empName;
        public bool is_top;
        [XmlElement(IsNullable = true)] public DateTime? check_time;
        [XmlElement(IsNullable = true)] public DateTime? top_time;
        [XmlElement(IsNullable = true)] public int? collect_count;
        [XmlElement(IsNullable = true)] public int? look_count;
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class Member : DataObject
    {
        public string id, user_type, userName, pwd, fullName, sex;
        [XmlElement(IsNullable = true)] public DateTime? birthday;
        public string home_town, id_card, tel, mobile, qq, email, personal_house, user_source, user_photo;
        [XmlElement(IsNullable = true)] public DateTime? register_time;
        public string user_state, check_user_id, check_user;
        [XmlElement(IsNullable = true)] public DateTime? checkDate;
        public string ip, address;
        [XmlElement(IsNullable = true)] public DateTime? login_time;
        public string current_role, frist_login, serve_type, id_card_valid;
        [XmlElement(IsNullable = true)] public float? scores;
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class House_picture : DataObject
    {
        public string id, houseId, pictureFileName;
        [XmlElement(IsNullable = true)] public DateTime? createDate;
        public string creator, picure_type;
        [XmlElement(IsNullable = true)] public int? IsFirst;
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class SaleHouseFollow : DataObject
    {
        public string id, houseId, followId, follower, contents;
        [XmlElement(IsNullable = true)] public DateTime? followDate;
        public string check_state, checker;
        [XmlElement(IsNullable = true)] public DateTime? checkDate;
        public string advice;
        [XmlElement(IsNullable = true)] public long? areaId;
        public string areaName;
        [XmlElement(IsNullable = true)] public long? departId;
        public string departName, pre_check_state;
    }

}
