/*
 * Carries one system parameter change made by an agent as an R007 event: the parameter code and
 * its new value, both strings. Both are fixed at construction and are read-only afterwards.
 */
using Newtonsoft.Json;
using ipcc_common;

namespace ipcc_define
{
    /*
     * 座席修改系统参数消息 R007
     */
    [JsonObjectAttribute(MemberSerialization.OptIn)]
    public class AgentParamEventArgs : JsonEventArgs
    {
        [JsonPropertyAttribute(PropertyName = "param_code")]
        private string _param_code = string.Empty;      //修改参数
        public string param_code { get { return _param_code; } }

        [JsonPropertyAttribute(PropertyName = "param_value")]
        private string _param_value = string.Empty;      //参数值
        public string param_value { get { return _param_value; } }

        /// <summary>
        /// Both values are stored as given; neither the code nor the value is validated here.
        /// </summary>
        public AgentParamEventArgs(string param_code, string param_value)
            : base("R007")
        {
            _param_code = param_code;
            _param_value = param_value;
        }
    }
}
