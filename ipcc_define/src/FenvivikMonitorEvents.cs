/*
 * Defines two opt-in JSON snapshots of live telephony state. RuntimeTalkEventArgs describes one
 * call: its main and sub UUIDs, the numbers involved, call type and status, and the bound agent.
 * RuntimeChannelEventArgs describes one SIP channel: login flags, agent status, network endpoints,
 * per-call timestamps and counters, a routing rule and group names. Every property has a public
 * setter, so a producer fills an instance field by field and may update it in place. Each type
 * overrides Equals to compare a single identifying field, main_uuid or sip_code. Equals-based
 * searches such as List.Contains, IndexOf or Remove therefore find an entry by that key alone.
 */
using System;
using Newtonsoft.Json;

namespace ipcc_define
{
    #region [=== 通话中状态 ===]
    /// <summary>
    /// Snapshot of one call. Only main_uuid identifies it; every other field describes its current
    /// state and may change between snapshots of the same call.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class RuntimeTalkEventArgs : JsonEventArgs
    {
        /// <summary>
        /// Address of the server that raised the snapshot, stored as given.
        /// </summary>
        [JsonProperty(PropertyName = "svr_ip")]
        private string _svr_ip = string.Empty;

        [JsonProperty(PropertyName = "corp_code")]
        private string _corp_code = string.Empty;

        [JsonProperty(PropertyName = "ch_code")]
        private string _ch_code = string.Empty;

        /// <summary>
        /// The call's identity. Equals compares only this field, so two snapshots that differ in
        /// status but share a main_uuid count as the same call.
        /// </summary>
        [JsonProperty(PropertyName = "main_uuid")]
        private string _main_uuid = string.Empty;

        /// <summary>
        /// Holds whatever value was last assigned, and each assignment replaces the previous one.
        /// No history of earlier sub UUIDs is kept.
        /// </summary>
        [JsonProperty(PropertyName = "sub_uuid")]
        private string _sub_uuid = string.Empty;

        /// <summary>
        /// The three enum fields start at None. An unset value is therefore still written to JSON
        /// rather than left out.
        /// </summary>
        [JsonProperty(PropertyName = "ch_type")]
        private ChannelType_t _ch_type = ChannelType_t.None;

        [JsonProperty(PropertyName = "call_type")]
        private CallType_t _call_type = CallType_t.None;

        [JsonProperty(PropertyName = "call_status")]
        private CallStatus_t _call_status = CallStatus_t.None;

        /// <summary>
        /// 0 by default. It pairs with ele_name, but nothing here keeps the id and name in step.
        /// </summary>
        [JsonProperty(PropertyName = "ele_uid")]
        private int _ele_uid = 0;

        [JsonProperty(PropertyName = "ele_name")]
        private string _ele_name = string.Empty;

        [JsonProperty(PropertyName = "sub_num")]
        private string _sub_num = string.Empty;

        /// <summary>
        /// Empty until an agent is bound. agent_name is set separately, so a receiver may see a
        /// code with an empty name.
        /// </summary>
        [JsonProperty(PropertyName = "agent_code")]
        private string _agent_code = string.Empty;

        [JsonProperty(PropertyName = "agent_name")]
        private string _agent_name = string.Empty;

        /// <summary>
        /// local_num and oppo_num describe the call from this side, while caller_num and called_num
        /// follow call direction. Nothing in this class derives one pair from the other, so a
        /// producer must set both.
        /// </summary>
        [JsonProperty(PropertyName = "local_num")]
        private string _local_num = string.Empty;

        [JsonProperty(PropertyName = "oppo_num")]
        private string _oppo_num = string.Empty;

        [JsonProperty(PropertyName = "caller_num")]
        private string _caller_num = string.Empty;

        [JsonProperty(PropertyName = "called_num")]
        private string _called_num = string.Empty;

        /// <summary>
        /// 坐席号通道对象
        /// </summary>
        public RuntimeTalkEventArgs() : base("R022") { }


        /// <summary>
        /// Casts obj directly, without a type check, so the argument must be a
        /// RuntimeTalkEventArgs. The comparison is ordinal string equality on main_uuid.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((RuntimeTalkEventArgs)obj)._main_uuid == this._main_uuid)
                return true;
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// 发起监控的服务器IP
        /// </summary>
        public string svr_ip { get { return _svr_ip; } set { _svr_ip = value; } }

        /// <summary>
        /// 呼叫中心代码
        /// </summary>
        public string corp_code { get { return _corp_code; } set { _corp_code = value; } }

        /// <summary>
        /// 通道代码
        /// </summary>
        public string ch_code { get { return _ch_code; } set { _ch_code = value; } }

        /// <summary>
        /// 通道类型
        /// </summary>
        public ChannelType_t ch_type { get { return _ch_type; } set { _ch_type = value; } }

        /// <summary>
        /// 通话类型
        /// </summary>
        public CallType_t call_type { get { return _call_type; } set { _call_type = value; } }

        /// <summary>
        /// 呼叫状态
        /// </summary>
        public CallStatus_t call_status { get { return _call_status; } set { _call_status = value; } }

        /// <summary>
        /// 绑定配置代码
        /// </summary>
        public int ele_uid { get { return _ele_uid; } set { _ele_uid = value; } }

        /// <summary>
        /// 绑定元素名称
        /// </summary>
        public string ele_name { get { return _ele_name; } set { _ele_name = value; } }

        /// <summary>
        /// 主UUID
        /// </summary>
        public string main_uuid { get { return _main_uuid; } set { _main_uuid = value; } }

        /// <summary>
        /// 刚刚传来的副UUID
        /// </summary>
        public string sub_uuid { get { return _sub_uuid; } set { _sub_uuid = value; } }

        /// <summary>
        /// 刚刚传来的副呼叫号码
        /// </summary>
        public string sub_num { get { return _sub_num; } set { _sub_num = value; } }

        /// <summary>
        /// 坐席的工号代码
        /// </summary>
        public string agent_code { get { return _agent_code; } set { _agent_code = value; } }

        /// <summary>
        /// 坐席的真实姓名
        /// </summary>
        public string agent_name { get { return _agent_name; } set { _agent_name = value; } }

        /// <summary>
        /// 我的号码
        /// </summary>
        public string local_num { get { return _local_num; } set { _local_num = value; } }

        /// <summary>
        /// 对方的号码
        /// </summary>
        public string oppo_num { get { return _oppo_num; } set { _oppo_num = value; } }

        /// <summary>
        /// 主叫号码
        /// </summary>
        public string caller_num { get { return _caller_num; } set { _caller_num = value; } }

        /// <summary>
        /// 被叫号码
        /// </summary>
        public string called_num { get { return _called_num; } set { _called_num = value; } }
    }
    #endregion

    #region [=== 外线中状态 ===]
    /// <summary>
    /// Snapshot of one SIP channel and the agent bound to it. sip_code is its identity for Equals;
    /// every other field may change from one snapshot of the same channel to the next.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class RuntimeChannelEventArgs : JsonEventArgs
    {
        [JsonProperty(PropertyName = "svr_ip")]
        private string _svr_ip = string.Empty;

        [JsonProperty(PropertyName = "ch_type")]
        private ChannelType_t _ch_type = ChannelType_t.None;

        /// <summary>
        /// is_ext and is_trunk are separate flags, each false until set.
        /// </summary>
        [JsonProperty(PropertyName = "is_ext")]
        private bool _is_ext = false;

        [JsonProperty(PropertyName = "is_trunk")]
        private bool _is_trunk = false;

        [JsonProperty(PropertyName = "corp_code")]
        private string _corp_code = string.Empty;

        /// <summary>
        /// The channel's identity. Equals compares only this field.
        /// </summary>
        [JsonProperty(PropertyName = "sip_code")]
        private string _sip_code = string.Empty;

        [JsonProperty(PropertyName = "agent_code")]
        private string _agent_code = string.Empty;

        [JsonProperty(PropertyName = "agent_name")]
        private string _agent_name = string.Empty;

        /// <summary>
        /// agent_login and sip_login are independent flags. One tracks the client binding and the
        /// other the SIP link, so either can be true while the other is false.
        /// </summary>
        [JsonProperty(PropertyName = "agent_login")]
        private bool _agent_login = false;

        [JsonProperty(PropertyName = "sip_login")]
        private bool _sip_login = false;

        /// <summary>
        /// Defaults to None, with move_tel empty. The two are assigned separately.
        /// </summary>
        [JsonProperty(PropertyName = "move_type")]
        private CallMove_t _move_type = CallMove_t.None;

        [JsonProperty(PropertyName = "move_tel")]
        private string _move_tel = string.Empty;

        /// <summary>
        /// The enum status and the free-text status_text are set independently, so a receiver
        /// should not expect the text to follow from the enum.
        /// </summary>
        [JsonProperty(PropertyName = "status_id")]
        private AgentStatus_t _status_id = AgentStatus_t.None;

        [JsonProperty(PropertyName = "status_text")]
        private string _status_text = string.Empty;

        /// <summary>
        /// DateTime is non-nullable, so login_time and the four call timestamps hold
        /// DateTime.MinValue until assigned. A reader checks for MinValue where a nullable field
        /// would be null.
        /// </summary>
        [JsonProperty(PropertyName = "login_time")]
        private DateTime _login_time = DateTime.MinValue;

        /// <summary>
        /// agent_ip and agent_port describe the agent's client, and sip_ip and sip_port its
        /// connection to the server. Each port is a plain int, 0 until set and not range-checked.
        /// </summary>
        [JsonProperty(PropertyName = "agent_ip")]
        private string _agent_ip = string.Empty;

        [JsonProperty(PropertyName = "agent_port")]
        private int _agent_port = 0;

        [JsonProperty(PropertyName = "sip_ip")]
        private string _sip_ip = string.Empty;

        [JsonProperty(PropertyName = "sip_port")]
        private int _sip_port = 0;

        /// <summary>
        /// Per the property summaries, the *_time1 fields hold when a call was taken in and the
        /// *_time2 fields when it was connected, separately for inbound and outbound calls.
        /// </summary>
        [JsonProperty(PropertyName = "callin_time1")]
        private DateTime _callin_time1 = DateTime.MinValue;

        [JsonProperty(PropertyName = "callout_time1")]
        private DateTime _callout_time1 = DateTime.MinValue;

        [JsonProperty(PropertyName = "callin_time2")]
        private DateTime _callin_time2 = DateTime.MinValue;

        [JsonProperty(PropertyName = "callout_time2")]
        private DateTime _callout_time2 = DateTime.MinValue;

        /// <summary>
        /// Durations are set directly. This class never computes callin_sec or callout_sec from the
        /// timestamps, so a producer must keep them consistent.
        /// </summary>
        [JsonProperty(PropertyName = "callin_sec")]
        private double _callin_sec = 0;

        [JsonProperty(PropertyName = "callout_sec")]
        private double _callout_sec = 0;

        /// <summary>
        /// Cumulative counters per their summaries. This class never increments them, so a producer
        /// carries the running totals from one snapshot to the next.
        /// </summary>
        [JsonProperty(PropertyName = "callin_times")]
        private int _callin_times = 0;

        [JsonProperty(PropertyName = "callout_times")]
        private int _callout_times = 0;

        [JsonProperty(PropertyName = "ch_state")]
        private ChannelState_t _ch_state = ChannelState_t.None;

        /// <summary>
        /// Per-call identifier for the channel's current call. It plays no part in Equals.
        /// </summary>
        [JsonProperty(PropertyName = "call_uuid")]
        private string _call_uuid = string.Empty;

        /// <summary>
        /// The call type and direction enums default to None and are set independently of ch_state.
        /// </summary>
        [JsonProperty(PropertyName = "call_type")]
        private CallType_t _call_type = CallType_t.None;

        [JsonProperty(PropertyName = "call_dir")]
        private CallDirection_t _call_dir = CallDirection_t.None;

        /// <summary>
        /// Stored as plain text. This class neither compiles it as a regular expression nor
        /// validates it.
        /// </summary>
        [JsonProperty(PropertyName = "route_regex")]
        private string _route_regex = string.Empty;

        /// <summary>
        /// A single string. How several group names are joined is up to the producer; nothing here
        /// splits or parses it.
        /// </summary>
        [JsonProperty(PropertyName = "group_names")]
        private string _group_names = string.Empty;

        /// <summary>
        /// Seconds as a double, 0 until set.
        /// </summary>
        [JsonProperty(PropertyName = "free_sec")]
        private double _free_sec = 0;

        /// <summary>
        /// Stored as given, empty until set.
        /// </summary>
        [JsonProperty(PropertyName = "tran_num")]
        private string _tran_num = string.Empty;

        /// <summary>
        /// 坐席号通道对象
        /// </summary>
        public RuntimeChannelEventArgs() : base("R012") { }


        /// <summary>
        /// Casts obj without a type check, so the argument must be a RuntimeChannelEventArgs.
        /// Equality is ordinal string comparison on sip_code alone.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((RuntimeChannelEventArgs)obj)._sip_code == this._sip_code)
                return true;
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// 正在连接(发起监控)的服务器IP
        /// </summary>
        public string svr_ip { get { return _svr_ip; } set { _svr_ip = value; } }

        /// <summary>
        /// 通道类型
        /// </summary>
        public ChannelType_t ch_type { get { return _ch_type; } set { _ch_type = value; } }

        /// <summary>
        /// 是否是SIP坐席
        /// </summary>
        public bool is_ext { get { return _is_ext; } set { _is_ext = value; } }

        /// <summary>
        /// 是否是SIP中继
        /// </summary>
        public bool is_trunk { get { return _is_trunk; } set { _is_trunk = value; } }

        /// <summary>
        /// 企业代码
        /// </summary>
        public string corp_code { get { return _corp_code; } set { _corp_code = value; } }

        /// <summary>
        /// SIP工号代码
        /// </summary>
        public string sip_code { get { return _sip_code; } set { _sip_code = value; } }

        /// <summary>
        /// 绑定的工号代码
        /// </summary>
        public string agent_code { get { return _agent_code; } set { _agent_code = value; } }

        /// <summary>
        /// 绑定的真实姓名
        /// </summary>
        public string agent_name { get { return _agent_name; } set { _agent_name = value; } }

        /// <summary>
        /// 是否与客户端绑定
        /// </summary>
        public bool agent_login { get { return _agent_login; } set { _agent_login = value; } }

        /// <summary>
        /// 是否通信成功
        /// </summary>
        public bool sip_login { get { return _sip_login; } set { _sip_login = value; } }

        /// <summary>
        /// 呼叫呼叫转移
        /// </summary>
        public CallMove_t move_type { get { return _move_type; } set { _move_type = value; } }

        /// <summary>
        /// 呼叫转移号码
        /// </summary>
        public string move_tel { get { return _move_tel; } set { _move_tel = value; } }

        /// <summary>
        /// 坐席当前状态
        /// </summary>
        public AgentStatus_t status_id { get { return _status_id; } set { _status_id = value; } }

        /// <summary>
        /// 坐席状态说明
        /// </summary>
        public string status_text { get { return _status_text; } set { _status_text = value; } }

        /// <summary>
        /// 坐席登录时间
        /// </summary>
        public DateTime login_time { get { return _login_time; } set { _login_time = value; } }

        /// <summary>
        /// 坐席所在电脑IP
        /// </summary>
        public string agent_ip { get { return _agent_ip; } set { _agent_ip = value; } }

        /// <summary>
        /// 坐席电脑客户端端口
        /// </summary>
        public int agent_port { get { return _agent_port; } set { _agent_port = value; } }

        /// <summary>
        /// 客户端与服务器连接的IP
        /// </summary>
        public string sip_ip { get { return _sip_ip; } set { _sip_ip = value; } }

        /// <summary>
        /// 客户端与服务器连接的通讯端口
        /// </summary>
        public int sip_port { get { return _sip_port; } set { _sip_port = value; } }

        /// <summary>
        /// 本次呼入接入时间
        /// </summary>
        public DateTime callin_time1 { get { return _callin_time1; } set { _callin_time1 = value; } }

        /// <summary>
        /// 本次呼出接入时间
        /// </summary>
        public DateTime callout_time1 { get { return _callout_time1; } set { _callout_time1 = value; } }

        /// <summary>
        /// 本次呼入接通时间
        /// </summary>
        public DateTime callin_time2 { get { return _callin_time2; } set { _callin_time2 = value; } }

        /// <summary>
        /// 本次呼出接通时间
        /// </summary>
        public DateTime callout_time2 { get { return _callout_time2; } set { _callout_time2 = value; } }

        /// <summary>
        /// 本次呼入通话时长
        /// </summary>
        public double callin_sec { get { return _callin_sec; } set { _callin_sec = value; } }

        /// <summary>
        /// 本次呼出通话时长
        /// </summary>
        public double callout_sec { get { return _callout_sec; } set { _callout_sec = value; } }

        /// <summary>
        /// 累计呼入总拨打次数
        /// </summary>
        public int callin_times { get { return _callin_times; } set { _callin_times = value; } }

        /// <summary>
        /// 累计呼出总拨打次数
        /// </summary>
        public int callout_times { get { return _callout_times; } set { _callout_times = value; } }

        /// <summary>
        /// 本通道通话的UUID
        /// </summary>
        public string call_uuid { get { return _call_uuid; } set { _call_uuid = value; } }

        /// <summary>
        /// 通道状态
        /// </summary>
        public ChannelState_t ch_state { get { return _ch_state; } set { _ch_state = value; } }

        /// <summary>
        /// 呼叫类型
        /// </summary>
        public CallType_t call_type { get { return _call_type; } set { _call_type = value; } }

        /// <summary>
        /// 呼叫方向
        /// </summary>
        public CallDirection_t call_dir { get { return _call_dir; } set { _call_dir = value; } }

        /// <summary>
        /// 呼出选路规则
        /// </summary>
        public string route_regex { get { return _route_regex; } set { _route_regex = value; } }

        /// <summary>
        /// 技能组ID连接
        /// </summary>
        public string group_names { get { return _group_names; } set { _group_names = value; } }

        /// <summary>
        /// 业务空闲时长
        /// </summary>
        public double free_sec { get { return _free_sec; } set { _free_sec = value; } }

        /// <summary>
        /// 单呼中拨打的号码
        /// </summary>
        public string tran_num { get { return _tran_num; } set { _tran_num = value; } }
    }
    #endregion
}
