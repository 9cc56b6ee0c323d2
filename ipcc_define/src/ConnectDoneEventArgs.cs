/*
 * Reports the outcome of opening or closing a server connection as an A001 event, with a success
 * flag, a count of connection attempts and a message.
 */
using Newtonsoft.Json;

namespace ipcc_define
{
    /**
     * 打开或关闭坐席服务器与CRM服务器的连接事件
     */
    [JsonObjectAttribute(MemberSerialization.OptIn)]
    public class ConnectDoneEventArgs:JsonEventArgs
    {
        [JsonPropertyAttribute(PropertyName = "success")]
        private bool _success;
        public bool success
        {
            get { return _success; }
        }  

        [JsonPropertyAttribute(PropertyName = "conn_times")]
        private int _conn_times;    //连接的次数
        public int conn_times
        {
            get { return _conn_times; }
        }

        [JsonPropertyAttribute(PropertyName = "msg")]
        private string _msg;
        public string msg
        {
            get { return _msg; }
        }

        /// <summary>
        /// None of these fields declares a default, so every value comes from the caller;
        /// conn_times is stored without any range check.
        /// </summary>
        public ConnectDoneEventArgs(bool success, int conn_times, string msg)
            : base("A001")
        {
            _success = success;
            _conn_times = conn_times;
            _msg = msg;
        }
    }
}
