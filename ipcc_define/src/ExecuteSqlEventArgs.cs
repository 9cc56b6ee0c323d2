/*
 * Returns the result of an SQL execution as an R010 event: a query key, the execution method and
 * the raw result object. Only the raw object is serialized. Readers view it through table, row,
 * String or Boolean, choosing whichever fits the execution method.
 */
using System;
using System.Data;
using Newtonsoft.Json;

namespace ipcc_define
{
    /*
     * 执行SQL语句的返回值代理类
     */
    [JsonObjectAttribute(MemberSerialization.OptIn)]
    public class ExecuteSqlEventArgs : JsonEventArgs
    {
        [JsonPropertyAttribute(PropertyName = "sql_key")]
        private string _sql_key = string.Empty;     //SQL查询对象
        public string sql_key
        {
            get { return _sql_key; }
        }

        [JsonPropertyAttribute(PropertyName = "sql_type")]
        private SqlExecute_t _sql_type = SqlExecute_t.None;     //SQL的执行方法
        public SqlExecute_t sql_type
        {
            get { return _sql_type; }
        }

        [JsonPropertyAttribute(PropertyName = "result_obj")]
        private object _obj = null;  //SQL查询后的返回值

        /// <summary>
        /// Holds the parsed table and is not serialized. Both table and row fill it on first access
        /// and reuse it after that.
        /// </summary>
        private DataTable _table = null;
        public DataTable table
        {
            get
            {
                // Parses the text form of the result object as JSON into a DataTable, so that text
                // must be a JSON table.
                if (_table == null)
                    _table = JsonConvert.DeserializeObject<DataTable>(_obj.ToString());
                return _table;
            }
        }

        public DataRow row
        {
            get
            {
                if (_table == null)
                    _table = JsonConvert.DeserializeObject<DataTable>(_obj.ToString());

                // Returns the first row of the parsed table, or null when the table has no rows.
                return _table.Rows.Count > 0 ? _table.Rows[0] : null;
            }
        }

        public string String
        {
            get
            {
                return _obj.ToString();
            }
        }

        public bool Boolean
        {
            get
            {
                // Convert.ToBoolean accepts a boolean, the strings true or false in any case, or a
                // number, which counts as true when it is non-zero.
                return Convert.ToBoolean(_obj);
            }
        }

        public ExecuteSqlEventArgs(string key, SqlExecute_t type, object value)
            : base("R010")
        {
            _sql_key = key;
            _sql_type = type;
            _obj = value;
        }
    }
}
