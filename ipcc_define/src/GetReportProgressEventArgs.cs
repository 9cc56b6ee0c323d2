/*
 * Reports progress while a report is produced, as an A007 event carrying the report name, a
 * progress value and a hint text. Instances are built through Create, since the parameterless
 * constructor leaves the defaults: None, 0.0 and empty.
 */
using Newtonsoft.Json;

namespace ipcc_define
{
    /*
    * 报表进度条处理事件处理事件
    */
    [JsonObjectAttribute(MemberSerialization.OptIn)]
    public class GetReportProgressEventArgs : JsonEventArgs
    {
        /// <summary>
        /// Uses the key repname like GetReportEventArgs, so both events name the report the same
        /// way in JSON.
        /// </summary>
        [JsonPropertyAttribute(PropertyName = "repname")]
        private ReportName_t _rep_name = ReportName_t.None;
        public ReportName_t rep_name
        {
            get { return _rep_name; }
        }

        [JsonPropertyAttribute(PropertyName = "hint")]
        private string _hint = string.Empty;
        public string hint
        {
            get { return _hint; }
        }

        /// <summary>
        /// A float with no range enforced here. Create stores the caller's value as is, so whether
        /// it runs from 0 to 1 or from 0 to 100 is up to the sender.
        /// </summary>
        [JsonPropertyAttribute(PropertyName = "progress")]
        private float _progress = 0.0f;
        public float progress
        {
            get { return _progress; }
        }

        public GetReportProgressEventArgs()
            : base("A007")
        {
        }

        public static GetReportProgressEventArgs Create(ReportName_t rep_name, float progress,string hint)
        {
            GetReportProgressEventArgs args = new GetReportProgressEventArgs();
            args._rep_name = rep_name;
            args._progress = progress;
            args._hint = hint;
            return args;
        }
    }
}
