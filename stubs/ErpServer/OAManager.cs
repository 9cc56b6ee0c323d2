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

        static long Count(string author, string type, DateTime from, DateTime to)
        {
            return Convert.ToInt64(Db.Scalar("select count(*) from summary where author = @p0 and summary_type = @p1 and createdate >= @p2 and createdate < @p3",
                author, type, from.ToString(Db.DateFormat), to.ToString(Db.DateFormat)));
        }
    }
}
