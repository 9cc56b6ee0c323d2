/*
 * Builds one serializable request for the operations named by AgentCommand_t values, passing the
 * code string "D011" to JsonEventArgs. Each static factory creates a fresh instance, sets cmd and
 * corp_code and agent_code, and packs its own arguments into a few generic slots: three strings,
 * one int, one byte array and a customer id. Fields that a factory does not touch keep their
 * defaults, so the receiver has to read the slots according to cmd. With OptIn serialization, only
 * the private fields marked JsonProperty reach the JSON, under the listed names, and the public
 * read-only properties expose them in code.
 */
using System.IO;
using Newtonsoft.Json;

namespace ipcc_define
{
    [JsonObject(MemberSerialization.OptIn)]
    public class AgentDoCommandArgs : JsonEventArgs
    {
        /// <summary>
        /// Selects the operation, and so how the slots below are read; it stays None on an instance
        /// made with the bare constructor and not filled by deserialization.
        /// </summary>
        [JsonProperty(PropertyName = "cmd")]
        private AgentCommand_t _cmd = AgentCommand_t.None;
        /// <summary>
        /// Set only by the two Refresh overloads; every other factory leaves it None.
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        private RefreshType_t _type = RefreshType_t.None;
        /// <summary>
        /// Main target slot, whose meaning follows cmd: the called number for Dialout; a phone
        /// number for Transfer, Invite and TestDial; a call uuid for Intercept, ChipIn, UnChipIn,
        /// Whisper, UnWhisper, Listen, UnListen and ForceHangup; a sip code for TestEcho, Refresh,
        /// ForceCheckIn, ForceCheckOut and ForceLogout; the file path for UploadResFile; and
        /// ext_code for Hangup.
        /// </summary>
        [JsonProperty(PropertyName = "args_str1")]
        private string _args_str1 = string.Empty;
        /// <summary>
        /// Filled only by Dialout, with the caller number, and by TestDial, with ch_code; it is
        /// empty for every other command.
        /// </summary>
        [JsonProperty(PropertyName = "args_str2")]
        private string _args_str2 = string.Empty;
        /// <summary>
        /// Holds an IP address string where a factory passes one: sip_ip, ch_ip or svr_ip,
        /// depending on the factory.
        /// </summary>
        [JsonProperty(PropertyName = "args_str3")]
        private string _args_str3 = string.Empty;
        /// <summary>
        /// Shared integer slot: the index in the second Refresh overload and in UploadRes, the
        /// ele_uid in GotoIvr, and 0 otherwise.
        /// </summary>
        [JsonProperty(PropertyName = "args_int")]
        private int _args_int = 0;
        /// <summary>
        /// No factory changes this, so every factory-built request carries 20; only a deserialized
        /// one can hold another value.
        /// </summary>
        [JsonProperty(PropertyName = "timeout")]
        private int _timeout = 20;
        /// <summary>
        /// Null except in UploadRes; Newtonsoft writes a byte array as a base64 string and null as
        /// a JSON null.
        /// </summary>
        [JsonProperty(PropertyName = "args_bytes")]
        private byte[] _args_bytes = null;
        /// <summary>
        /// Every factory sets this and agent_code, so both are present on any request built through
        /// a factory.
        /// </summary>
        [JsonProperty(PropertyName = "corp_code")]
        private string _corp_code = string.Empty;
        [JsonProperty(PropertyName = "agent_code")]
        private string _agent_code = string.Empty;
        /// <summary>
        /// Set only by Dialout; other commands send 0.
        /// </summary>
        [JsonProperty(PropertyName = "cstm_uid")]
        private long _cstm_uid = 0;
        //客户唯一Id
        public long cstm_uid
        {
            // These getters have no setters, so apart from deserialization the values come only
            // from the factories below.
            get { return _cstm_uid; }
        }

        //命令
        public AgentCommand_t cmd
        {
            get { return _cmd; }
        }

        //刷新操作
        public RefreshType_t type
        {
            get { return _type; }
        }

        //参数1
        public string args_str1
        {
            get { return _args_str1; }
        }

        //参数2
        public string args_str2
        {
            get { return _args_str2; }
        }

        //参数3
        public string args_str3
        {
            get { return _args_str3; }
        }

        //索引
        public int args_int
        {
            get { return _args_int; }
        }

        //二进制
        public byte[] args_bytes
        {
            get { return _args_bytes; }
        }

        //超时等待
        public int timeout
        {
            get { return _timeout; }
        }

        //商务代码
        public string corp_code
        {
            get { return _corp_code; }
        }

        //坐席代码
        public string agent_code
        {
            get { return _agent_code; }
        }

        /// <summary>
        /// The public parameterless constructor leaves every default in place and passes "D011" to
        /// JsonEventArgs; Newtonsoft can use it and then fill the private fields marked
        /// JsonProperty.
        /// </summary>
        public AgentDoCommandArgs() : base("D011") { }

        //外呼
        public static AgentDoCommandArgs Dialout(string corp_code
            , string agent_code
            ,string caller_num
            , string called_num,long cstm_uid)
        {
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.Dialout;
            // The order is swapped: called_num, the second number parameter, goes into args_str1
            // and caller_num into args_str2, so Dialout("c", "a", "100", "200", 7) gives args_str1
            // "200" and args_str2 "100".
            ret._args_str1 = called_num;
            ret._args_str2 = caller_num;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            ret._cstm_uid = cstm_uid;
            return ret;
        }

        //转接
        public static AgentDoCommandArgs Transfer(string corp_code
            ,string agent_code,string tel_num)
        {
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.Transfer;
            ret._args_str1 = tel_num;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }

        //取消转接
        public static AgentDoCommandArgs UnTransfer(string corp_code,string agent_code)
        {
            // UnTransfer, like UnInvite, Mute, UnMute, KeepCall and UnKeepCall, fills no slot, so
            // the request holds only cmd, corp_code and agent_code.
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.UnTransfer;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }
          
        //拉会
        public static AgentDoCommandArgs Invite(string corp_code, string agent_code, string tel_num)
        {
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.Invite;
            ret._args_str1 = tel_num;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }
        //踢出
        public static AgentDoCommandArgs UnInvite(string corp_code, string agent_code)
        {
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.UnInvite;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }

        //强拆
        public static AgentDoCommandArgs Intercept(string corp_code, string agent_code, string call_uuid)
        {
            // The call uuid goes into args_str1, the same slot that a phone number uses for
            // Transfer and Invite.
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.Intercept;
            ret._args_str1 = call_uuid;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }

        //外线测试
        public static AgentDoCommandArgs TestEcho(string corp_code, string agent_code,string sip_code, string sip_ip) {
            // args_str2 is left empty here; the sip code and the sip IP use slots one and three.
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.TestEcho;
            ret._args_str1 = sip_code;
            ret._args_str3 = sip_ip;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }

        //内网外线
        public static AgentDoCommandArgs TestDial(string corp_code, string agent_code, string tel_num, string ch_code, string ch_ip)
        {
            // TestDial is the only factory that fills all three string slots.
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.TestDial;
            ret._args_str1 = tel_num;
            ret._args_str2 = ch_code;
            ret._args_str3 = ch_ip;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }

        //刷新操作
        public static AgentDoCommandArgs Refresh(string svr_ip ,string sip_code,string corp_code, string agent_code,RefreshType_t type)
        {
            // This overload puts sip_code in args_str1 and leaves args_int at 0, while the
            // overload below does the opposite with index; C# picks between them by the type of
            // the fourth argument, string or int.
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.Refresh;
            ret._args_str1 = sip_code;
            ret._args_str3 = svr_ip;
            ret._type = type;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }

        //刷新操作
        public static AgentDoCommandArgs Refresh(string svr_ip, string corp_code, string agent_code, int index,RefreshType_t type)
        {
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.Refresh;
            ret._args_int = index;
            ret._args_str3 = svr_ip;
            ret._type = type;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }

        //强制签入
        public static AgentDoCommandArgs ForceCheckIn(string corp_code, string sip_code,string agent_code,string sip_ip)
        {
            // ForceCheckIn and ForceCheckOut fill the same slots and differ only in cmd; in their
            // parameters sip_code comes before agent_code.
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.ForceCheckIn;
            ret._args_str1 = sip_code;
            ret._args_str3 = sip_ip;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }

        //强制签出
        public static AgentDoCommandArgs ForceCheckOut(string corp_code, string sip_code,string agent_code,string sip_ip)
        {
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.ForceCheckOut;
            ret._args_str1 = sip_code;
            ret._args_str3 = sip_ip;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }

        //强制挂机
        public static AgentDoCommandArgs ForceHangup(string corp_code, string call_uuid, string agent_code, string sip_ip)
        {
            // The parameter order differs from its neighbours: call_uuid is second and agent_code
            // third, so positional callers must follow this signature.
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.ForceHangup;
            ret._args_str1 = call_uuid;
            ret._args_str3 = sip_ip;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }

        //强制插入
        public static AgentDoCommandArgs ForceChipIn(string corp_code, string agent_code, string call_uuid)
        {
            // The factory is named ForceChipIn, but the cmd it stores is AgentCommand_t.ChipIn.
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.ChipIn;
            ret._args_str1 = call_uuid;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }

        //取消强插
        public static AgentDoCommandArgs UnChipIn(string corp_code, string agent_code, string call_uuid)
        {
            // UnChipIn, UnWhisper and UnListen take a call uuid just like the commands they
            // reverse, and put it in the same slot.
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.UnChipIn;
            ret._args_str1 = call_uuid;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }

        //耳语
        public static AgentDoCommandArgs Whisper(string corp_code, string agent_code, string call_uuid)
        {
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.Whisper;
            ret._args_str1 = call_uuid;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }

        //取消耳语
        public static AgentDoCommandArgs UnWhisper(string corp_code, string agent_code, string call_uuid)
        {
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.UnWhisper;
            ret._args_str1 = call_uuid;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }

        //静音
        public static AgentDoCommandArgs Mute(string corp_code, string agent_code)
        {
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.Mute;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }

        //取消静音
        public static AgentDoCommandArgs UnMute(string corp_code, string agent_code)
        {
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.UnMute;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }

        //保持
        public static AgentDoCommandArgs KeepCall(string corp_code, string agent_code)
        {
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.KeepCall;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }

        //取消保持
        public static AgentDoCommandArgs UnKeepCall(string corp_code, string agent_code)
        {
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.UnKeepCall;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }

        //返回IVR
        public static AgentDoCommandArgs GotoIvr(string corp_code, int ele_uid, string agent_code)
        {
            // ele_uid travels in args_int, and no string slot is used.
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.GotoIvr;
            ret._args_int = ele_uid;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }

        //强制登出
        public static AgentDoCommandArgs ForceLogout(string corp_code, string sip_code, string sip_ip, string agent_code)
        {
            // Here sip_ip comes before agent_code in the parameters, unlike ForceCheckIn and
            // ForceCheckOut, where agent_code is third and sip_ip last.
            var did = new AgentDoCommandArgs();
            did._cmd = AgentCommand_t.ForceLogout;
            did._args_str1 = sip_code;
            did._args_str3 = sip_ip;
            did._corp_code = corp_code;
            did._agent_code = agent_code;
            return did;
        }

        //上传资源
        public static AgentDoCommandArgs UploadRes(string corp_code, int index, string file, string agent_code)
        {
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.UploadResFile;
            // args_str1 keeps the path exactly as given, alongside the file's bytes.
            ret._args_str1 = file;
            // The whole file is read into memory when the request is built; a missing or
            // unreadable path throws from File.ReadAllBytes, and no instance is returned.
            ret._args_bytes = File.ReadAllBytes(file);
            ret._args_int = index;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }

        //监听
        public static AgentDoCommandArgs Listen(string corp_code, string call_uuid, string agent_code)
        {
            // Listen and UnListen take call_uuid before agent_code, the reverse of Whisper and
            // Intercept.
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.Listen;
            ret._args_str1 = call_uuid;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }

        //取消监听
        public static AgentDoCommandArgs UnListen(string corp_code, string call_uuid, string agent_code)
        {
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.UnListen;
            ret._args_str1 = call_uuid;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }

        //挂机
        public static AgentDoCommandArgs Hangup(string corp_code,string ext_code, string agent_code)
        {
            // ext_code goes into args_str1, the slot that a call uuid uses for ForceHangup.
            var ret = new AgentDoCommandArgs();
            ret._cmd = AgentCommand_t.Hangup;
            ret._args_str1 = ext_code;
            ret._corp_code = corp_code;
            ret._agent_code = agent_code;
            return ret;
        }

    }
}
