using System;

namespace Common
{
    /// <summary>
    /// 日期差的单位
    /// </summary>
    public enum diffResultFormat
    {
        Year,
        Day
    }

    /// <summary>
    /// 字符串和日期的小工具
    /// </summary>
    public static class Utils
    {
        /// <summary>
        /// 去掉末尾的 strChar(若以它结尾), 如 "A,B," -> "A,B"
        /// </summary>
        public static string DelLastChar(string str, string strChar)
        {
            if (!string.IsNullOrEmpty(str) && !string.IsNullOrEmpty(strChar) && str.EndsWith(strChar))
                return str.Substring(0, str.Length - strChar.Length);
            return str;
        }

        /// <summary>
        /// 同 DelLastChar
        /// </summary>
        public static string LastCharDel(string str, string strChar)
        {
            return DelLastChar(str, strChar);
        }

        /// <summary>
        /// 按 separator 拆开, 去掉空项后用 joiner 重新连接, 如 ",A,,B," -> "A,B"
        /// </summary>
        public static string AfreshStr(string str, char separator, string joiner)
        {
            if (string.IsNullOrEmpty(str)) return string.Empty;
            return string.Join(joiner, str.Split(new char[] { separator }, StringSplitOptions.RemoveEmptyEntries));
        }

        /// <summary>
        /// 日期显示为 yyyy-MM-dd; 空、无法解析或 1900 年以前的默认值显示为空
        /// </summary>
        public static string ConvertTimeToEmpty(string time)
        {
            DateTime dt;
            if (!DateTime.TryParse(time, out dt) || dt.Year <= 1900) return string.Empty;
            return dt.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 两个时间相差的整年数或整天数, 结果在 [0]
        /// </summary>
        public static int[] toResult(DateTime begin, DateTime end, diffResultFormat format)
        {
            if (format == diffResultFormat.Year)
            {
                int years = end.Year - begin.Year;
                if (end < begin.AddYears(years)) years--;
                return new int[] { years };
            }
            return new int[] { (end - begin).Days };
        }
    }
}
