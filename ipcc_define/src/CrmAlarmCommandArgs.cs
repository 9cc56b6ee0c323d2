/*
 * Identifies one corp and one agent under the code string "D030"; Create fills both fields on a
 * new instance.
 */
using Newtonsoft.Json;

namespace ipcc_define
{
    [JsonObject(MemberSerialization.OptIn)]
    public class CrmAlarmCommandArgs : JsonEventArgs
    {
        [JsonProperty(PropertyName = "corp_code")]
        private string _corp_code = string.Empty;

        [JsonProperty(PropertyName = "agent_code")]
        private string _agent_code = string.Empty;

        //商务代码
        public string corp_code
        {
            get { return _corp_code; }
        }

        //坐席代码
        public string agent_code
        {
            get { return _agent_code; }
        }

        public CrmAlarmCommandArgs() : base("D030") { }

        /// <summary>
        /// Create is how code sets the fields, since they are private and the getters have no
        /// setters; the bare constructor leaves both empty.
        /// </summary>
        public static CrmAlarmCommandArgs Create(string corp_code, string agent_code)
        {
            var ret = new CrmAlarmCommandArgs();
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }
    }
}
