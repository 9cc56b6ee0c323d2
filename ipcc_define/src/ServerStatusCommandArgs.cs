/*
 * Carries a server status query and passes the code "D023" to its base class. It names the server
 * address and corp code, both set by the constructor.
 */
namespace ipcc_define {
    /// <summary>
    /// 查询活键测试服务器；
    /// </summary>
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptIn)]
    public class ServerStatusCommandArgs : JsonEventArgs {

        [Newtonsoft.Json.JsonProperty(PropertyName = "svr_ip")]
        private string _svr_ip = string.Empty;
        public string svr_ip { get { return this._svr_ip; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "corp_code")]
        private string _corp_code = string.Empty;
        public string corp_code { get { return this._corp_code; } }

        /// <summary>
        /// Both values are stored as passed, so a null argument replaces the empty-string default.
        /// </summary>
        public ServerStatusCommandArgs(string svr_ip,string corp_code) : base("D023") { 
            this._svr_ip=svr_ip;
            this._corp_code=corp_code;
        }
    }
}
