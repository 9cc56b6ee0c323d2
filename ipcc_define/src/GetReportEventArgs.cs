/*
 * Hands a finished report to the UI layer as an R017 event, pairing the report name with its
 * DataSet.
 */
using Newtonsoft.Json;
using System.Data;

namespace ipcc_define
{
    /*
     * 通知界面控制层处理报表处理结果
     */
    [JsonObjectAttribute(MemberSerialization.OptIn)]
    public class GetReportEventArgs : JsonEventArgs
    {
        /// <summary>
        /// Serialized under the key repname, the same key the report progress event uses for its
        /// report name.
        /// </summary>
        [JsonPropertyAttribute(PropertyName = "repname")]
        private ReportName_t _name = ReportName_t.None;
        public ReportName_t name
        {
            get { return _name; }
        }

        [JsonPropertyAttribute(PropertyName = "report")]
        private DataSet _report = null;
        public DataSet report
        {
            get { return _report; }
        }

        public GetReportEventArgs(ReportName_t name, DataSet report)
            : base("R017")
        {
            _name = name;
            _report = report;
        }
    }
}
