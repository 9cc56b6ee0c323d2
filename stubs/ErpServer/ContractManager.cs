// Stand-in for the ERP server's ContractManager.asmx (entering and editing a sale contract: the house and its owner found by the
// owner's mobile, the buyer by his, the stores' employees), with the web methods the client's proxy calls. The contract list's
// calls are on WantBuyManager, where the client makes them.
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Web.Services;

namespace ErpServer
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class ContractManager : WebService
    {
        [WebMethod]
        public Contract GetContractById(string contractId)
        {
            return ReserationManager.Load<Contract>(Db.Row("select * from contract where ID = @p0", contractId));
        }

        /// <summary>The active employees of the store (id, fullName, phone first: the form's combos read them).</summary>
        [WebMethod]
        public DataTable GetEmpListByOrgId(string orgId)
        {
            return Db.Table("Employee", "select e.id, e.fullName, e.phone, e.status, o.aName orgName from employee e left join org o on o.id = e.orgId"
                + " where e.orgId = @p0 and e.status = '1' order by e.fullName", orgId);
        }

        /// <summary>The newest sale house whose owner's phone is the mobile (property_year from its zone's build year), and the member of that mobile.</summary>
        [WebMethod]
        public DataSet GetHouseByMobile(string mobile)
        {
            var ds = new DataSet();
            ds.Tables.Add(Db.Table("houseDetail", "select h.id, ifnull(h.copy_ZoneName, '') || ifnull(h.block_num, '') || ifnull(h.room_no, '') houseName,"
                + " h.address, h.floor, h.floor_total, case when z.finishYear > 0 then z.finishYear || '-01-01' end property_year, h.price,"
                + " round(ifnull(h.total_price, 0), 2) total_priceText, h.house_quale, h.house_area, h.employee_id"
                + " from sale_house h left join zone z on z.zoneID = h.zone_id where h.vip_tel = @p0 and h.check_state <> 9 order by h.created_time desc limit 1", mobile));
            ds.Tables.Add(GetMemberByMobile(mobile));
            ds.Tables[1].TableName = "memberInfo";
            return ds;
        }

        [WebMethod]
        public DataTable GetMemberByMobile(string mobile)
        {
            return Db.Table("Member", "select id, fullName, id_card, mobile from member where mobile = @p0 order by register_time desc", mobile);
        }

        /// <summary>A contract without ID is new; refused when its house is no sale house or another contract has its archive number.</summary>
        [WebMethod]
        public bool SaveContract(Contract contract)
        {
            if (contract == null || string.IsNullOrEmpty(contract.archivesNum) || Db.Row("select id from sale_house where id = @p0", contract.houseID ?? "") == null
                || Db.Row("select ID from contract where archivesNum = @p0 and ID <> @p1", contract.archivesNum, contract.ID ?? "") != null) return false;
            bool add = string.IsNullOrEmpty(contract.ID);
            if (add)
            {
                contract.ID = Guid.NewGuid().ToString();
                contract.created_time = DateTime.Now;
                List<FieldInfo> stored = ReserationManager.Stored("contract", contract);
                var values = new List<object> { Db.Now() };
                foreach (FieldInfo f in stored) values.Add(ReserationManager.Value(f, contract));
                Db.Insert("contract", "updateTime, " + string.Join(", ", stored.ConvertAll(f => f.Name)), values.ToArray());
            }
            else
            {
                if (ReserationManager.Update("contract", contract.ID, contract, null) == 0) return false;
                Db.Execute("update contract set updateTime = @p1 where ID = @p0", contract.ID, Db.Now());
            }
            Db.Log(contract.create_empName, "合同：" + contract.archivesNum, add ? "新增" : "修改");
            return true;
        }
    }
}
