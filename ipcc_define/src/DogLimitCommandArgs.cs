/*
 * Holds one corp_code under the code string "D014"; the constructor overwrites the empty-string
 * default with whatever is passed, null included.
 */
using Newtonsoft.Json;

namespace ipcc_define
{
    [JsonObject(MemberSerialization.OptIn)]
    public class DogLimitCommandArgs : JsonEventArgs
    {
        //商务代码
        [JsonProperty(PropertyName = "corp_code")]
        private string _corp_code = string.Empty;

        //商务代码
        public string corp_code { get { return _corp_code; } }

        public DogLimitCommandArgs(string corp_code) : base("D014")
        {
            _corp_code = corp_code;
        }
    }
}
