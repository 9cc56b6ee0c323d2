/*
 * Records an agent sign-out as an R003 event: login and logout times, the extension, the work
 * number, and the online duration in seconds. The duration is computed once in the constructor
 * from the two times.
 */
using System;
using Newtonsoft.Json;
using ipcc_common;

namespace ipcc_define
{
    /*
     * 座席签出事件
     */
    [JsonObjectAttribute(MemberSerialization.OptIn)]
    public class AgentLogoutEventArgs : JsonEventArgs
    {
        [JsonPropertyAttribute(PropertyName = "login_time")]
        private DateTime _login_time;  //登录时间
        public DateTime login_time { get { return _login_time; } }

        [JsonPropertyAttribute(PropertyName = "logout_time")]
        private DateTime _logout_time;  //注销时间
        public DateTime logout_time { get { return _logout_time; } }

        /// <summary>
        /// Stored rather than recomputed on read, so it always matches the two times given at
        /// construction.
        /// </summary>
        [JsonPropertyAttribute(PropertyName = "online_sec")]
        private double _online_sec;     //时长 秒
        public double online_sec { get { return _online_sec; } }

        [JsonPropertyAttribute(PropertyName = "sip_code")]
        private string _sip_code;
        public string sip_code
        {
            get { return _sip_code; }
        }

        [JsonPropertyAttribute(PropertyName = "agent_code")]
        private string _agent_code;
        public string agent_code
        {
            get { return _agent_code; }
        }

        public AgentLogoutEventArgs(DateTime login_time, DateTime logout_time, string sip_code, string agent_code)
            : base("R003")
        {
            _login_time = login_time;
            _logout_time = logout_time;
            _agent_code = agent_code;
            _sip_code = sip_code;
            // Logout minus login, in fractional seconds. For example, 09:00:00 to 09:30:15 gives
            // 1815.0; a logout earlier than the login gives a negative value.
            _online_sec = (_logout_time - _login_time).TotalSeconds;
        }
    }
}
