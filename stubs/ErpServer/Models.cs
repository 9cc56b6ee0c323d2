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
}
