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
}
