/*
 * Carries no payload of its own and passes the code string "D006" to JsonEventArgs.
 */
using Newtonsoft.Json;

namespace ipcc_define
{
    [JsonObject(MemberSerialization.OptIn)]
    public class AgentDispCommandArgs : JsonEventArgs
    {
        public AgentDispCommandArgs() : base("D006") { }
    }
}
