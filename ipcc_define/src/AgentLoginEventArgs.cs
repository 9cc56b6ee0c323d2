/*
 * Reports the result of an agent login as an R001 event. It carries the success flag, a message,
 * the agent's extension, work number, name, password and company code, plus department and duty
 * codes. Neither constructor sets depart_code or duty_code, so they stay empty unless
 * deserialization fills them. The msg-only constructor builds a failed result and is also the one
 * Json.NET uses when reading this type back from JSON.
 */
using Newtonsoft.Json;

namespace ipcc_define
{
    /**
     * 坐席登录状态变更事件
     */
    [JsonObjectAttribute(MemberSerialization.OptIn)]
    public class AgentLoginEventArgs : JsonEventArgs
    {
        [JsonPropertyAttribute(PropertyName = "corp_code")]
        private string _corp_code = string.Empty;   //企业代码
        public string corp_code
        {
            get { return _corp_code; }
        }

        [JsonPropertyAttribute(PropertyName = "success")]
        private bool _success = false;              //true 登录成功，false 登录失败
        public bool success
        {
            get { return _success; }
        }

        [JsonPropertyAttribute(PropertyName = "msg")]
        private string _msg = string.Empty;         //处理信息
        public string msg
        {
            get { return _msg; }
        }

        [JsonPropertyAttribute(PropertyName = "sip_code")]
        private string _sip_code = string.Empty;    //SIP分机号
        public string sip_code
        {
            get { return _sip_code; }
        }

        [JsonPropertyAttribute(PropertyName = "agent_code")]
        private string _agent_code = string.Empty;  //工号
        public string agent_code
        {
            get { return _agent_code; }
        }

        [JsonPropertyAttribute(PropertyName = "agent_name")]
        private string _agent_name = string.Empty;  //姓名
        public string agent_name
        {
            get { return _agent_name; }
        }

        [JsonPropertyAttribute(PropertyName = "agent_pwd")]
        private string _agent_pwd = string.Empty;  //密码
        public string agent_pwd
        {
            get { return _agent_pwd; }
        }

        [JsonPropertyAttribute(PropertyName = "depart_code")]
        private string _depart_code = string.Empty;   //部门代码
        public string depart_code
        {
            get { return _depart_code; }
        }

        [JsonPropertyAttribute(PropertyName = "duty_code")]
        private string _duty_code = string.Empty;   //职务代码
        public string duty_code
        {
            get { return _duty_code; }
        }

        /// <summary>
        /// The caller passes success, so this constructor serves both outcomes. The message is kept
        /// either way, and the department and duty codes are not parameters.
        /// </summary>
        public AgentLoginEventArgs(bool success,
            string sip_code,
            string agent_code,
            string agent_name,
            string agent_pwd,
            string corp_code,
            string msg)
            : base("R001")
        {
            _success = success;
            _msg = msg;
            _sip_code = sip_code;
            _agent_code = agent_code;
            _agent_name = agent_name;
            _agent_pwd = agent_pwd;
            _corp_code = corp_code;
        }

        /// <summary>
        /// Marked as the JSON constructor, so Json.NET passes msg here and then sets the remaining
        /// attributed fields from the JSON. As a result, a serialized success of true is restored
        /// even though this constructor sets false.
        /// </summary>
        [JsonConstructorAttribute]
        public AgentLoginEventArgs(string msg)
            : base("R001")
        {
            _success = false;
            _msg = msg;
        }
    }
}
