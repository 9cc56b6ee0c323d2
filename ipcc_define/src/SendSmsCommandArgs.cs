/*
 * Carries a text message request and passes the code "D027" to its base class. It holds the corp
 * code, destination number and message text, filled by Create.
 */
namespace ipcc_define {
    /// <summary>
    /// 发送短信命令参数；
    /// </summary>
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptIn)]
    public class SendSmsCommandArgs : JsonEventArgs {
        [Newtonsoft.Json.JsonProperty(PropertyName ="corp_code")]
        private string _corp_code = string.Empty;
        public string corp_code { get { return this._corp_code; } }

        [Newtonsoft.Json.JsonProperty(PropertyName ="oppo_num")]
        private string _oppo_num = string.Empty;
        public string oppo_num { get { return this._oppo_num; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "sms_context")]
        private string _sms_context = string.Empty;
        public string sms_context { get { return this._sms_context; } }

        public SendSmsCommandArgs() : base("D027") { }
        /// <summary>
        /// Stores the arguments as passed, so null arguments replace the empty-string defaults. No
        /// length or number format is checked.
        /// </summary>
        public static SendSmsCommandArgs Create(string corp_code,string oppo_num,string sms_context) {
            SendSmsCommandArgs d = new SendSmsCommandArgs();
            d._corp_code = corp_code;
            d._oppo_num = oppo_num;
            d._sms_context = sms_context;
            return d;
        }
    }
}
