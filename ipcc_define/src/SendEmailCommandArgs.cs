/*
 * Carries an email to send and passes the code "D029" to its base class. It holds the recipient,
 * title and body, plus the call uuid, agent code and called number tied to it. Create is the only
 * place that fills the fields; the public parameterless constructor alone gives an object whose
 * strings are all empty.
 */
namespace ipcc_define {
    /// <summary>
    /// 发送邮件命令参数；
    /// </summary>
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptIn)]
    public class SendEmailCommandArgs : JsonEventArgs {
        [Newtonsoft.Json.JsonProperty(PropertyName = "email_recver")]
        private string _email_recver = string.Empty;
        public string email_recver { get { return this._email_recver; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "email_title")]
        private string _email_title = string.Empty;
        public string email_title { get { return this._email_title; } }

        [Newtonsoft.Json.JsonProperty(PropertyName ="email_context")]
        private string _email_context = string.Empty;
        public string email_context { get { return this._email_context; } }

        /// <summary>
        /// call_uuid, agent_code and called_num travel alongside the mail content. Create stores
        /// them exactly as passed, with no format check.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName ="call_uuid")]
        private string _call_uuid = string.Empty;
        public string call_uuid { get { return this._call_uuid; } }

        [Newtonsoft.Json.JsonProperty(PropertyName ="agent_code")]
        private string _agent_code = string.Empty;
        public string agent_code { get { return this._agent_code; } }

        [Newtonsoft.Json.JsonProperty(PropertyName="called_num")]
        private string _called_num = string.Empty;
        public string called_num { get { return this._called_num; } }

        public SendEmailCommandArgs() : base("D029") { }
        /// <summary>
        /// Stores each argument as given, so a null argument replaces the empty-string default with
        /// null.
        /// </summary>
        public static SendEmailCommandArgs Create(string email_recver, string email_title, string email_context,string call_uuid,string agent_code,string called_num) {
            SendEmailCommandArgs d = new SendEmailCommandArgs();
            d._email_recver = email_recver;
            d._email_title = email_title;
            d._email_context = email_context;
            d._call_uuid = call_uuid;
            d._agent_code = agent_code;
            d._called_num = called_num;
            return d;
        }
    }
}
