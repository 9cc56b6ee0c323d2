/*
 * Carries an agent sign-in status query and passes the code "D008" to its base class, with the
 * corp and agent codes.
 */
namespace ipcc_define {
    /// <summary>
    /// 查询呼叫中心内，指定座席（或指定企业的全体座席）的签入情况命令参数类；
    /// </summary>
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptIn)]
    public class StatusListCommandArgs : JsonEventArgs {

        [Newtonsoft.Json.JsonProperty(PropertyName = "agent_code")]
        private string _agent_code = string.Empty;
        public string agent_code { get { return this._agent_code; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "corp_code")]
        private string _corp_code = string.Empty;
        public string corp_code { get { return this._corp_code; } }

        /// <summary>
        /// Arguments come corp_code first, then agent_code, the reverse of the field order. Both
        /// are strings, so swapped arguments still compile.
        /// </summary>
        public StatusListCommandArgs(string corp_code, string agent_code) : base("D008") { 
            this._corp_code = corp_code;
            this._agent_code = agent_code;
        }
    }
}
