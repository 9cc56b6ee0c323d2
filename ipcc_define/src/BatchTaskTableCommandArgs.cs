/*
 * Requests a batch task table for one corp, batch type and batch uid, with limit_num as the count
 * to dial, under the code string "D026". Create fills all four fields, while the bare constructor
 * leaves them empty, None and 0.
 */
using Newtonsoft.Json;

namespace ipcc_define
{
    [JsonObject(MemberSerialization.OptIn)]
    public class BatchTaskTableCommandArgs : JsonEventArgs
    {
        [JsonProperty(PropertyName = "corp_code")]
        private string _corp_code = string.Empty;
        [JsonProperty(PropertyName = "batch_type")]
        private BatchType_t _batch_type = BatchType_t.None;
        [JsonProperty(PropertyName = "batch_uid")]
        private int _batch_uid = 0;
        /// <summary>
        /// Stays 0 on an instance not built through Create; Create copies the caller's value with
        /// no range check.
        /// </summary>
        [JsonProperty(PropertyName = "limit_num")]
        private int _limit_num = 0;

        //批量类型
        public BatchType_t batch_type { get { return _batch_type; } }
        //批量唯一Id
        public int batch_uid { get { return _batch_uid; } }
        //要拨打的数量
        public int limit_num { get { return _limit_num; } }
        //商务代码
        public string corp_code { get { return _corp_code; } }

        public BatchTaskTableCommandArgs() : base("D026")
        {

        }

        public static BatchTaskTableCommandArgs Create(string corp_code,BatchType_t type,int batch_uid,int limit_num)
        {
            var ret = new BatchTaskTableCommandArgs();
            ret._corp_code = corp_code;
            ret._batch_type = type;
            ret._batch_uid = batch_uid;
            ret._limit_num = limit_num;
            return ret;
        }

    }
}
