/*
 * Holds socket constants and builds folder paths relative to the application's base directory;
 * only the temp path comes from the system instead.
 */
using System;
using System.IO;

namespace ipcc_common
{
    /// <summary>
    /// 公共常量与程序目录
    /// </summary>
    public static class Static
    {
        //套接字超时(毫秒)
        public const int SOCKET_TIMEOUT = 5000;
        //套接字缓冲区大小
        public const int SOCKET_BUFFER_SIZE = 64 * 1024;

        /// <summary>
        /// Joins the name onto the base directory without creating or checking anything. For
        /// example, base C:\app\ and "rec" give C:\app\rec.
        /// </summary>
        private static string appPath(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
        }

        public static string GetConfigFile() { return appPath("ipcc.xml"); }
        public static string GetTempPath() { return Path.GetTempPath(); }
        public static string GetSwitchAppPath() { return appPath("engine"); }
        public static string GetRecPath() { return appPath("rec"); }
        public static string GetFaxPath() { return appPath("fax"); }
        public static string GetResPath() { return appPath("res"); }
        public static string GetDbPath() { return appPath("db"); }
        public static string GetBakPath() { return appPath("bak"); }
    }
}
