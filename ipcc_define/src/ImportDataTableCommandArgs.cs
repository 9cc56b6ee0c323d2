/*
 * Carries a whole import in one JSON-serializable message and passes the code "D015" to its base
 * class. The message holds the source table, the relation table, duplicate handling and target
 * ids. Unlike the row-by-row import, both tables start as null, and the constructor stores
 * whatever references it is given, null included.
 */
using System.Data;


namespace ipcc_define {
    /// <summary>
    /// 发送通讯录导入命令事件参数类；
    /// </summary>
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptIn)]
    public class ImportDataTableCommandArgs : JsonEventArgs {
        [Newtonsoft.Json.JsonProperty(PropertyName = "corp")]
        private string _corp_code = string.Empty;
        public string corp_code { get { return this._corp_code; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "src")]
        private DataTable _tbl_src = null;
        public DataTable tbl_src { get { return this._tbl_src; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "rel")]
        private DataTable _tbl_rel = null;
        public DataTable tbl_rel { get { return this._tbl_rel; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "type")]
        private RepeatImportType_t _type = RepeatImportType_t.None;
        public RepeatImportType_t type { get { return this._type; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "templet")]
        private int _templet_uid = 0;
        public int templet_uid { get { return this._templet_uid; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "batch")]
        private int _batch_uid = 0;
        public int batch_uid { get { return this._batch_uid; } }

        /// <param name="corp_code">企业编码</param>
        /// <param name="tbl_src">待入库数据表</param>
        /// <param name="type">重复数据处理方式</param>
        /// <param name="templet_uid">模板唯一标识符（0标识不以模板方式导入）</param>
        /// <param name="batch_uid">导入批次唯一标识符</param>
        public ImportDataTableCommandArgs(string corp_code, DataTable tbl_src,DataTable tbl_rel,RepeatImportType_t type,int templet_uid, int batch_uid)
            : base("D015") {
            this._corp_code = corp_code;
            // Table references are stored, not copied. Later changes by the caller to the same
            // DataTable objects therefore show up in this object until it is serialized.
            this._tbl_src = tbl_src;
            this._tbl_rel = tbl_rel;
            this._type = type;
            this._templet_uid = templet_uid;
            this._batch_uid = batch_uid;
        }
    }
}
