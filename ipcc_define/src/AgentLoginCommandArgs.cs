/*
 * Wraps an agent's login request under the code string "D001": the agent code, the password and
 * the sip code, all set once in the constructor and exposed read-only.
 */
using Newtonsoft.Json;

namespace ipcc_define
{
    [JsonObject(MemberSerialization.OptIn)]
    public class AgentLoginCommandArgs : JsonEventArgs
    {
        [JsonProperty(PropertyName = "agent_code")]
        private string _agent_code;
        [JsonProperty(PropertyName = "agent_pwd")]
        private string _agent_pwd;
        [JsonProperty(PropertyName = "sip_code")]
        private string _sip_code;

        public string agent_code { get { return _agent_code; } }

        public string agent_pwd { get { return _agent_pwd; } }

        public string sip_code { get { return _sip_code; } }

        /// <summary>
        /// Stores the three values as given, without checks; the password goes into the JSON under
        /// agent_pwd like any other field.
        /// </summary>
        public AgentLoginCommandArgs(string agent_code, string agent_pwd, string sip_code)
            : base("D001")
        {
            _agent_code = agent_code;
            _agent_pwd = agent_pwd;
            _sip_code = sip_code;
        }
    }
}
