using System;
using System.Text.RegularExpressions;

namespace Common
{
    /// <summary>
    /// 全局配置: 图片服务器地址、分页大小和常用的输入校验
    /// </summary>
    public static class Configure
    {
        /// <summary>
        /// 图片服务器地址(服务器返回的图片相对路径拼在其后), 取自程序设置 ServiceLocation
        /// </summary>
        public static string Const_ServiceLocation
        {
            get { return Erp.Properties.Settings.Default.ServiceLocation; }
        }

        /// <summary>
        /// 每页显示的记录数
        /// </summary>
        public const int Const_PageSize = 20;

        /// <summary>
        /// 浮点数(非负, 小数点后须有数字)
        /// </summary>
        public static readonly Regex Regex_Float = new Regex(@"^\d+(\.\d+)?$");

        /// <summary>
        /// 整数(可带负号; 大小由调用方判断)
        /// </summary>
        public static readonly Regex Regex_Integer = new Regex(@"^-?\d+$");

        /// <summary>
        /// 跳转页码: 只含数字; 空和 0 也匹配, 由调用方分别提示
        /// </summary>
        public static readonly Regex Regex_IntegerP = new Regex(@"^\d*$");

        /// <summary>
        /// 手机号码: 1 开头的 11 位数字
        /// </summary>
        public static bool IsMobile(string mobile)
        {
            return mobile != null && Regex.IsMatch(mobile, @"^1\d{10}$");
        }

        /// <summary>
        /// 能否解析为日期时间
        /// </summary>
        public static bool IsDateTime(string str)
        {
            DateTime dt;
            return DateTime.TryParse(str, out dt);
        }

        /// <summary>
        /// 新的 GUID 字符串(用作新记录的 id 和上传文件名)
        /// </summary>
        public static string GUID
        {
            get { return Guid.NewGuid().ToString(); }
        }

        /// <summary>
        /// 当前时间, 格式 yyyy-MM-dd HH:mm:ss
        /// </summary>
        public static string CurrentTime
        {
            get { return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"); }
        }
    }
}
