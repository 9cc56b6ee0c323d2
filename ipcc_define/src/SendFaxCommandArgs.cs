/*
 * Carries a fax send request and passes the code "D028" to its base class. It holds the corp,
 * agent, destination number, file name and the file's raw bytes, all filled by the Create factory.
 */
namespace ipcc_define {
    /// <summary>
    /// 发送传真配置命令参数；
    /// </summary>
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptIn)]
    public class SendFaxCommandArgs : JsonEventArgs {
        [Newtonsoft.Json.JsonProperty(PropertyName ="oppo_num")]
        private string _oppo_num = string.Empty;
        public string oppo_num { get { return this._oppo_num; } }

        [Newtonsoft.Json.JsonProperty(PropertyName="corp_code")]
        private string _corp_code = string.Empty;
        public string corp_code { get { return this._corp_code; } }

        [Newtonsoft.Json.JsonProperty(PropertyName="agent_code")]
        private string _agent_code = string.Empty;
        public string agent_code { get { return this._agent_code; } }

        /// <summary>
        /// Raw file content. Newtonsoft writes a byte array as a base64 string, and Create stores
        /// the caller's array reference, not a copy.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName="strm_file")]
        private byte[] _strm_file = new byte[] { };
        public byte[] strm_file { get { return this._strm_file; } }

        [Newtonsoft.Json.JsonProperty(PropertyName ="file_name")]
        private string _file_name = string.Empty;
        public string file_name { get { return this._file_name; } }

        /// <summary>
        /// On its own this gives an empty byte array and empty strings; Create overwrites all five
        /// fields.
        /// </summary>
        public SendFaxCommandArgs() : base("D028") { }

        public static SendFaxCommandArgs Create(string corp_code, string agent_code, string oppo_num,string file_name, byte[] strm_file) {
            SendFaxCommandArgs d = new SendFaxCommandArgs();
            d._corp_code = corp_code;
            d._agent_code = agent_code;
            d._oppo_num = oppo_num;
            d._file_name = file_name;
            d._strm_file = strm_file;
            return d;
        }
    }
}
