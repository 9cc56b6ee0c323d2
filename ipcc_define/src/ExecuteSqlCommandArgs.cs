/*
 * Packages one or more SQL statements with an execution kind, a lookup key, a target database name
 * and a timeout, under the code string "D010". The static factories choose the SqlExecute_t kind:
 * Execute, Table, Object and Queue add a single statement to the list, while Batch adopts a whole
 * list. Overloads that take corp write it into db_name, and the rest keep the default database
 * name.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ipcc_define
{
    [JsonObject(MemberSerialization.OptIn)]
    public class ExecuteSqlCommandArgs : JsonEventArgs
    {
        //消息关键字
        [JsonProperty(PropertyName = "sql_key")]
        private string _sql_key = string.Empty;
        //sql类型
        [JsonProperty(PropertyName = "sql_type")]
        private SqlExecute_t _sql_type = SqlExecute_t.None;
        //sql列表
        [JsonProperty(PropertyName = "sql_lst")]
        private List<string> _sql_lst = new List<string>();
        //执行的数据库
        [JsonProperty(PropertyName = "db_name")]
        private string _db_name = "telhome";

        /// <summary>
        /// Defaults to 60; only the four-argument Table overload changes it.
        /// </summary>
        [JsonProperty(PropertyName = "timeout")]
        private int _timeout = 60;

        public string sql_key { get { return _sql_key; } }

        public SqlExecute_t sql_type { get { return _sql_type; } }

        /// <summary>
        /// The only property here with a setter; assigning replaces the list, and assigning null
        /// makes sql_str throw.
        /// </summary>
        public List<string> sql_lst { get { return _sql_lst; } set { _sql_lst = value; } }

        /// <summary>
        /// Stays "telhome" unless a corp overload replaced it, so Execute(key, sql) and
        /// Execute(corp, key, sql) can target different databases with the same text.
        /// </summary>
        public string db_name { get { return _db_name; } }

        /// <summary>
        /// Returns the first statement only; on an empty list it throws
        /// ArgumentOutOfRangeException, and for Batch requests this getter ignores the later
        /// statements.
        /// </summary>
        public string sql_str { get { return _sql_lst[0]; } }
        
        public int timeout { get { return _timeout; } }

        /// <summary>
        /// The bare constructor leaves sql_type None, an empty list, the default database and a
        /// timeout of 60.
        /// </summary>
        public ExecuteSqlCommandArgs() : base("D010") { }

        public static ExecuteSqlCommandArgs Execute(string key, string sql)
        {
            var ret = new ExecuteSqlCommandArgs();
            ret._sql_type = SqlExecute_t.Execute;
            ret._sql_key = key;
            ret._sql_lst.Add(sql);
            return ret;
        }


        /// <summary>
        /// The corp argument becomes db_name, so it names the database rather than filling a
        /// separate field.
        /// </summary>
        public static ExecuteSqlCommandArgs Execute(string corp, string key, string sql)
        {
            var ret = new ExecuteSqlCommandArgs();
            ret._sql_type = SqlExecute_t.Execute;
            ret._db_name = corp;
            ret._sql_key = key;
            ret._sql_lst.Add(sql);
            return ret;
        }

        /// <summary>
        /// Same as Execute(key, sql), but with an empty key.
        /// </summary>
        public static ExecuteSqlCommandArgs Execute(string sql)
        {
            var ret = new ExecuteSqlCommandArgs();
            ret._sql_type = SqlExecute_t.Execute;
            ret._sql_key = string.Empty;
            ret._sql_lst.Add(sql);
            return ret;
        }

        /// <summary>
        /// Table and Object mirror Execute and differ only in sql_type.
        /// </summary>
        public static ExecuteSqlCommandArgs Table(string key, string sql)
        {
            var ret = new ExecuteSqlCommandArgs();
            ret._sql_type = SqlExecute_t.Table;
            ret._sql_key = key;
            ret._sql_lst.Add(sql);
            return ret;
        }

        public static ExecuteSqlCommandArgs Table(string corp, string key, string sql)
        {
            var ret = new ExecuteSqlCommandArgs();
            ret._db_name = corp;
            ret._sql_type = SqlExecute_t.Table;
            ret._sql_key = key;
            ret._sql_lst.Add(sql);
            return ret;
        }

        /// <summary>
        /// The only factory that sets timeout; for example, Table("c", "k", sql, 300) carries 300
        /// instead of 60.
        /// </summary>
        public static ExecuteSqlCommandArgs Table(string corp, string key, string sql,int timeout)
        {
            var ret = new ExecuteSqlCommandArgs();
            ret._db_name = corp;
            ret._sql_type = SqlExecute_t.Table;
            ret._sql_key = key;
            ret._timeout = timeout;
            ret._sql_lst.Add(sql);
            return ret;
        }

        public static ExecuteSqlCommandArgs Object(string key, string sql)
        {
            var ret = new ExecuteSqlCommandArgs();
            ret._sql_type = SqlExecute_t.Object;
            ret._sql_key = key;
            ret._sql_lst.Add(sql);
            return ret;
        }

        public static ExecuteSqlCommandArgs Object(string corp, string key, string sql)
        {
            var ret = new ExecuteSqlCommandArgs();
            ret._db_name = corp;
            ret._sql_type = SqlExecute_t.Object;
            ret._sql_key = key;
            ret._sql_lst.Add(sql);
            return ret;
        }

        /// <summary>
        /// Keeps the caller's list itself, not a copy, so later changes to it show up in this
        /// request; a null list is accepted and makes sql_str throw.
        /// </summary>
        public static ExecuteSqlCommandArgs Batch(List<string> lstsql)
        {
            var ret = new ExecuteSqlCommandArgs();
            ret._sql_type = SqlExecute_t.Batch;
            ret._sql_key = string.Empty;
            ret._sql_lst = lstsql;
            return ret;
        }

        public static ExecuteSqlCommandArgs Batch(string key, List<string> lstsql)
        {
            var ret = new ExecuteSqlCommandArgs();
            ret._sql_type = SqlExecute_t.Batch;
            ret._sql_key = key;
            ret._sql_lst = lstsql;
            return ret;
        }

        public static ExecuteSqlCommandArgs Batch(string corp, string key, List<string> lstsql)
        {
            var ret = new ExecuteSqlCommandArgs();
            ret._sql_type = SqlExecute_t.Batch;
            ret._db_name = corp;
            ret._sql_key = key;
            ret._sql_lst = lstsql;
            return ret;
        }

        /// <summary>
        /// Queue takes corp and one statement and uses an empty key.
        /// </summary>
        public static ExecuteSqlCommandArgs Queue(string corp, string sql)
        {
            var ret = new ExecuteSqlCommandArgs();
            ret._sql_type = SqlExecute_t.Queue;
            ret._db_name = corp;
            ret._sql_key = string.Empty;
            ret._sql_lst.Add(sql);
            return ret;
        }
        
    }
}
