// Stand-in for the ERP server's OAManager.asmx (day and month summaries), with the web methods the client's proxy calls.
using System;
using System.Data;
using System.Web.Services;

namespace ErpServer
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class OAManager : WebService
    {
        [WebMethod]
        public DataTable GetMerber(string orgId)
        {
            return Db.Table("Member", "select '' as id, '---全部人员---' as fullname union all select id, fullName from employee where orgId = @p0", orgId);
        }

        [WebMethod]
        public DataTable GetSummaryList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount)
        {
            return Db.Page("Summary", "select * from summary", strWhere, "createdate desc, ID desc", pageIndex, ref recordCount, ref pageCount);
        }

        /// <summary>Whether the summary has been approved.</summary>
        [WebMethod]
        public bool JudgeCheck(string summaryId)
        {
            return Convert.ToInt64(Db.Scalar("select count(*) from summary where ID = @p0 and ifnull(checker, '') <> ''", summaryId)) > 0;
        }

        /// <summary>Day ("1"): the first of today "t", yesterday "y", the day before "by" still without a summary by the
        /// employee, else "". Month ("2"): "MonthSummary" when this month's summary is in, else "".</summary>
        [WebMethod]
        public string JudgeDate(string type, string empName)
        {
            DateTime today = DateTime.Today;
            if (type == "2")
                return Count(empName, "2", new DateTime(today.Year, today.Month, 1), new DateTime(today.Year, today.Month, 1).AddMonths(1)) > 0 ? "MonthSummary" : "";
            string[] marks = { "t", "y", "by" };
            for (int i = 0; i < marks.Length; i++)
                if (Count(empName, "1", today.AddDays(-i), today.AddDays(1 - i)) == 0) return marks[i];
            return "";
        }

        [WebMethod]
        public DataTable GetSummaryById(string summaryId)
        {
            return Db.Table("Summary", "select * from summary where ID = @p0", summaryId);
        }

        /// <summary>"add": the employee's summary of the day or month of createdate; else: new content of summaryId.</summary>
        [WebMethod]
        public bool SaveSummary(string summaryId, string summaryType, DateTime createdate, string content, string empId, string empName, string operType)
        {
            if (string.IsNullOrEmpty(content)) return false;
            if (operType != "add")
            {
                bool done = Db.Execute("update summary set content = @p1 where ID = @p0 and ifnull(checker, '') = ''", summaryId, content) > 0;
                if (done) Db.Log(empName, "工作总结：" + summaryId, "修改");
                return done;
            }
            DateTime from = summaryType == "2" ? new DateTime(createdate.Year, createdate.Month, 1) : createdate.Date;
            if (Count(empName, summaryType, from, summaryType == "2" ? from.AddMonths(1) : from.AddDays(1)) > 0) return false;
            DataRow e = Db.Row("select r.fullName role, o.aName company, e.orgId from employee e left join role r on r.id = e.roleId left join org o on o.id = e.orgId where e.id = @p0", empId);
            Db.Insert("summary", "createdate, content, author, empId, role, company, orgId, operate, summary_type",
                createdate.ToString(Db.DateFormat), content, empName, empId, e == null ? "" : e["role"], e == null ? "" : e["company"],
                e == null ? "" : e["orgId"], "未审批", summaryType);
            Db.Log(empName, "工作总结：" + createdate.ToString(Db.DateFormat), "新增");
            return true;
        }

        [WebMethod]
        public bool CheckSummary(string summaryId, string grade, string checkContent, string checker)
        {
            bool done = Db.Execute("update summary set grade = @p1, check_content = @p2, checker = @p3, check_time = @p4, operate = '已审批' where ID = @p0",
                summaryId, grade, checkContent, checker, Db.Now()) > 0;
            if (done) Db.Log(checker, "工作总结：" + summaryId, "审核");
            return done;
        }

        static long Count(string author, string type, DateTime from, DateTime to)
        {
            return Convert.ToInt64(Db.Scalar("select count(*) from summary where author = @p0 and summary_type = @p1 and createdate >= @p2 and createdate < @p3",
                author, type, from.ToString(Db.DateFormat), to.ToString(Db.DateFormat)));
        }
    }
}
