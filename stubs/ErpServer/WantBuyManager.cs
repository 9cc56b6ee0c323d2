// Stand-in for the ERP server's WantBuyManager.asmx (the sale side's want-buy customers: the lists of the want-buy menus,
// details, recommend/delete, edit, assign to an agent; and the contract list's calls, which the client makes on this service),
// with the web methods the client's proxy calls. The want-buys are the service centre's table want_buy.
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.Services;
using ErpServer.Centre;

namespace ErpServer
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class WantBuyManager : WebService
    {
        /// <summary>allot: 1 the want-buy has no agent yet (may be assigned), 2 it has one.</summary>
        const string BuyView = "select w.*, e.orgId emp_org_id, case when ifnull(w.employee_id, '') = '' then 1 else 2 end allot"
            + " from want_buy w left join employee e on e.id = w.employee_id";

        /// <summary>The want-buys of the menu that opened the list (Authority's MenuId) that the data permission lets the user see.</summary>
        static string Menu(DataTable authority, List<object> args)
        {
            string menu = authority != null && authority.Rows.Count > 0 && authority.Columns.Contains("MenuId") ? authority.Rows[0]["MenuId"].ToString() : "";
            string state;
            switch (menu)
            {
                case "11030102": args.Add(authority.Rows[0]["EmpId"].ToString());                         // 私有客户
                    state = " and check_state <> '9' and (employee_id = @p" + (args.Count - 1) + " or created_userid = @p" + (args.Count - 1) + ")";
                    break;
                case "11030103": state = " and check_state <> '9' and is_recommand = 1"; break;           // 推荐客户
                case "11030104": state = " and check_state = '4'"; break;                                   // 无效客户
                case "11030105": state = " and verify_state = 0 and check_state not in ('4', '9')"; break;  // 未审客户
                case "11030106": state = " and check_state = '9'"; break;                                   // 已删客户
                case "11030107": state = " and check_state = '2'"; break;                                   // 成交客户
                case "11030108": state = " and check_state = '3'"; break;                                   // 暂停客户
                default: state = " and check_state <> '9'"; break;                                          // 所有客户, pickers
            }
            return state + Db.Scope(authority, "employee_id", "emp_org_id", args);
        }

        static string Where(string strWhere)
        {
            return "(" + (string.IsNullOrWhiteSpace(strWhere) ? "1=1" : strWhere) + ")";
        }

        [WebMethod]
        public DataTable GetBuyList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority)
        {
            return GetBuyListEx(strWhere, "update_time", "0", pageIndex, ref recordCount, ref pageCount, authority);
        }

        [WebMethod]
        public DataTable GetBuyListEx(string strWhere, string sortField, string sortDirection, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority)
        {
            var args = new List<object>();
            string menu = Menu(authority, args);
            return Db.Page("BuyList", BuyView, Where(strWhere) + menu, Db.Sort(sortField, sortDirection) + ", id", pageIndex, ref recordCount, ref pageCount, args.ToArray());
        }

        /// <summary>The follow-ups, newest first, with the follower's phone and their picture count.</summary>
        [WebMethod]
        public DataTable GetFollowBuyID(string buyId)
        {
            return Db.Table("FollowList", "select f.*, e.phone followMobile, (select count(*) from want_buy_picture p where p.followId = f.id) picCount"
                + " from want_buy_follow f left join employee e on e.id = f.followId where f.buyId = @p0 order by f.followDate desc, f.id desc", buyId);
        }

        [WebMethod]
        public DataSet GetDetailsInfo(string buyId, string empId)
        {
            var ds = new DataSet();
            ds.Tables.Add(Db.Table("buySummary", "select * from (" + BuyView + ") where id = @p0", buyId));
            ds.Tables.Add(Db.Table("dtMember", "select m.* from member m join want_buy w on w.userId = m.id where w.id = @p0", buyId));
            ds.Tables.Add(GetFollowBuyID(buyId));
            ds.Tables[2].TableName = "dtFollowList";
            ds.Tables.Add(Db.Table("dtLook", "select * from look_house where buy_id = @p0 order by return_time desc, id desc", buyId));
            return ds;
        }

        /// <summary>As GetDetailsInfo, with the want-buy's pictures.</summary>
        [WebMethod]
        public DataSet GetDetails(string buyId, string empId)
        {
            DataSet ds = GetDetailsInfo(buyId, empId);
            ds.Tables.Add(Db.Table("dtBuyPic", "select * from want_buy_picture where buyId = @p0 and followId is null order by IsFirst desc, id", buyId));
            return ds;
        }

        [WebMethod]
        public WantBuy GetWantBuyModel(string buyId)
        {
            return ReserationManager.Load<WantBuy>(Db.Row("select * from want_buy where id = @p0", buyId));
        }

        /// <summary>addEdit "add" a new want-buy (to review), "edit" the edited fields, "check" also reviews it. The customer is the
        /// member of that mobile (a new one when none).</summary>
        [WebMethod]
        public bool SaveBuy(WantBuy buyModel, string addEdit, string userName)
        {
            if (buyModel == null || string.IsNullOrEmpty(buyModel.user_name) || string.IsNullOrEmpty(buyModel.user_mobile)) return false;
            buyModel.userId = (Db.Scalar("select id from member where mobile = @p0", buyModel.user_mobile) ?? "").ToString();
            if (buyModel.userId == "")
            {
                buyModel.userId = Guid.NewGuid().ToString();
                // as the service centre's want-buy screen makes one: the mobile is the user name
                Db.Insert("member", "id, user_type, userName, fullName, mobile, register_time, user_state, current_role, scores",
                    buyModel.userId, "买家", buyModel.user_mobile, buyModel.user_name, buyModel.user_mobile, Db.Now(), "1", "0", 0);
            }
            // the centre's want-buy screen shows the zone by its id ("id,"), the sale side's form sends only the name
            if (string.IsNullOrEmpty(buyModel.zone_id) && !string.IsNullOrEmpty(buyModel.zone_name))
                buyModel.zone_id = (Db.Scalar("select zoneID || ',' from zone where fullname = @p0 order by zoneID", buyModel.zone_name) ?? "").ToString();
            buyModel.update_time = DateTime.Now;
            if (addEdit == "add")
            {
                buyModel.id = Guid.NewGuid().ToString();
                buyModel.verify_state = 0;
                buyModel.check_state = "1";
                buyModel.employee_mobile = (Db.Scalar("select phone from employee where id = @p0", buyModel.employee_id ?? "") ?? "").ToString();
                ReserationManager.Insert("want_buy", buyModel, buyModel.id);
                Db.Execute("update want_buy set cityId = (select cityId from employee where id = @p1) where id = @p0", buyModel.id, buyModel.created_userid ?? "");
            }
            else
            {
                string fields = "userId, user_name, user_mobile, regin_id, regin_name, zone_id, zone_name, house_room, house_lobby, house_min_area, house_max_area,"
                    + " min_total_price, max_total_price, decorate, management_type, remark, update_time";
                if (addEdit == "check")
                {
                    buyModel.verify_state = 1;
                    buyModel.check_empId = ReserationManager.EmpId(userName);
                    buyModel.check_empName = ReserationManager.EmpName(userName);
                    buyModel.check_time = DateTime.Now;
                    fields += ", verify_state, check_empId, check_empName, check_time";
                }
                if (ReserationManager.Update("want_buy", buyModel.id, buyModel, fields) == 0) return false;
            }
            Db.Log(userName, "求购：" + buyModel.id, addEdit == "add" ? "新增" : addEdit == "check" ? "审核" : "修改");
            return true;
        }

        /// <summary>Gives the want-buy to the (active) employee as its agent.</summary>
        [WebMethod]
        public bool SaveAllot(string buyId, string buyUserId, string empId, int allotType, string userName)
        {
            DataRow emp = Db.Row("select fullName, phone from employee where id = @p0 and status = '1'", empId);
            if (emp == null) return false;
            return Change("update want_buy set employee_id = @p2, employee_name = @p3, employee_mobile = @p4, update_time = @p1 where id = @p0 and check_state <> '9'",
                buyId, userName, "分配给 " + emp["fullName"], empId, emp["fullName"], emp["phone"]);
        }

        [WebMethod]
        public bool CommWantBuy(string buyId, string userName)
        {
            return Change("update want_buy set is_recommand = 1, update_time = @p1 where id = @p0 and ifnull(is_recommand, 0) = 0 and check_state <> '9'", buyId, userName, "推荐");
        }

        [WebMethod]
        public bool UnCommWantBuy(string buyId, string userName)
        {
            return Change("update want_buy set is_recommand = 0, update_time = @p1 where id = @p0 and is_recommand = 1", buyId, userName, "取消推荐");
        }

        [WebMethod]
        public bool DeleteWantBuy(string buyId, string userName)
        {
            return Change("update want_buy set check_state = '9', update_time = @p1 where id = @p0 and check_state <> '9'", buyId, userName, "删除");
        }

        [WebMethod]
        public bool UnDeleteWantBuy(string buyId, string userName)
        {
            return Change("update want_buy set check_state = '1', update_time = @p1 where id = @p0 and check_state = '9'", buyId, userName, "还原删除");
        }

        /// <summary>Runs a state change (@p0 the id, @p1 now, then the extra values); logs it when a row changed.</summary>
        static bool Change(string sql, string id, string userName, string operType, params object[] more)
        {
            var args = new List<object> { id, Db.Now() };
            args.AddRange(more);
            bool done = Db.Execute(sql, args.ToArray()) > 0;
            if (done) Db.Log(userName, "求购：" + id, operType);
            return done;
        }

        #region 合同

        /// <summary>The steps of a contract: sign, repay, escrow, transfer, loan, each on its agreed date.</summary>
        static readonly string[][] Steps = { new[] { "1", "签约", "created_time" }, new[] { "2", "还款", "appoint_repayTime" },
            new[] { "3", "托管", "appoint_managedTime" }, new[] { "4", "过户", "appoint_transferTime" }, new[] { "5", "下款", "appoint_nextpriceTime" } };

        /// <summary>Contracts with their current step (the last one whose date has come) and its state:
        /// 0 not reviewed, 1 not started, 2 in progress, 3 ended.</summary>
        const string ContractView = "select c.*, case when c.appoint_nextpriceTime <= datetime('now','localtime') then '下款'"
            + " when c.appoint_transferTime <= datetime('now','localtime') then '过户' when c.appoint_managedTime <= datetime('now','localtime') then '托管'"
            + " when c.appoint_repayTime <= datetime('now','localtime') then '还款' else '签约' end stepName,"
            + " case when ifnull(c.check_state, 0) = 0 then '0' when c.isEnd = 1 then '3' else '2' end stepState from contract c";

        [WebMethod]
        public DataTable GetContractList(string strWhere, string sortField, string sortDirection, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority)
        {
            var args = new List<object>();
            string scope = Db.Scope(authority, "sign_empID", "sign_deaprtID", args);
            return Db.Page("ContractList", ContractView, Where(strWhere) + scope, Db.Sort(sortField, sortDirection) + ", ID", pageIndex, ref recordCount, ref pageCount, args.ToArray());
        }

        /// <summary>The contract, its steps, attachments and follow-ups.</summary>
        [WebMethod]
        public DataSet GetContractDetailInfo(string contractId)
        {
            var ds = new DataSet();
            DataTable contract = Db.Table("ContractDetail", "select * from contract where ID = @p0", contractId);
            ds.Tables.Add(contract);
            DataTable steps = ds.Tables.Add("dtStep");
            foreach (string c in new[] { "stepID", "stepName", "Detail", "StepState" }) steps.Columns.Add(c);
            foreach (DataRow r in contract.Rows)
                foreach (string[] step in Steps)
                {
                    if (r[step[2]] == DBNull.Value) continue;
                    DateTime date = Convert.ToDateTime(r[step[2]]);
                    string state = !Convert.ToBoolean(r["check_state"]) ? "0" : Convert.ToBoolean(r["isEnd"]) ? "3" : date > DateTime.Now ? "1" : "2";
                    steps.Rows.Add(step[0], step[1], "约定时间：" + date.ToString("yyyy-MM-dd"), state);
                }
            ds.Tables.Add(Db.Table("ContractAnnex", "select * from contract_annex where contractId = @p0 order by id", contractId));
            ds.Tables.Add(Db.Table("ContractFollow", "select id, follow_empName, followTime, followContent from contract_follow"
                + " where contractId = @p0 order by followTime desc, id desc", contractId));
            return ds;
        }

        /// <summary>state: "0" cancel the contract, "1" mark it disputed, "3" returned (退单); false when missing or already so.</summary>
        [WebMethod]
        public bool RemoveContract(string id, string userName, string state)
        {
            bool done = Db.Execute("update contract set operation = @p1, updateTime = @p2 where ID = @p0 and ifnull(operation, '') <> @p1", id, state, Db.Now()) > 0;
            if (done) Db.Log(userName, "合同：" + id + " 操作 " + state, "修改");
            return done;
        }

        /// <summary>1 marked urgent, 2 already urgent, 0 no such contract.</summary>
        [WebMethod]
        public int UrgentContract(string id, string userName)
        {
            DataRow r = Db.Row("select urgent from contract where ID = @p0", id);
            if (r == null) return 0;
            if (Convert.ToBoolean(r["urgent"])) return 2;
            Db.Execute("update contract set urgent = 1, updateTime = @p1 where ID = @p0", id, Db.Now());
            Db.Log(userName, "合同：" + id, "加急");
            return 1;
        }

        #endregion
    }
}
