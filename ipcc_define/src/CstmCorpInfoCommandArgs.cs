/*
 * Holds a single corp_code, set in the constructor and serialized under that name, with the code
 * string "D004".
 */
using Newtonsoft.Json;

namespace ipcc_define
{
    [JsonObject(MemberSerialization.OptIn)]
    public class CstmCorpInfoCommandArgs : JsonEventArgs
    {
        [JsonProperty(PropertyName = "corp_code")]
        private string _corp_code;

        public string corp_code { get { return _corp_code; } }

        public CstmCorpInfoCommandArgs(string corp_code)
            : base("D004")
        {
            _corp_code = corp_code;
        }
    }
}
