using System;

namespace Common
{
    /// <summary>
    /// 数值显示格式
    /// </summary>
    public static class BaseUnit
    {
        /// <summary>
        /// 保留两位小数并去掉末尾的 0, 如 "120.00" -> "120", "85.50" -> "85.5"; 不是数字时原样返回
        /// </summary>
        public static string FormatPoint(string value)
        {
            return FormatPoint(value, 2);
        }

        /// <summary>
        /// 保留 digits 位小数并去掉末尾的 0; 不是数字时原样返回
        /// </summary>
        public static string FormatPoint(string value, int digits)
        {
            decimal d;
            if (!decimal.TryParse(value, out d)) return value;
            return Math.Round(d, digits).ToString("0.############################");
        }

        /// <summary>
        /// 转为保留两位小数的 decimal(用于计算); 空或不是数字时为 0
        /// </summary>
        public static decimal FormatPointFor(object value)
        {
            decimal d;
            if (value == null || !decimal.TryParse(value.ToString(), out d)) return 0m;
            return Math.Round(d, 2);
        }
    }
}
