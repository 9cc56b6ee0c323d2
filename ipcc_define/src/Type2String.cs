/*
 * Maps enum values to fixed Chinese display labels, with one static method per enum type. Each
 * method is a single switch that returns a string literal for each listed member. The methods
 * share no state and call nothing but the enum's own ToString, so they can be called in any order
 * and from any thread. Most fall back to the value's ToString for members they do not list.
 * CallMove2, AgentStatus2 and ChannelState2 instead return one fixed label for anything unlisted,
 * and IvrAction2 and IvrJump2 turn None into an empty string.
 */
using System;

namespace ipcc_define {
    /// <summary>
    /// 将各种枚举类型转为字符串型
    /// </summary>
    public static class Type2String {
        #region IVR节点

        /// <summary>
        /// 将执行动作枚举转为字符串
        /// </summary>
        public static string IvrAction2(IvrAction_t action) {
            // A member added to IvrAction_t without a case here still displays, but as its
            // identifier. For example, a new member named Foo would show as "Foo" rather than as a
            // Chinese label, so each new member needs its own case.
            switch (action) {
                // None maps to string.Empty rather than to a label. An empty result therefore
                // always means None, because every other path returns non-empty text: either a
                // literal or the enum's ToString.
                case IvrAction_t.None: return string.Empty;
                case IvrAction_t.CallIn: return "外线呼入节点";
                case IvrAction_t.Play: return "播放语音节点";
                case IvrAction_t.DtmfMenu: return "按键菜单节点";
                case IvrAction_t.ClearDtmf: return "清空按键节点";
                case IvrAction_t.Bridge: return "桥接节点";
                case IvrAction_t.ExtCallout: return "内线外呼节点";
                case IvrAction_t.TrunkCallout: return "外线外呼节点";
                case IvrAction_t.Acd: return "座席分配节点";
                case IvrAction_t.Answer: return "应答节点";
                case IvrAction_t.Hangup: return "挂断通话节点";
                case IvrAction_t.BlackList: return "黑名单判断节点";
                case IvrAction_t.Compare: return "条件判断节点";
                case IvrAction_t.Function: return "函数执行节点";
                case IvrAction_t.FreeDay: return "上下班判断节点";
                case IvrAction_t.SetVarValue: return "变量赋值节点";
                case IvrAction_t.TalkRecord: return "通话录音节点";
                case IvrAction_t.VoiceBox: return "语音信箱节点";
                case IvrAction_t.Jump: return "跳转节点";
                case IvrAction_t.SendSms: return "发送短信节点";
                case IvrAction_t.SendFax: return "发送电子传真节点";
                case IvrAction_t.RecvFax: return "接收电子传真节点";
                // This is the fallback for any value without a case. ToString yields the member
                // name for a named member. For a value cast from an integer that matches no
                // member, it yields the number as decimal text, provided the enum is not a flags
                // enum. For example, (IvrAction_t)999 gives "999" if no member has that value.
                default: return action.ToString();
            }
        }

        /// <summary>
        /// 将执行结果跳转类型转为字符串
        /// </summary>
        public static string IvrJump2(IvrJump_t jump) {
            // This method has the same shape as IvrAction2: None gives an empty string, listed
            // members give a label, and anything else falls back to ToString.
            switch (jump) {
                case IvrJump_t.None: return string.Empty;
                case IvrJump_t.Next: return "顺序";
                case IvrJump_t.TimeOut: return "超时";
                case IvrJump_t.True: return "是";
                case IvrJump_t.False: return "否";
                case IvrJump_t.Root: return "起点";
                case IvrJump_t.Success: return "成功";
                case IvrJump_t.Fail: return "失败";
                // True/False and Success/Fail get different yes/no and success/failure words, so
                // the two pairs stay distinguishable when shown side by side.
                default: return jump.ToString();
            }
        }

        /// <summary>
        /// 将资源类型转为字符串
        /// </summary>
        public static string IvrResType2(ResourceType_t type) {
            // Only FilePath and Text have labels. Any other ResourceType_t value, including a zero
            // value that is neither of these two, shows as its identifier or number.
            switch (type) {
                case ResourceType_t.FilePath: return "文件路径";
                case ResourceType_t.Text: return "文本TTS";
                default: return type.ToString();
            }
        }

        /// <summary>
        /// 将变量类型转为字符串
        /// </summary>
        public static string IvrVarType2(VariableType_t type) {
            // Time, Date and DateTime get three distinct labels so they can be told apart in a
            // list. An unlisted member falls back to its identifier.
            switch (type) {
                case VariableType_t.String: return "字符串";
                case VariableType_t.Numeral: return "普通数字";
                case VariableType_t.Currency: return "中国货币";
                case VariableType_t.Time: return "时间";
                case VariableType_t.Date: return "日期";
                case VariableType_t.DateTime: return "日期和时间";
                default: return type.ToString();
            }
        }

        /// <summary>
        /// 将变量种类转为字符串
        /// </summary>
        public static string IvrVarKind2(VariableKind_t kind) {
            // System and User are the only labelled kinds, and every other value falls back to
            // ToString. There is no case for an unset kind.
            switch (kind) {
                case VariableKind_t.System: return "系统";
                case VariableKind_t.User: return "用户";
                default: return kind.ToString();
            }
        }

        /// <summary>
        /// 将变量权限转为字符串
        /// </summary>
        public static string IvrVarLevel2(VariableLevel_t level) {
            // ReadOnly and ReadWrite are the only labelled levels. A value outside them appears as
            // its identifier or number rather than being shown as either level.
            switch (level) {
                case VariableLevel_t.ReadOnly: return "只读";
                case VariableLevel_t.ReadWrite: return "可读写";
                default: return level.ToString();
            }
        }

        /// <summary>
        /// 将SIP外线类型转为字符串
        /// </summary>
        public static string SipTrunkKind2(SipTrunkKind_t kind) {
            // Four trunk kinds have labels naming the card, account or gateway behind the trunk.
            // Unknown values fall back to ToString.
            switch (kind) {
                case SipTrunkKind_t.E1Card: return "数字卡";
                case SipTrunkKind_t.AnalogCard: return "模拟卡";
                case SipTrunkKind_t.Account: return "外部帐号";
                case SipTrunkKind_t.Gateway: return "FXO网关";
                default: return kind.ToString();
            }
        }

        /// <summary>
        /// 将帐号状态转为字符串
        /// </summary>
        public static string AccountState2(AccountState_t state) {
            // Only Normal and Disable are labelled. Any other state shows its identifier.
            switch (state) {
                case AccountState_t.Normal: return "正常";
                case AccountState_t.Disable: return "禁用";
                default: return state.ToString();
            }
        }

        /// <summary>
        /// 将录音方式转为字符串
        /// </summary>
        public static string RecMode2(TalkRecMode_t mode) {
            // The Key label tells the user that recording is started by pressing the # key. Always
            // and Never get labels for the two fixed modes.
            switch (mode) {
                case TalkRecMode_t.Always: return "总是";
                case TalkRecMode_t.Key: return "按#键";
                case TalkRecMode_t.Never: return "从不";
                default: return mode.ToString();
            }
        }

        /// <summary>
        /// 将呼叫转移方式转为字符串
        /// </summary>
        public static string CallMove2(CallMove_t move) {
            // Unlike most methods here, no path calls ToString.
            switch (move) {
                case CallMove_t.Always: return "无条件呼转";
                case CallMove_t.OffDuty: return "下班时呼转";
                case CallMove_t.OffLine: return "离线时呼转";
                case CallMove_t.Talking: return "占线时呼转";
                case CallMove_t.Disable: return "不使用呼转";
                // Every value without a case, including an uninitialised or out-of-range
                // CallMove_t, shows the fixed not-set label. As a result, the real value cannot be
                // recovered from the text, and two different unknown values look identical.
                default: return "未设置";
            }
        }

        /// <summary>
        /// 将来电呼叫状态转为字符串
        /// </summary>
        public static string CallStatus2(CallStatus_t status) {
            // Every case here returns a label; the enum name is only used for unlisted values.
            switch (status) {
                // None gets a real initial-state label here, not the empty string that IvrAction2
                // and IvrJump2 return for their None.
                case CallStatus_t.None: return "初始化";
                case CallStatus_t.Waiting: return "等待中";
                case CallStatus_t.Ringing: return "振铃";
                case CallStatus_t.Talking: return "通话中";
                case CallStatus_t.Hangup: return "结束";
                case CallStatus_t.Timeout: return "超时";
                default: return status.ToString();
            }
        }

        /// <summary>
        /// 将呼叫类型转为字符串
        /// </summary>
        public static string CallType2(CallType_t type) {
            // Each of the four members gets a label naming the direction of the call between
            // internal and external lines. Any other value falls back to ToString.
            switch (type) {
                case CallType_t.Ece: return "内线互拨";
                case CallType_t.Eco: return "内线外拨";
                case CallType_t.Tco: return "预测外呼";
                case CallType_t.Tci: return "外线呼入";
                default: return type.ToString();
            }
        }

        /// <summary>
        /// 将分配种类转为字符串
        /// </summary>
        public static string IvrAcdAllotType2(AcdAllotType_t type) {
            // Agent and Ext are the only labelled allocation kinds. Other values show their
            // identifiers.
            switch (type) {
                case AcdAllotType_t.Agent: return "座席分配";
                case AcdAllotType_t.Ext: return "分机分配";
                default: return type.ToString();
            }
        }

        /// <summary>
        /// 将分配方式转为字符串
        /// </summary>
        public static string IvrAcdListType2(AcdListType_t type) {
            // The labels spell out the allocation rule behind each member: given order, shortest
            // talk time, fewest answered calls, memory mode and longest idle time.
            switch (type) {
                case AcdListType_t.LineList: return "按指定顺序";
                case AcdListType_t.LeastSec: return "最短接听时长";
                case AcdListType_t.LeastTimes: return "最少接听次数";
                case AcdListType_t.LastRem: return "记忆模式分配";
                case AcdListType_t.MaxFreeTime: return "最长空闲时间";
                default: return type.ToString();
            }
        }
        #endregion

        #region 条件比较

        /// <summary>
        /// 将比较方式转为字符串
        /// </summary>
        public static string IvrTermSense2(TermSense_t term) {
            // Eleven comparison kinds have labels. The first five are ordering and equality tests,
            // and the rest test strings. Contain and ContainIn are worded as the two directions of
            // containment: "contains" versus "is contained in".
            switch (term) {
                case TermSense_t.LessThan: return "小于";
                case TermSense_t.LessThanOrEqual: return "小于等于";
                case TermSense_t.Equal: return "等于";
                case TermSense_t.MoreThan: return "大于";
                case TermSense_t.MoreThanOrEqual: return "大于等于";
                case TermSense_t.LengthEqual: return "字符长度等于";
                case TermSense_t.StartWith: return "字符串起始部分等于";
                case TermSense_t.Contain: return "字符串包含";
                case TermSense_t.ContainIn: return "字符串包含于";
                case TermSense_t.EndWith: return "字符串结尾部分等于";
                case TermSense_t.Regex: return "正则表达式匹配";
                default: return term.ToString();
            }
        }
        #endregion

        #region 函数执行

        /// <summary>
        /// 将函数类型转为字符串
        /// </summary>
        public static string IvrFunType2(FunctionType_t type) {
            // Each label names the source a function draws on: a DLL file, an SQL statement, a URL
            // or a web service. Unlisted values show their identifiers.
            switch (type) {
                case FunctionType_t.Dll: return "动态链接DLL文件";
                case FunctionType_t.Sql: return "执行SQL语句";
                case FunctionType_t.Url: return "URL地址获取";
                case FunctionType_t.WebService: return "WEB服务获取";
                default: return type.ToString();
            }
        }

        /// <summary>
        /// 将数据库类型转为字符串
        /// </summary>
        public static string DbType2(DbType_t type) {
            // Each label puts the provider name first and the database products it covers after
            // it. Unlisted DbType_t values show as their identifiers.
            switch (type) {
                case DbType_t.ODBC: return "ODBC数据源(MySQL、InterBASE、DB2)";
                case DbType_t.OleDb: return "OleDb(Microsoft Access 97/2000/2003)";
                case DbType_t.Oracle: return "Oracle 9g/10g";
                case DbType_t.MSSQL: return "Microsoft SQL Server 2000/2005/2008";
                case DbType_t.SQLite: return "SQLite 2/3";
                default: return type.ToString();
            }
        }
        #endregion

        #region 来电弹屏

        /// <summary>
        /// 将座席状态转为字符串
        /// </summary>
        public static string AgentStatus2(AgentStatus_t status) {
            // Login is labelled as logged in but not checked in, which keeps it separate from
            // CheckIn.
            switch (status) {
                case AgentStatus_t.Login: return "已登录未签入";
                case AgentStatus_t.Logout: return "已退出";
                case AgentStatus_t.CheckIn: return "已签入";
                case AgentStatus_t.CheckOut: return "已签出";
                // Any unlisted value, including an uninitialised one, reads as not logged in. An
                // unknown status therefore cannot be told apart in the text from an agent who
                // never logged in.
                default: return "未登录";
            }
        }

        /// <summary>
        /// 将通道类型转为字符串
        /// </summary>
        public static string ChannelType2(ChannelType_t type) {
            // Eight channel kinds have labels covering extensions, agents, trunks and gateways.
            // Other values fall back to ToString.
            switch (type) {
                case ChannelType_t.Ext: return "内线分机";
                case ChannelType_t.CardExt: return "板卡分机";
                case ChannelType_t.SipExt: return "SIP分机";
                case ChannelType_t.Agent: return "座席人员";
                case ChannelType_t.Trunk: return "外线帐号";
                case ChannelType_t.Gateway: return "外部网关";
                case ChannelType_t.SipTrunk: return "SIP外线";
                case ChannelType_t.CardTrunk: return "板卡外线";
                default: return type.ToString();
            }
        }

        /// <summary>
        /// 将通道状态转为字符串
        /// </summary>
        public static string ChannelState2(ChannelState_t state) {
            // Only Free, Ring and Talk are labelled.
            switch (state) {
                case ChannelState_t.Free: return "空闲";
                case ChannelState_t.Ring: return "振铃";
                case ChannelState_t.Talk: return "通话";
                // Every other value, whatever its number, shows the same invalid label rather than
                // its identifier.
                default: return "无效";
            }
        }

        /// <summary>
        /// 将录入类型转为字符串
        /// </summary>
        public static string ColumnType2(ColumnType_t type) {
            // Ten input types map to labels. Date, DateTime and Time stay distinct, as do Double
            // and Int, and unlisted values fall back to ToString.
            switch (type) {
                case ColumnType_t.SingleText: return "单行文本";
                case ColumnType_t.MutliText: return "多行文本";
                case ColumnType_t.RaidoList: return "单选框";
                case ColumnType_t.CheckList: return "复选框";
                case ColumnType_t.DropDown: return "下拉列表";
                case ColumnType_t.Date: return "日期";
                case ColumnType_t.DateTime: return "日期时间";
                case ColumnType_t.Time: return "时间";
                case ColumnType_t.Double: return "浮点数字";
                case ColumnType_t.Int: return "整形数字";
                default: return type.ToString();
            }
        }

        /// <summary>
        /// 将录入字段种类转为字符串
        /// </summary>
        public static string ColumnKind2(ColumnKind_t kind) {
            // Four field kinds are labelled. Other values show their identifiers.
            switch (kind) {
                case ColumnKind_t.Common: return "普通";
                case ColumnKind_t.Name: return "名称";
                case ColumnKind_t.Tel: return "电话";
                case ColumnKind_t.Addr: return "地址";
                default: return kind.ToString();
            }
        }

        /// <summary>
        /// 将字段修改权限转为字符串
        /// </summary>
        public static string ColumnPower2(ColumnPower_t power) {
            // The labels state who may edit a field: the agent themself, the team leader, anyone,
            // or no one.
            switch (power) {
                case ColumnPower_t.SelfEdit: return "自己可以修改";
                case ColumnPower_t.MasterEdit: return "班长可以修改";
                // None is labelled as editable, so it means "no edit restriction" rather than "no
                // permission". Readonly is the only member labelled as not editable.
                case ColumnPower_t.None: return "可以修改";
                case ColumnPower_t.Readonly: return "不可以修改";
                default: return power.ToString();
            }
        }

        /// <summary>
        /// 将座席命令转为字符串
        /// </summary>
        public static string AgentCommand2(AgentCommand_t cmd) {
            // Eighteen commands have labels. The four Force members get labels distinct from their
            // plain counterparts; for example, ForceLogout differs from Logout and ForceHangup
            // differs from Hangup.
            switch (cmd) {
                case AgentCommand_t.Invite: return "通话邀请";
                case AgentCommand_t.Listen: return "通话监听";
                case AgentCommand_t.Hangup: return "挂断通话";
                case AgentCommand_t.Mute: return "对方静音";
                case AgentCommand_t.UnMute: return "取消静音";
                case AgentCommand_t.KeepCall: return "通话保持";
                case AgentCommand_t.UnKeepCall: return "取消保持";
                case AgentCommand_t.TestEcho: return "分机测试";
                case AgentCommand_t.TestDial: return "外线测试";
                case AgentCommand_t.Transfer: return "呼叫转移";
                case AgentCommand_t.Logout: return "注销登录";
                case AgentCommand_t.AcdBlocker: return "通话拦截";
                case AgentCommand_t.GotoIvr: return "语音导航";
                case AgentCommand_t.ForceLogout: return "强制退出";
                case AgentCommand_t.ForceHangup: return "强制挂断";
                case AgentCommand_t.ForceCheckIn: return "强制签入";
                case AgentCommand_t.ForceCheckOut: return "强制签出";
                case AgentCommand_t.Dialout: return "点击呼叫";
                // An unlisted command shows as its identifier, or as its number if no member
                // matches.
                default: return cmd.ToString();
            }
        }
        #endregion
    }
}
