/*
 * Carries one stage of a row-by-row import as a JSON-serializable object and passes the code
 * "D024" to its base class. The irp field names the stage, and each static factory builds the
 * message for one stage. Prepare sends the import settings, target ids, relation table and total
 * row count. SendingRow sends a table with its row index, and Executing sends only the stage.
 * Fields a factory does not set keep their defaults, so a SendingRow message still carries type
 * None and ids 0.
 */
using System.Data;


namespace ipcc_define {
    /// <summary>
    /// 发送通讯录导入逐行命令事件参数类；
    /// </summary>
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptIn)]
    public class ImportDataRowCommandArgs : JsonEventArgs {

        [Newtonsoft.Json.JsonProperty(PropertyName = "corp")]
        private string _corp_code = string.Empty;
        public string corp_code { get { return this._corp_code; } }

        /// <summary>
        /// Starts as an empty table, so Prepare and Executing messages send an empty source rather
        /// than null. SendingRow replaces it with the caller's table as given, null included.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "src")]
        private DataTable _tbl_src = new DataTable();
        public DataTable tbl_src { get { return this._tbl_src; } }

        /// <summary>
        /// Also starts empty. Prepare keeps this empty table when tbl_rel is null instead of
        /// storing null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "rel")]
        private DataTable _tbl_rel = new DataTable();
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

        [Newtonsoft.Json.JsonProperty(PropertyName = "irp")]
        private ImportRowProgress_t _irp = ImportRowProgress_t.None;
        public ImportRowProgress_t irp { get { return this._irp; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "data_kind")]
        private ImportKind_t _data_kind = ImportKind_t.None;
        public ImportKind_t data_kind { get { return _data_kind; } }

        /// <summary>
        /// row_count is set only by Prepare and row_index only by SendingRow. Nothing here checks
        /// the index against the count.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "row_count")]
        private int _row_count = 0;
        public int row_count { get { return this._row_count; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "row_index")]
        private int _row_index = 0;
        public int row_index { get { return this._row_index; } }

        public ImportDataRowCommandArgs() : base("D024") {}

        public static ImportDataRowCommandArgs Prepare(ImportKind_t kind,string corp_code,DataTable tbl_rel,RepeatImportType_t type,int templet_uid,int batch_uid,int row_count) {

            ImportDataRowCommandArgs d = new ImportDataRowCommandArgs();

            d._corp_code = corp_code;
            if ( tbl_rel != null )
                d._tbl_rel = tbl_rel;
            d._type = type;
            d._templet_uid = templet_uid;
            d._batch_uid = batch_uid;
            d._irp = ImportRowProgress_t.Prepare;
            d._data_kind = kind;
            d._row_count = row_count;

            return d;
        }
        public static ImportDataRowCommandArgs SendingRow(DataTable tbl,int row_index) {

            ImportDataRowCommandArgs d = new ImportDataRowCommandArgs();

            d._tbl_src = tbl;
            d._irp = ImportRowProgress_t.SendingRow;
            d._row_index = row_index;

            return d;
        }
        public static ImportDataRowCommandArgs Executing() {

            ImportDataRowCommandArgs d = new ImportDataRowCommandArgs();
            d._irp = ImportRowProgress_t.Executing;

            return d;
        }
    }
}
