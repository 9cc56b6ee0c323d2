/*
 * Records a logout for one sip code and agent, together with the time of logout, tagged with the
 * code string "D003". The values are fixed in the constructor and only read afterward.
 */
using System;
using Newtonsoft.Json;

namespace ipcc_define
{
    [JsonObject(MemberSerialization.OptIn)]
    public class AgentLogoutCommandArgs : JsonEventArgs
    {
        [JsonProperty(PropertyName = "sip_code")]
        private string _sip_code;
        [JsonProperty(PropertyName = "agent_code")]
        private string _agent_code;
        /// <summary>
        /// Newtonsoft writes this DateTime in ISO 8601 form by default.
        /// </summary>
        [JsonProperty(PropertyName = "logout_time")]
        private DateTime _logout_time;

        public string sip_code { get { return _sip_code; } }

        public string agent_code { get { return _agent_code; } }

        public DateTime logout_time { get { return _logout_time; } }

        public AgentLogoutCommandArgs(string sip_code, string agent_code, DateTime logout_time)
            : base("D003")
        {
            _sip_code = sip_code;
            _agent_code = agent_code;
            _logout_time = logout_time;
        }
    }

}
