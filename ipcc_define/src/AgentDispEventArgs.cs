/*
 * Broadcasts one agent's display data as an R006 event: extension, work number, name, state text,
 * and the IPs of the server, the SIP terminal and the agent client. All seven values are set once
 * in the constructor and exposed through read-only properties. The properties are declared beside
 * other fields' attributes, but every getter returns the field that carries its own name.
 */
using Newtonsoft.Json;
using ipcc_common;

namespace ipcc_define
{
    /*
     * 广播座席属性变更消息。 R006
     */
    [JsonObjectAttribute(MemberSerialization.OptIn)]
    public class AgentDispEventArgs : JsonEventArgs
    {
        [JsonPropertyAttribute(PropertyName = "svr_ip")]
        private string _svr_ip = string.Empty;      //服务器IP
        public string sip_code { get { return _sip_code; } }

        [JsonPropertyAttribute(PropertyName = "sip_ip")]
        private string _sip_ip = string.Empty;      //座席SIP终端IP
        public string sip_ip { get { return _sip_ip; } }

        [JsonPropertyAttribute(PropertyName = "agent_ip")]
        private string _agent_ip = string.Empty;      //座席客户端IP
        public string agent_ip { get { return _agent_ip; } }

        [JsonPropertyAttribute(PropertyName = "sip_code")]
        private string _sip_code = string.Empty;        //座席分机号
        public string agent_code { get { return _agent_code; } }

        [JsonPropertyAttribute(PropertyName = "agent_code")]
        private string _agent_code = string.Empty;      //工号
        public string agent_name { get { return _agent_name; } }

        [JsonPropertyAttribute(PropertyName = "agent_name")]
        private string _agent_name = string.Empty;      //姓名

        /// <summary>
        /// Stored as plain text rather than an AgentStatus_t value, so any conversion is left to
        /// whoever reads it.
        /// </summary>
        [JsonPropertyAttribute(PropertyName = "agent_disp")]
        private string _agent_disp = string.Empty;      //座席状态  AgentStatus_t
        public string agent_disp { get { return _agent_disp; } }

        public string svr_ip
        {
            get { return _svr_ip; }
        }

        /// <summary>
        /// The parameter order differs from the field order (sip_code first, svr_ip last). Each
        /// argument is stored without checks, so a null argument stays null.
        /// </summary>
        public AgentDispEventArgs(string sip_code,
                                      string agent_code,
                                      string agent_name,
                                      string agent_disp,
                                      string sip_ip,
                                      string agent_ip,
                                      string svr_ip)
            : base("R006")
        {
            _sip_code = sip_code;
            _agent_code = agent_code;
            _agent_name = agent_name;
            _agent_disp = agent_disp;
            _sip_ip = sip_ip;
            _agent_ip = agent_ip;
            _svr_ip = svr_ip;
        }
    }
}
