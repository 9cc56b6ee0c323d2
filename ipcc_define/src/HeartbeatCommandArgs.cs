/*
 * Carries a client IP and a client time under the code string "D002"; there are no public getters,
 * so the values leave this object through its JSON form.
 */
using System;
using Newtonsoft.Json;

namespace ipcc_define
{
    [JsonObject(MemberSerialization.OptIn)]
    public class HeartbeatCommandArgs : JsonEventArgs
    {
        [JsonProperty(PropertyName = "client_ip")]
        private string _client_ip;
        [JsonProperty(PropertyName = "client_time")]
        private DateTime _client_time;

        public HeartbeatCommandArgs(string client_ip, DateTime client_time)
            : base("D002")
        {
            _client_ip = client_ip;
            _client_time = client_time;
        }
    }
}
