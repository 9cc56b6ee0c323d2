/*
 * Carries a list of string items for a single-field import as a JSON-serializable object and
 * passes the code "D016" to its base class. Alongside the list it carries the tel_col_name column
 * name, duplicate handling, kind and target ids. Every value comes in through the one constructor,
 * and the getters expose them read-only.
 */
using System.Collections.Generic;


namespace ipcc_define {
    /// <summary>
    /// 通讯录单字段导入命令事件参数类定义；
    /// </summary>
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptIn)]
    public class ImportSectCommandArgs : JsonEventArgs {

        [Newtonsoft.Json.JsonProperty(PropertyName = "corp")]
        private string _corp_code = string.Empty;
        public string corp_code { get { return this._corp_code; } }

        /// <summary>
        /// Starts as an empty list, but the constructor always replaces it with the caller's list
        /// reference. A null argument therefore leaves null here, and later additions to the
        /// caller's list are included when this is serialized.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "sects")]
        private List<string> _lstsect = new List<string>();
        /// <summary>
        /// The getter hands out the list itself, so callers can still change its items even though
        /// the property has no setter.
        /// </summary>
        public List<string> lst_sect { get { return this._lstsect; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "tel_col_name")]
        private string _tel_col_name = string.Empty;
        public string tel_col_name { get { return this._tel_col_name; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "templet")]
        private int _templet_uid = 0;
        public int templet_uid { get { return this._templet_uid; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "batch")]
        private int _batch_uid = 0;
        public int batch_uid { get { return this._batch_uid; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "type")]
        private RepeatImportType_t _type = RepeatImportType_t.None;
        public RepeatImportType_t type { get { return this._type; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "kind")]
        private ImportKind_t _kind = ImportKind_t.None;
        public ImportKind_t kind { get { return this._kind; } }

        /// <param name="kind">指定导入类型</param>
        /// <param name="corp_code">企业编号</param>
        /// <param name="lstsect">要执行导入操作的字符串列表</param>
        /// <param name="type">重复数据处理方式</param>
        /// <param name="tel_col_name">号码字段名称</param>
        /// <param name="templet_uid">模板唯一标识符（0标识不以模板方式导入）</param>
        /// <param name="batch_uid">导入批次唯一标识符</param>
        public ImportSectCommandArgs(ImportKind_t kind,string corp_code,List<string> lstsect,RepeatImportType_t type,string tel_col_name,int templet_uid,int batch_uid)
            : base("D016") {
            this._corp_code = corp_code;
            this._lstsect = lstsect;
            this._templet_uid = templet_uid;
            this._batch_uid = batch_uid;
            this._tel_col_name = tel_col_name;
            this._type = type;
            this._kind = kind;
        }
    }
}
