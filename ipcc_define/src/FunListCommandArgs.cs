/*
 * Carries a corp and agent pair under the code string "D009", both set in the constructor.
 */
using Newtonsoft.Json;

namespace ipcc_define
{
    [JsonObject(MemberSerialization.OptIn)]
    public class FunListCommandArgs : JsonEventArgs
    {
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

        /// <summary>
        /// Takes corp_code first and agent_code second, and stores both as given, null included.
        /// </summary>
        public FunListCommandArgs(string corp_code, string agent_code) : base("D009")
        {
            _corp_code = corp_code;
            _agent_code = agent_code;
        }
        
    }
}
