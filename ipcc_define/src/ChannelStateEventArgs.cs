/*
 * Reports a channel's state as an A005 event: call direction, channel state, the command the
 * channel received, call type and two server addresses. Instances come from the two Create
 * overloads, which differ only in whether the agent and SIP server IPs are filled. The shorter
 * overload leaves both IPs as empty strings. The parameterless constructor sets only the event
 * code, so every field stays at None or empty until a factory assigns it.
 */
using ipcc_common;
using Newtonsoft.Json;

namespace ipcc_define
{
    [JsonObjectAttribute(MemberSerialization.OptIn)]
    public class ChannelStateEventArgs:JsonEventArgs
    {
        [JsonPropertyAttribute(PropertyName = "call_dir")]
        private CallDirection_t _call_dir = CallDirection_t.None;      //当前通道的呼叫方向

        public CallDirection_t call_dir
        {
            get { return _call_dir; }
        }

        [JsonPropertyAttribute(PropertyName = "ch_state")]
        private ChannelState_t _ch_state = ChannelState_t.None;    //当前通道状态

        public ChannelState_t ch_state
        {
            get { return _ch_state; }
        }

        /// <summary>
        /// Uses the agent command enum, so the same values as AgentCommandEventArgs.cmd can appear
        /// here.
        /// </summary>
        [JsonPropertyAttribute(PropertyName = "ch_cmd")]
        private AgentCommand_t _ch_cmd = AgentCommand_t.None;   //当前通道所收到的命令

        public AgentCommand_t ch_cmd
        {
            get { return _ch_cmd; }
        }

        [JsonPropertyAttribute(PropertyName = "call_type")]
        private CallType_t _call_type = CallType_t.None;

        public CallType_t call_type
        {
            get { return _call_type; }
        }

        [JsonPropertyAttribute(PropertyName = "agent_svr_ip")]
        private string _agent_svr_ip = string.Empty;
        public string agent_svr_ip
        {
            get { return _agent_svr_ip; }
        }

        [JsonPropertyAttribute(PropertyName = "sip_svr_ip")]
        private string _sip_svr_ip = string.Empty;
        public string sip_svr_ip
        {
            get { return _sip_svr_ip; }
        }

        public ChannelStateEventArgs()
            : base("A005")
        {
           
        }

        /// <summary>
        /// Call type comes first in the argument list. The assignment order does not matter because
        /// the fields are independent.
        /// </summary>
        public static ChannelStateEventArgs Create(CallType_t call_type, CallDirection_t call_dir, ChannelState_t ch_state, AgentCommand_t ch_cmd)
        {
            ChannelStateEventArgs args = new ChannelStateEventArgs();
            args._call_dir = call_dir;
            args._ch_state = ch_state;
            args._ch_cmd = ch_cmd;
            args._call_type = call_type;
            return args;
        }

        /// <summary>
        /// Same as the shorter Create, plus the agent server IP and the SIP server IP.
        /// </summary>
        public static ChannelStateEventArgs Create(CallType_t call_type, CallDirection_t call_dir, ChannelState_t ch_state, AgentCommand_t ch_cmd,string agent_svr_ip,string sip_svr_ip)
        {
            ChannelStateEventArgs args = new ChannelStateEventArgs();
            args._call_dir = call_dir;
            args._ch_state = ch_state;
            args._ch_cmd = ch_cmd;
            args._call_type = call_type;
            args._agent_svr_ip = agent_svr_ip;
            args._sip_svr_ip = sip_svr_ip;
            return args;
        }
    }
}
