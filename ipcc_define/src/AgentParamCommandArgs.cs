/*
 * Carries a request for one parameter, named by param_code, for a given corp and agent, with the
 * code string "D007" passed to the base.
 */
using Newtonsoft.Json;

namespace ipcc_define
{
    [JsonObject(MemberSerialization.OptIn)]
    public class AgentParamCommandArgs : JsonEventArgs
    {
        //参数代码
        [JsonProperty(PropertyName = "param_code")]
        private string _param_code = string.Empty;
        //坐席代码
        [JsonProperty(PropertyName = "agent_code")]
        private string _agent_code = string.Empty;
        //商务代码
        [JsonProperty(PropertyName = "corp_code")]
        private string _corp_code = string.Empty;

        //商务代码
        public string corp_code { get { return _corp_code; } }
        //坐席代码
        public string agent_code { get { return _agent_code; } }
        //参数代码
        public string param_code { get { return _param_code; } }

        /// <summary>
        /// The parameters run corp_code, agent_code, param_code; a null argument replaces the
        /// empty-string default and is serialized as null.
        /// </summary>
        public AgentParamCommandArgs(string corp_code
            , string agent_code, string param_code) : base("D007")
        {
            _corp_code = corp_code;
            _agent_code = agent_code;
            _param_code = param_code;
        }
    }
}
