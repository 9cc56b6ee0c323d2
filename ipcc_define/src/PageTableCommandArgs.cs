/*
 * Carries the parameters of a paged table query as a JSON payload. Values come in through either
 * Create overload or through Json.NET, which writes the private attributed fields directly, and
 * they are read back only through the get-only properties. Fields that are not set keep their
 * initializer defaults.
 */
using Newtonsoft.Json;

namespace ipcc_define
{
    /// <summary>
    /// Opt-in serialization means only the attributed private fields below go into or come from
    /// JSON. The public properties carry no attribute, so they are never serialized twice under
    /// their own names.
    /// </summary>
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptIn)]
    public class PageTableCommandArgs : JsonEventArgs
    {
        [Newtonsoft.Json.JsonProperty(PropertyName ="page_size")]
        private int _page_size = 50;
        [Newtonsoft.Json.JsonProperty(PropertyName = "page_index")]
        private int _page_index = 1;
        /// <summary>
        /// The JSON key is corp_code, but the value is stored and exposed as db_name. Both Create
        /// overloads copy their corp_code argument here.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "corp_code")]
        private string _db_name = "soltezo"; 
        [Newtonsoft.Json.JsonProperty(PropertyName = "table_name")]
        private string _table_name = string.Empty; 
        [Newtonsoft.Json.JsonProperty(PropertyName = "field_names")]  
        private string _field_names = string.Empty;
        [Newtonsoft.Json.JsonProperty(PropertyName = "where_term")]
        private string _where_term = string.Empty;
        [Newtonsoft.Json.JsonProperty(PropertyName = "sql_key")]
        private string _sql_key = string.Empty;
        [Newtonsoft.Json.JsonProperty(PropertyName = "order_by")]
        private string _order_by = string.Empty;
        /// <summary>
        /// Defaults to 60 when a payload omits timeout or when the eight-argument Create is used.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "timeout")]
        private int _timeout = 60;

        public string sql_key
        {
            get { return this._sql_key; }
        }
        public int page_size
        {
            get { return this._page_size; }
        }
        public int page_index
        {
            get { return this._page_index; }
        }
        public string db_name
        {
            get { return this._db_name; }
        }
        public string table_name
        {
            get { return this._table_name; }
        }
        public string field_names
        {
            get { return this._field_names; }
        }
        public string where_term
        {
            get { return this._where_term; }
        }
        public string order_by
        {
            get { return this._order_by; }
        }
        public int timeout
        {
            get { return this._timeout; }
        }

        /// <summary>
        /// The constructor passes a fixed code to the base class and leaves every field at its
        /// default.
        /// </summary>
        public PageTableCommandArgs()
            : base("D019")
        {
        }
        
        /// <summary>
        /// Sets every field except _timeout, which stays at 60. No argument is checked, so a null
        /// string or a zero page size is stored as given.
        /// </summary>
        public static PageTableCommandArgs Create(string
            sql_key,
            string corp_code,
            string table_name,
            string field_names,
            string where_term,
            string order_by,
            int page_size,
            int page_index)
        {
            PageTableCommandArgs args = new PageTableCommandArgs();

            args._sql_key = sql_key;
            args._db_name = corp_code;
            args._table_name = table_name;
            args._field_names = field_names;
            args._where_term = where_term;
            args._page_index = page_index;
            args._page_size = page_size;
            args._order_by = order_by;

            return args;
        }

        /// <summary>
        /// Same as the eight-argument overload, and also replaces the default timeout with the
        /// supplied value.
        /// </summary>
        public static PageTableCommandArgs Create(string
            sql_key,
            string corp_code,
            string table_name,
            string field_names,
            string where_term,
            string order_by,
            int page_size,
            int page_index,
            int timeout)
        {
            PageTableCommandArgs args = new PageTableCommandArgs();
            args._sql_key = sql_key;
            args._db_name = corp_code;
            args._table_name = table_name;
            args._field_names = field_names;
            args._where_term = where_term;
            args._page_index = page_index;
            args._page_size = page_size;
            args._order_by = order_by;
            args._timeout = timeout;

            return args;
        }

     
    }
}
