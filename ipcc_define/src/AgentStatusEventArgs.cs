/*
 * Carries one agent status change as an R005 event, pairing an AgentStatus_t value with a display
 * text; both are set only in the constructor.
 */
using Newtonsoft.Json;
using ipcc_common;

namespace ipcc_define
{
    /**
     * 广播单个座席在线状态变更的消息。 R005
     */
    [JsonObjectAttribute(MemberSerialization.OptIn)]
    public class AgentStatusEventArgs : JsonEventArgs
    {
        [JsonPropertyAttribute(PropertyName = "status_id")]
        private AgentStatus_t _status_id;

        public AgentStatus_t status_id
        {
            get { return _status_id; }
        }
        
        [JsonPropertyAttribute(PropertyName = "status_text")]
        private string _status_text;
        public string status_text
        {
            get { return _status_text; }
        }

        /// <summary>
        /// The text is stored separately from the status id, and nothing here keeps the two
        /// consistent.
        /// </summary>
        public AgentStatusEventArgs(AgentStatus_t status_id, string status_text)
            : base("R005")
        {
            _status_id = status_id;
            _status_text = status_text;
        }
    }
}
