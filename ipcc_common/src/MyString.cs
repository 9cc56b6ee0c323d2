using System.Collections.Generic;

namespace ipcc_common
{
    public static class MyString
    {
        /// <summary>
        /// 列表拼成 SQL 的 in 列表，quote 为 true 时每项加单引号(项内单引号双写)
        /// </summary>
        public static string List2SqlSplit(List<string> list, bool quote)
        {
            List<string> items = new List<string>();
            foreach (string s in list)
                items.Add(quote ? "'" + s.Replace("'", "''") + "'" : s);
            return string.Join(",", items.ToArray());
        }
    }
}
