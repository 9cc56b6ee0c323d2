/*
 * Pairs a sip code with an agent code under the code string "D013".
 */
using Newtonsoft.Json;

namespace ipcc_define
{
    [JsonObject(MemberSerialization.OptIn)]
    public class GroupLimitCommandArgs : JsonEventArgs
    {
        //坐席代码
        [JsonProperty(PropertyName = "agent_code")]
        private string _agent_code = string.Empty;
        //语音通道内部代码
        [JsonProperty(PropertyName = "sip_code")]
        private string _sip_code = string.Empty;

        public string sip_code { get { return _sip_code; } }

        public string agent_code { get { return _agent_code; } }

        /// <summary>
        /// sip_code comes first in the parameters, unlike most classes here, where the corp or
        /// agent code leads; swapping them would still compile, since both are strings.
        /// </summary>
        public GroupLimitCommandArgs(string sip_code,string agent_code)
            : base("D013")
        {
            _sip_code = sip_code;
            _agent_code = agent_code;
        }
    }
}
