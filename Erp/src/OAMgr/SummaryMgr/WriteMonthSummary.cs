/*
 * Month-summary form: the day-summary form unchanged, with summary type "2" passed to its
 * protected constructor.
 */
namespace Erp.OAMgr.SummaryMgr
{
    /// <summary>
    /// 写月清、修改月清：与日清同一界面，日志类型为 2
    /// </summary>
    public class WriteMonthSummary : WriteDaySummary
    {
        public WriteMonthSummary(string title, string operType, string summaryId)
            : base(title, operType, summaryId, "2")
        {
        }
    }
}
