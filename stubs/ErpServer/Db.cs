// Stand-in for the ERP server's database (SQL Server behind the maker's web services): SQLite through
// Mono.Data.Sqlite. New SQL takes values as parameters (@p0, @p1, ...); the where clauses and sort fields the
// client sends are spliced as given, after Tsql() has translated the T-SQL idioms they use.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace ErpServer
{
    public static class Db
    {
        /// <summary>Same as the client's Common.Configure.Const_PageSize (the client shows it but does not send it).</summary>
        public const int PageSize = 20;
        public const string DateFormat = "yyyy-MM-dd HH:mm:ss";

        static string connection;
        static readonly object gate = new object();

        /// <summary>Opens the database file; a new file gets schema.sql and seed.sql from the site folder.</summary>
        public static void Open(string file, string site)
        {
            bool fresh = !File.Exists(file);
            connection = "Data Source=" + file + ";Version=3;";
            if (fresh)
            {
                Execute(File.ReadAllText(Path.Combine(site, "schema.sql")));
                Execute(File.ReadAllText(Path.Combine(site, "seed.sql")));
            }
        }

        public static string Now() { return DateTime.Now.ToString(DateFormat); }

        public static DataTable Table(string name, string sql, params object[] args)
        {
            var dt = new DataTable(name);
            lock (gate)
                using (var con = new SqliteConnection(connection))
                using (var cmd = Command(con, sql, args))
                using (var reader = cmd.ExecuteReader())
                {
                    var rows = new List<object[]>();
                    while (reader.Read())
                    {
                        var values = new object[reader.FieldCount];
                        reader.GetValues(values);
                        // Mono.Data.Sqlite hands REAL columns out as float (1.8 becomes 1.7999999523): take them as double
                        for (int i = 0; i < values.Length; i++) if (values[i] is float) values[i] = reader.GetDouble(i);
                        rows.Add(values);
                    }
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        // a computed column takes the type of its values; IsChecked is the grids' tick column
                        Type type = ColumnType(reader.GetDataTypeName(i));
                        if (type == null)
                        {
                            object first = rows.Find(v => v[i] != DBNull.Value)?[i];
                            type = first is long ? typeof(long) : first is double ? typeof(double) : typeof(string);
                        }
                        if (reader.GetName(i) == "IsChecked") type = typeof(bool);
                        dt.Columns.Add(reader.GetName(i), type);
                    }
                    foreach (object[] values in rows)
                    {
                        var row = dt.NewRow();
                        for (int i = 0; i < values.Length; i++)
                            if (values[i] != DBNull.Value) row[i] = Convert.ChangeType(values[i], dt.Columns[i].DataType, CultureInfo.InvariantCulture);
                        dt.Rows.Add(row);
                    }
                }
            return dt;
        }

        static Type ColumnType(string declared)
        {
            switch ((declared ?? "").ToUpperInvariant())
            {
                case "INTEGER": case "INT": case "BIGINT": return typeof(long);
                case "REAL": case "FLOAT": case "DOUBLE": case "NUMERIC": return typeof(double);
                case "BOOLEAN": case "BIT": return typeof(bool);
                case "DATETIME": return typeof(DateTime);
                case "": return null;
                default: return typeof(string);
            }
        }

        public static DataRow Row(string sql, params object[] args)
        {
            var dt = Table("t", sql, args);
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        public static object Scalar(string sql, params object[] args)
        {
            lock (gate)
                using (var con = new SqliteConnection(connection))
                using (var cmd = Command(con, sql, args))
                    return cmd.ExecuteScalar();
        }

        /// <summary>Runs a statement; returns the number of rows touched.</summary>
        public static int Execute(string sql, params object[] args)
        {
            lock (gate)
                using (var con = new SqliteConnection(connection))
                using (var cmd = Command(con, sql, args))
                    return cmd.ExecuteNonQuery();
        }

        /// <summary>Inserts the named columns (values as parameters); returns the new rowid.</summary>
        public static long Insert(string table, string columns, params object[] args)
        {
            var marks = new string[args.Length];
            for (int i = 0; i < args.Length; i++) marks[i] = "@p" + i;
            lock (gate)
                using (var con = new SqliteConnection(connection))
                using (var cmd = Command(con, "insert into " + table + " (" + columns + ") values (" + string.Join(",", marks) + "); select last_insert_rowid();", args))
                    return Convert.ToInt64(cmd.ExecuteScalar());
        }

        static SqliteCommand Command(SqliteConnection con, string sql, object[] args)
        {
            con.Open();
            var cmd = new SqliteCommand(sql, con);
            for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>One page of "select ... from (from) where (where)", ordered by sort; fills the counts the client reads back.</summary>
        public static DataTable Page(string name, string from, string where, string sort, int pageIndex,
            ref int recordCount, ref int pageCount, params object[] args)
        {
            string w = string.IsNullOrWhiteSpace(where) ? "1=1" : Tsql(where);
            recordCount = Convert.ToInt32(Scalar("select count(*) from (" + from + ") where " + w, args));
            pageCount = (recordCount + PageSize - 1) / PageSize;
            if (pageIndex < 1) pageIndex = 1;
            return Table(name, "select * from (" + from + ") where " + w + " order by " + Tsql(sort)
                + " limit " + PageSize + " offset " + (pageIndex - 1) * PageSize, args);
        }

        /// <summary>Sort field and direction as the list screens send them ("0" descending, "1" ascending).</summary>
        public static string Sort(string field, string direction)
        {
            return field + (direction == "0" ? " desc" : " asc");
        }

        /// <summary>The rows a list may show by the screen's Authority table (DataAuthority "0" own, "1" own store,
        /// "2" or empty all, else a comma list of store ids), as " and ..." with its values added to args.</summary>
        public static string Scope(DataTable authority, string empColumn, string orgColumn, List<object> args)
        {
            if (authority == null || authority.Rows.Count == 0) return "";
            DataRow r = authority.Rows[0];
            string data = r["DataAuthority"].ToString();
            if (data == "0") { args.Add(r["EmpId"].ToString()); return " and " + empColumn + "=@p" + (args.Count - 1); }
            if (data == "1") { args.Add(r["OrgId"].ToString()); return " and " + orgColumn + "=@p" + (args.Count - 1); }
            if (data == "" || data == "2") return "";
            var marks = new List<string>();
            foreach (string id in data.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)) { args.Add(id); marks.Add("@p" + (args.Count - 1)); }
            return " and " + orgColumn + " in (" + string.Join(",", marks) + ")";
        }

        /// <summary>Records an operation in the operation log.</summary>
        public static void Log(string userName, string operInfo, string operType)
        {
            Execute("insert into oper_log (userName, operInfo, operType, operTime) values (@p0, @p1, @p2, @p3)", userName, operInfo, operType, Now());
        }

        /// <summary>Splits an id list such as "3,7," into parameter marks for "in (...)".</summary>
        public static string In(string ids, List<object> args)
        {
            var marks = new List<string>();
            foreach (string id in (ids ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)) { args.Add(id.Trim()); marks.Add("@p" + (args.Count - 1)); }
            return "(" + (marks.Count == 0 ? "null" : string.Join(",", marks)) + ")";
        }

        static readonly Regex convertDate = new Regex(@"convert\s*\(\s*datetime\s*,\s*([^()]+?)\s*\)", RegexOptions.IgnoreCase);
        static readonly Regex literal = new Regex(@"'((?:[^']|'')*)'");
        static readonly Regex dateLike = new Regex(@"^\d{1,4}[-/.]\d{1,2}[-/.]\d{1,4}");

        /// <summary>The one place where the T-SQL idioms of the client's where clauses become SQLite:
        /// Convert(DateTime, x), bit compared with 'true'/'false', and date literals in the client's culture
        /// (stored dates are yyyy-MM-dd HH:mm:ss text).</summary>
        public static string Tsql(string sql)
        {
            if (string.IsNullOrEmpty(sql)) return sql;
            sql = convertDate.Replace(sql, "$1");
            return literal.Replace(sql, m =>
            {
                string v = m.Groups[1].Value;
                if (v.Equals("true", StringComparison.OrdinalIgnoreCase)) return "1";
                if (v.Equals("false", StringComparison.OrdinalIgnoreCase)) return "0";
                DateTime d;
                if (dateLike.IsMatch(v) && (DateTime.TryParse(v, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)
                    || DateTime.TryParse(v, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)))
                    return "'" + d.ToString(DateFormat) + "'";
                return m.Value;
            });
        }
    }
}
