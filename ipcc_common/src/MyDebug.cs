/*
 * Writes lines stamped with time to the millisecond to the Trace listeners; Error sends the
 * exception's full ToString text the same way.
 */
using System;
using System.Diagnostics;

namespace ipcc_common
{
    /// <summary>
    /// 调试输出：写到跟踪输出
    /// </summary>
    public static class MyDebug
    {
        public static void Write(string msg)
        {
            Trace.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss.fff} {1}", DateTime.Now, msg));
        }

        public static void Error(Exception e)
        {
            Write(e.ToString());
        }
    }
}
