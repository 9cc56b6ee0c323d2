// Stand-in for the ERP server's data classes: the objects its web methods take and return travel as XML in
// http://tempuri.org/, so each class carries the element names of the client's proxy class of the same name.
using System;
using System.Data;
using System.Xml.Serialization;

namespace ErpServer
{
    [XmlType(Namespace = "http://tempuri.org/")]
    public class LoginInfo
    {
        public int clocktime;
        public string UserId, EmpId, UserName, EmpName, OrgId, OrgName, CityId, CityName, Baseid, BaseName, LoginResultMsg, EmpPhone, RoleId;
        public DataTable Authority;
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class RoleOper
    {
        public string menuId, operAuthority, dataAuthority;
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class Employee
    {
        public string id, fullName, phone, status, nativePlace;
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class MobileSendLog
    {
        public string id, contents;
        [XmlElement(IsNullable = true)] public DateTime? send_time;
        public string send_admin_id, user_id, house_id;
        [XmlElement(IsNullable = true)] public short? send_type;
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class QuestionType
    {
        [XmlElement(IsNullable = true)] public int? id;
        public string typeName;
        [XmlElement(IsNullable = true)] public int? parentId;
        public string createUserId;
        [XmlElement(IsNullable = true)] public DateTime? createTime;
        [XmlElement(IsNullable = true)] public int? sortId;
        [XmlElement(IsNullable = true)] public int? status;
        public string remark;
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class Answer
    {
        public string id, acontent, questionId, employeeId;
        [XmlElement(IsNullable = true)] public int? sortId;
        [XmlElement(IsNullable = true)] public int? status;
        public string remark;
        [XmlElement(IsNullable = true)] public DateTime? createTime;
        public bool isDel;
        [XmlElement(IsNullable = true)] public long? areaId;
        [XmlElement(IsNullable = true)] public DateTime? updateTime;
        public bool checkState;
        public string questionTitle, areaName;
        [XmlElement(IsNullable = true)] public int? lookCount;
        [XmlElement(IsNullable = true)] public int? praiseCount;
        public string checkAnswerEid, checkAnswerEname, employeeName;
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class Question
    {
        public string id, qtitle;
        [XmlElement(IsNullable = true)] public int? typeId;
        public string createUserId;
        [XmlElement(IsNullable = true)] public int? sortId;
        [XmlElement(IsNullable = true)] public int? status;
        public string remark;
        [XmlElement(IsNullable = true)] public DateTime? createTime;
        public bool isDel;
        [XmlElement(IsNullable = true)] public long? areaId;
        public string ip;
        public bool checkState;
        public string qtypeName, areaName;
        [XmlElement(IsNullable = true)] public int? lookCount;
        [XmlElement(IsNullable = true)] public int? answerCount;
        public string checkEmployeeId, checkEmployeeName;
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class Compartment
    {
        [XmlElement(IsNullable = true)] public long? id;
        public string aName;
        [XmlElement(IsNullable = true)] public long? parentId;
        public string letterCode, manager, tel;
        [XmlElement(IsNullable = true)] public int? sortId;
        public string status;
        [XmlElement(IsNullable = true)] public float? xpoint;
        [XmlElement(IsNullable = true)] public float? ypoint;
        public string isDept, address;
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class Decision
    {
        [XmlElement(IsNullable = true)] public int? id;
        public string employeeId;
        [XmlElement(IsNullable = true)] public DateTime? setTime;
        public string protectDay, visitDay, selfNum, selfDay, notVisit, areaName;
        [XmlElement(IsNullable = true)] public long? areaId;
        public string employeeName, rProtectDay, rVisitDay, rSelfNum, rSelfDay, rNotVisit;
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class ts_base_post
    {
        public string id, base_name, base_type, base_id, s1, s2;
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class SummaryTemplate
    {
        public string id, job_name, model_type, model_content;
        [XmlElement(IsNullable = true)] public DateTime? created_time;
        public string created_name;
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class ZoneFollow
    {
        public string zoneId, followId, follower, contents;
        [XmlElement(IsNullable = true)] public DateTime? followDate;
        [XmlElement(IsNullable = true)] public long? areaId;
        public string areaName;
        [XmlElement(IsNullable = true)] public long? departId;
        public string departName;
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class ZonePicture
    {
        public string id, zoneId, bigPicPath, smallPicPath, createdId;
        [XmlElement(IsNullable = true)] public DateTime? createdTime;
        public string checkerId;
        [XmlElement(IsNullable = true)] public DateTime? checkTime;
        public string zonePicType;
        [XmlElement(IsNullable = true)] public bool? isCheck;
        [XmlElement(IsNullable = true)] public int? IsFirst;
    }
}

// The sale-house follow-up classes of HouseFollowManager, apart from the service centre's classes of the same names.
namespace ErpServer.HouseFollow
{
    [XmlType(Namespace = "http://tempuri.org/")]
    public class SaleHouseFollow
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

    [XmlType(Namespace = "http://tempuri.org/")]
    public class Follow_picture
    {
        public string id, followId, houseId, pictureFileName;
        [XmlElement(IsNullable = true)] public DateTime? createDate;
        public string creator, pictureType, checker;
        [XmlElement(IsNullable = true)] public DateTime? checkDate;
        public bool is_check;
        [XmlElement(IsNullable = true)] public int? IsFirst;
    }
}

// The field-trip and contract classes of OutGoingManager and ContractManager.
namespace ErpServer
{
    [XmlType(Namespace = "http://tempuri.org/")]
    public class LookHouse
    {
        public string id, lookType, house_id, house_name, sale_user_id, sale_user_name, sale_user_mobile, buy_id, userId, userName, user_mobile,
            accompany_id, contents, company_name, created_user_id, created_user_name, created_user_mobile, return_type, owner_comment;
        public bool is_owner_comment;
        public string is_owner_admin_id, buy_comment;
        public bool is_buy_comment;
        public string is_buy_admin_id, house_comment;
        public bool is_house_comment;
        public string is_house_admin_id, check_state, checker, suggest;
        public bool is_read;
        public string read_admin_id, read_contents;
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class LookHousePicture
    {
        public string pictureFileName, picureType, creator;
        public DateTime createDate;
        public bool isCheck;
        public int isFirst;
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class Contract
    {
        public string ID, archivesNum, emp_contractNum, houseID, house_title, house_address;
        [XmlElement(IsNullable = true)] public int? house_max_floor;
        [XmlElement(IsNullable = true)] public int? house_min_floor;
        [XmlElement(IsNullable = true)] public DateTime? permit_date;
        [XmlElement(IsNullable = true)] public float? house_totle_price;
        [XmlElement(IsNullable = true)] public float? house_price;
        [XmlElement(IsNullable = true)] public float? house_area;
        public string house_quale, house_supply_departID, house_supply_departName, house_supply_empID, house_supply_empName,
            sale_user_ID, sale_fullName, sale_mobile, sale_idCard, buy_user_ID, buy_fullName, buy_mobile, buy_idCard, buy_source,
            sign_deaprtID, sign_departName, sign_empID, sign_empName, sign_empMobile;
        [XmlElement(IsNullable = true)] public int? sign_chargesType;
        [XmlElement(IsNullable = true)] public float? sign_salePrice;
        [XmlElement(IsNullable = true)] public float? sign_buyPrice;
        [XmlElement(IsNullable = true)] public float? sign_totalPrice;
        public string sign_payment;
        [XmlElement(IsNullable = true)] public float? sign_loanPrice;
        [XmlElement(IsNullable = true)] public float? sign_separatePrice;
        [XmlElement(IsNullable = true)] public DateTime? appoint_repayTime;
        [XmlElement(IsNullable = true)] public DateTime? appoint_managedTime;
        [XmlElement(IsNullable = true)] public DateTime? appoint_transferTime;
        [XmlElement(IsNullable = true)] public DateTime? appoint_nextpriceTime;
        [XmlElement(IsNullable = true)] public float? appoint_downPayment;
        public bool check_state;
        [XmlElement(IsNullable = true)] public DateTime? created_time;
        public string archives, remark;
        public bool isEnd;
        [XmlElement(IsNullable = true)] public int? payment;
        [XmlElement(IsNullable = true)] public float? deposit;
        [XmlElement(IsNullable = true)] public float? buy_purchase_price;
        [XmlElement(IsNullable = true)] public float? benchmark_price;
        [XmlElement(IsNullable = true)] public float? estimate_price;
        [XmlElement(IsNullable = true)] public int? buy_houseCount;
        [XmlElement(IsNullable = true)] public int? sale_houseCount;
        [XmlElement(IsNullable = true)] public float? payment_scale;
        public string repayment_bank;
        [XmlElement(IsNullable = true)] public float? repayment_price;
        public string cancel_suboffice;
        [XmlElement(IsNullable = true)] public float? cancel_benchmark;
        [XmlElement(IsNullable = true)] public float? cancel_price;
        [XmlElement(IsNullable = true)] public int? cancel_business_tax;
        [XmlElement(IsNullable = true)] public float? cancel_repayment_ratio;
        public string tax_suboffice;
        [XmlElement(IsNullable = true)] public float? tax_business;
        [XmlElement(IsNullable = true)] public float? tax_land_value_added;
        [XmlElement(IsNullable = true)] public float? tax_self;
        public string hosting_suboffice;
        [XmlElement(IsNullable = true)] public float? hosting_price;
        [XmlElement(IsNullable = true)] public float? finance_buy_price;
        public string finance_buy_billNo;
        [XmlElement(IsNullable = true)] public int? finance_buy_received;
        [XmlElement(IsNullable = true)] public float? finance_sale_price;
        public string finance_sale_billNo;
        [XmlElement(IsNullable = true)] public int? finance_sale_received;
        [XmlElement(IsNullable = true)] public float? finance_assessment_fees;
        public string finance_billNo;
        [XmlElement(IsNullable = true)] public int? finance_assessment_received;
        [XmlElement(IsNullable = true)] public float? finance_reality_price;
        public string transfer_suboffice;
        [XmlElement(IsNullable = true)] public float? transfer_deed_tax;
        [XmlElement(IsNullable = true)] public float? transfer_land_yield_price;
        [XmlElement(IsNullable = true)] public float? transfer_transaction_price;
        [XmlElement(IsNullable = true)] public float? transfer_transfer_registration_price;
        public string transfer_acceptanceNo, receiver_property_No, loan_bank, loan_customerMgr_Name;
        [XmlElement(IsNullable = true)] public float? loan_price;
        [XmlElement(IsNullable = true)] public float? loan_commission;
        [XmlElement(IsNullable = true)] public float? loan_totalPrice;
        [XmlElement(IsNullable = true)] public float? charge_buy_price;
        public string charge_buy_billNo;
        [XmlElement(IsNullable = true)] public int? charge_buy_received;
        [XmlElement(IsNullable = true)] public float? charge_sale_price;
        public string charge_sale_billNo;
        [XmlElement(IsNullable = true)] public int? charge_sale_received;
        [XmlElement(IsNullable = true)] public float? charge_assessment_fees;
        public string charge_billNo;
        [XmlElement(IsNullable = true)] public int? charge_assessment_received;
        [XmlElement(IsNullable = true)] public float? charge_reality_price;
        public string hypothec_suboffice;
        [XmlElement(IsNullable = true)] public float? hypothec_registration_price;
        public string receiptor_people;
        [XmlElement(IsNullable = true)] public float? collect_fund_tail;
        public string operation;
        public bool urgent;
        public string create_empID, create_empName;
    }
}
