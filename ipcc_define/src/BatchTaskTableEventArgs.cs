/*
 * Carries the phone table of a batch task as an R026 event, keyed by company code, task type and
 * task uid. Create sets those three keys only. tbl_tel starts as an empty DataTable and is the one
 * member with a public setter, so callers attach the rows after Create returns.
 */
using System.Data;
using Newtonsoft.Json;
using ipcc_common;

namespace ipcc_define
{
    /*
     * 办理批量任务 通知客户端同步开启外呼批量任务，更新相关缓存
     */
    [JsonObjectAttribute(MemberSerialization.OptIn)]
    public class BatchTaskTableEventArgs : JsonEventArgs
    {
        [JsonPropertyAttribute(PropertyName = "corp_code")]
        private string _corp_code = string.Empty;   //企业代码
        public string corp_code
        {
            get { return _corp_code; }
        }

        [JsonPropertyAttribute(PropertyName = "batch_type")]
        private BatchType_t _batch_type = BatchType_t.None;   //任务类型
        public BatchType_t batch_type
        {
            get { return _batch_type; }
        }

        [JsonPropertyAttribute(PropertyName = "batch_uid")]
        private int _batch_uid = 0;   //批量任务UID
        public int batch_uid
        {
            get { return _batch_uid; }
        }

        /// <summary>
        /// Starts as an empty table, so it is not null unless a caller assigns null through the
        /// setter.
        /// </summary>
        [JsonPropertyAttribute(PropertyName = "tbl_tel")]
        private DataTable _tbl_tel = new DataTable();
        public DataTable tbl_tel
        {
            get { return _tbl_tel; }
            set { _tbl_tel = value; }
        }

        public BatchTaskTableEventArgs()
            : base("R026")
        {

        }

        /// <summary>
        /// Leaves tbl_tel as the empty table; the rows must be assigned afterwards for any data to
        /// be sent.
        /// </summary>
        public static BatchTaskTableEventArgs Create(string corp_code, BatchType_t type, int batch_uid)
        {
            BatchTaskTableEventArgs args = new BatchTaskTableEventArgs();

            args._corp_code = corp_code;
            args._batch_type = type;
            args._batch_uid = batch_uid;
            return args;
        }
    }
}
