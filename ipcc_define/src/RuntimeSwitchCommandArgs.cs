/*
 * Carries a server address, a RuntimeType_t and an active flag, all set by the constructor, and
 * passes the code "D022" to its base class.
 */
namespace ipcc_define {
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptIn)]
    public class RuntimeSwitchCommandArgs : JsonEventArgs {

        [Newtonsoft.Json.JsonProperty(PropertyName = "type")]
        private RuntimeType_t _type = RuntimeType_t.None;
        public RuntimeType_t type { get { return this._type; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "svr_ip")]
        private string _svr_ip = string.Empty;
        public string svr_ip { get { return this._svr_ip; } }

        /// <summary>
        /// Defaults to false, but the only constructor always sets it explicitly.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName ="active")]
        private bool _active = false;
        public bool active { get { return this._active; } }

        public RuntimeSwitchCommandArgs(string svr_ip, RuntimeType_t type, bool active)
            : base("D022") {
            this._svr_ip = svr_ip;
            this._type = type;
            this._active = active;
        }
    }
}
