/*
 * Carries a channel information request for runtime monitoring and passes the code "D012" to its
 * base class. It holds the server address, corp, agent, two SIP codes and channel type, and the
 * only constructor sets all six.
 */
namespace ipcc_define {
    /// <summary>
    /// 运行状况监视：线路通道信息命令调用数据类；
    /// </summary>
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptIn)]
    public class RuntimeChannelCommandArgs : JsonEventArgs {

        [Newtonsoft.Json.JsonProperty(PropertyName = "svr_ip")]
        private string _svr_ip = string.Empty;
        public string svr_ip { get { return this._svr_ip; } }

        [Newtonsoft.Json.JsonProperty(PropertyName="corp_code")]
        private string _corp_code = string.Empty;
        public string corp_code { get { return this._corp_code; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "agent_code")]
        private string _agent_code = string.Empty;
        public string agent_code { get { return this._agent_code; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "sip_code")]
        private string _sip_code = string.Empty;
        public string sip_code { get { return this._sip_code; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "ch_type")]
        private ChannelType_t _ch_type = ChannelType_t.None;
        public ChannelType_t ch_type { get { return this._ch_type; } }

        /// <summary>
        /// The only field without an initializer, so its default is null rather than empty. The
        /// constructor overwrites it with whatever the caller passes.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "dest_sip_code")]
        private string _dest_sip_code;
        public string dest_sip_code { get { return this._dest_sip_code; } }

        /// <summary>
        /// Parameter order is corp_code, sip_code, agent_code, ch_type, dest_sip_code, svr_ip. The
        /// codes are all strings, so swapped arguments still compile.
        /// </summary>
        public RuntimeChannelCommandArgs(string corp_code, string sip_code, string agent_code, ChannelType_t ch_type, string dest_sip_code, string svr_ip)
            : base("D012") {
            this._corp_code = corp_code;
            this._sip_code = sip_code;
            this._agent_code = agent_code;
            this._ch_type = ch_type;
            this._dest_sip_code = dest_sip_code;
            this._svr_ip = svr_ip;
        }
    }
}
