/*
 * Describes a batch dialing task to clients as an R025 event: company code, task uid, task name,
 * task type and a free message string. Instances are built through Create, which fills all five
 * private fields on a fresh object. The parameterless constructor alone leaves them at their
 * defaults: empty strings, 0 and BatchType_t.None.
 */
using ipcc_common;
using Newtonsoft.Json;

namespace ipcc_define
{
    /*
     * 办理批量任务 通知客户端同步开启外呼批量任务，更新相关缓存
     */
    [JsonObjectAttribute(MemberSerialization.OptIn)]
    public class BatchDialControlEventArgs:JsonEventArgs
    {
        [JsonPropertyAttribute(PropertyName = "corp_code")]
        private string _corp_code = string.Empty;   //企业代码
        public string corp_code
        {
            get { return _corp_code; }
        }

        [JsonPropertyAttribute(PropertyName = "batch_uid")]
        private int _batch_uid = 0;   //批量任务UID
        public int batch_uid
        {
            get { return _batch_uid; }
        }

        [JsonPropertyAttribute(PropertyName = "batch_name")]
        private string _batch_name = string.Empty;   //任务名称
        public string batch_name
        {
            get { return _batch_name; }
        }


        [JsonPropertyAttribute(PropertyName = "batch_type")]
        private BatchType_t _batch_type = BatchType_t.None;   //任务类型
        public BatchType_t batch_type
        {
            get { return _batch_type; }
        }

        /// <summary>
        /// Free-form text; this class does not interpret its content.
        /// </summary>
        [JsonPropertyAttribute(PropertyName = "msg_str")]
        private string _msg_str = string.Empty;
        public string msg_str
        {
            get { return _msg_str; }
        }

        /// <summary>
        /// Parameterless so Create and Json.NET can build the object first and then set the private
        /// fields.
        /// </summary>
        public BatchDialControlEventArgs()
            : base("R025")
        {

        }

        /// <summary>
        /// The argument order puts type before uid, unlike the field declarations. All five values
        /// are stored without checks.
        /// </summary>
        public static BatchDialControlEventArgs Create(string corp_code, BatchType_t batch_type, int batch_uid, string batch_name, string msg_str)
        { 
            BatchDialControlEventArgs args = new BatchDialControlEventArgs();

            args._corp_code = corp_code;
            args._batch_type = batch_type;
            args._batch_uid = batch_uid;
            args._batch_name = batch_name;
            args._msg_str = msg_str;
            return args;
        }
    }
}
