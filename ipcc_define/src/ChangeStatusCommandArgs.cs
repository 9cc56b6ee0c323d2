/*
 * Carries a requested agent status, as an AgentStatus_t plus a display text, under the code string
 * "D005".
 */
using Newtonsoft.Json;

namespace ipcc_define
{
    [JsonObject(MemberSerialization.OptIn)]
    public class ChangeStatusCommandArgs : JsonEventArgs
    {
        [JsonProperty(PropertyName = "status_id")]
        private AgentStatus_t _status_id;
        [JsonProperty(PropertyName = "status_text")]
        private string _status_text;

        public AgentStatus_t status_id { get { return _status_id; } }

        public string status_text { get { return _status_text; } }

        /// <summary>
        /// Both values are stored unchecked; a null status_text is serialized as null.
        /// </summary>
        public ChangeStatusCommandArgs(AgentStatus_t status_id, string status_text)
            : base("D005")
        {
            _status_id = status_id;
            _status_text = status_text;
        }
    }
}
