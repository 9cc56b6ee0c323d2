/*
 * Names one customer by cstm_uid within a corp, under the code string "D018".
 */
using Newtonsoft.Json;

namespace ipcc_define
{
    [JsonObject(MemberSerialization.OptIn)]
    public class FormatCstmTelCommandArgs : JsonEventArgs
    {
        //唯一标识
        [JsonProperty(PropertyName = "cstm_uid")]
        private long _cstm_uid = 0;
        //商务代码
        [JsonProperty(PropertyName = "corp_code")]
        private string _corp_code = string.Empty;

        //商务代码
        public string corp_code { get { return _corp_code; } }
        //唯一标识
        public long cstm_uid { get { return _cstm_uid; } }

        /// <summary>
        /// Same fields and JSON names as FormatCstmStateCommandArgs, so the two differ only in the
        /// code string given to JsonEventArgs.
        /// </summary>
        public FormatCstmTelCommandArgs(
            string corp_code,long cstm_uid) : base("D018")
        {
            _corp_code = corp_code;
            _cstm_uid = cstm_uid;
        }
    }
}
