/*
 * Carries the outcome of an agent command as an R011 JSON event: which command ran, whether it
 * succeeded, an optional refresh type, integer and string arguments, a call uuid and a reason
 * text. The fields are private, so instances are filled through the Success and Fail factories.
 * Each factory sets only the fields its case needs and leaves the rest at their defaults (None,
 * false, 0 or empty string). With opt-in serialization only the attributed private fields are
 * written, under the names cmd, type, success, args_int, args_str, uuid and reason.
 */
using Newtonsoft.Json;
using ipcc_common;

namespace ipcc_define
{
    [JsonObjectAttribute(MemberSerialization.OptIn)]
    public class AgentCommandEventArgs : JsonEventArgs
    {
        [JsonPropertyAttribute(PropertyName = "cmd")]
        private AgentCommand_t _cmd = AgentCommand_t.None;
        public AgentCommand_t cmd
        {
            get
            {
                return _cmd;
            }
        }

        [JsonPropertyAttribute(PropertyName = "type")]
        private RefreshType_t _type = RefreshType_t.None;
        public RefreshType_t type
        {
            get
            {
                return _type;
            }
        }

        [JsonPropertyAttribute(PropertyName = "success")]
        private bool _success = false;
        public bool success
        {
            get
            {
                return _success;
            }
        }
        
        [JsonPropertyAttribute(PropertyName = "args_int")]
        private int _args_int = 0;
        public int args_int
        {
            get
            {
                return _args_int;
            }
        }

        [JsonPropertyAttribute(PropertyName = "args_str")]
        private string _args_str = string.Empty;
        public string args_str
        {
            get
            {
                return _args_str;
            }
        }
        
        /// <summary>
        /// Serialized under the key uuid, not call_uuid, so JSON readers must look for that name.
        /// </summary>
        [JsonPropertyAttribute(PropertyName = "uuid")]
        private string _call_uuid = string.Empty;
        public string call_uuid
        {
            get
            {
                return _call_uuid;
            }
        }

        [JsonPropertyAttribute(PropertyName = "reason")]
        private string _reason = string.Empty;
        public string reason
        {
            get
            {
                return _reason;
            }
        }
        
        /// <summary>
        /// Parameterless so the factories and Json.NET can create an instance before setting the
        /// private fields.
        /// </summary>
        public AgentCommandEventArgs()
            : base("R011")
        {
        }

        /// <summary>
        /// Success result tied to a call; type, args_int and args_str keep their defaults.
        /// </summary>
        public static AgentCommandEventArgs Success(AgentCommand_t cmd, string call_uuid,string reason)
        { 
            AgentCommandEventArgs args = new AgentCommandEventArgs();
            args._cmd = cmd;
            args._call_uuid = call_uuid;
            args._reason = reason;
            args._success = true;
            return args;
        }

        /// <summary>
        /// Success without a call, so call_uuid stays empty.
        /// </summary>
        public static AgentCommandEventArgs Success(AgentCommand_t cmd,  string reason)
        {
            AgentCommandEventArgs args = new AgentCommandEventArgs();
            args._cmd = cmd;
            args._reason = reason;
            args._success = true;
            return args;
        }

        /// <summary>
        /// Refresh results always use AgentCommand_t.Refresh as the command, and the given type
        /// tells which refresh it was; call_uuid and both arguments stay at their defaults.
        /// </summary>
        public static AgentCommandEventArgs Success(RefreshType_t type, string reason)
        {
            AgentCommandEventArgs args = new AgentCommandEventArgs();
            args._cmd = AgentCommand_t.Refresh;
            args._type = type;
            args._success = true;
            args._reason = reason;
            return args;
        }

        /// <summary>
        /// Success carrying an integer and a string argument together; call_uuid and type stay at
        /// their defaults.
        /// </summary>
        public static AgentCommandEventArgs Success(AgentCommand_t cmd, int args_int,string args_str, string reason)
        {
            AgentCommandEventArgs args = new AgentCommandEventArgs();
            args._cmd = cmd;
            args._args_int = args_int;
            args._args_str = args_str;
            args._reason = reason;
            args._success = true;
            return args;

        }

        /// <summary>
        /// Failure result: only cmd and reason are filled, and success is set to false explicitly
        /// even though that is already the field default.
        /// </summary>
        public static AgentCommandEventArgs Fail(AgentCommand_t cmd, string reason)
        {
            AgentCommandEventArgs args = new AgentCommandEventArgs();
            args._cmd = cmd;
            args._reason = reason;
            args._success = false;
            return args;
        }
    }
}
