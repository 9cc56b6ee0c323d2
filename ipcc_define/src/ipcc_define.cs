using System;
using System.Threading;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;
using ipcc_common;
using Newtonsoft.Json;

namespace ipcc_define
{
    // 分页信息
    public struct PageInfo_t
    {
        /// <summary>
        /// Being a struct, a PageInfo_t passed by value is a separate copy, so paging results
        /// written into it only reach the caller through ref, out or a returned value.
        /// </summary>
        public int PageSize;
        public int PageIndex;
        public int PageCount;
        public int RowCount;
        /// <summary>
        /// LowerRowNumber and UpperRowNumber are plain fields with no relation enforced here;
        /// nothing in this struct derives them from PageSize and PageIndex.
        /// </summary>
        public int LowerRowNumber;
        public int UpperRowNumber;

        /// <summary>
        /// Only the page index is normalised: zero or negative becomes 1, so e.g. new
        /// PageInfo_t(20, 0) gives PageIndex 1 and the first page is 1-based. PageSize is stored as
        /// given, with no check, so zero or negative sizes pass through unchanged.
        /// </summary>
        public PageInfo_t(int pageSize, int pageIndex)
        {
            PageSize = pageSize;
            PageIndex = pageIndex <= 0 ? 1 : pageIndex;
            // The constructor leaves PageCount, RowCount and the row bounds at 0; they carry no
            // result until code outside this constructor fills them after counting rows.
            PageCount = 0;
            RowCount = 0;
            LowerRowNumber = 0;
            UpperRowNumber = 0;
        }
    };

    // 账号状态
    public enum AccountState_t
    {
        /// <summary>
        /// Most enums here start with None = 0, which is the value a default or zeroed field holds,
        /// so 0 reads as "not set" rather than a real state.
        /// </summary>
        None = 0,
        Normal = 1,
        Disable = 2,
    };
    // 分配类型
    public enum AcdAllotType_t
    {
        None = 0,
        Ext = 1,
        Agent = 2,
    };
    // 队列类型
    public enum AcdListType_t
    {
        None = 0,
        LineList = 1,   // 线性队列
        LeastTimes = 2, // 次数最少
        MaxFreeTime = 3,    // 空闲时长
        LeastSec = 4,   // 时长最小
        LastRem = 5,    // 空闲排序
    };
    // 环境响应模式
    public enum AcdRemMode_t
    {
        /// <summary>
        /// Zero here means Just, so an unset field picks this mode by default.
        /// </summary>
        Just = 0,   // 即时
        Prior = 1,  // 优先
    };
    // 环境响应顺序
    public enum AcdRemOrder_t
    {
        /// <summary>
        /// Zero here means Asc, so an unset order field sorts from small to large.
        /// </summary>
        Asc = 0,    // 由小到大
        Desc = 1,   // 由大到小
    };
    // 座席指令
    public enum AgentCommand_t
    {
        /// <summary>
        /// The numeric values are explicit because they are likely stored or exchanged as integers;
        /// appending new commands keeps existing codes valid, while renumbering breaks them.
        /// </summary>
        None = 0,
        Dialout = 1,
        Hangup = 2,
        Transfer = 3,
        UnTransfer = 4,
        Mute = 5,
        UnMute = 6,
        Invite = 7,
        UnInvite = 8,
        KeepCall = 9,
        UnKeepCall = 10,
        Listen = 11,
        UnListen = 12,
        AcdBlocker = 13,
        ChipIn = 14,
        UnChipIn = 15,
        ForceCheckIn = 16,
        ForceCheckOut = 17,
        ForceLogout = 18,
        TestEcho = 19,
        UploadResFile = 20,
        Refresh = 21,
        Logout = 22,
        ForceHangup = 23,
        GotoIvr = 24,
        Whisper = 25,
        UnWhisper = 26,
        TestDial = 27,
        Intercept = 28,
        SendSms = 29,
    };
    // 座席状态
    public enum AgentStatus_t
    {
        None = 0,
        Login = 1,
        Logout = 2,
        CheckIn = 3,
        CheckOut = 4,
        ASTAT_READY = CheckIn, ASTAT_NOT_READY = CheckOut,
    };

    // 基础信息类型
    public enum BasicKind_t
    {
        None = 0,
        CstmLevel = 1,  // 客户等级
        CstmState = 2,  // 客户状态
        DocKind = 3,    // 证件种类
        CorpDepart = 4, // 企业部门
    };
    // 群呼任务状态
    public enum BatchState_t
    {
        None = 0,
        Dialing = 1,    // 外呼中
        Stoped = 2,     // 停止
    };
    // 群呼任务类型
    public enum BatchType_t
    {
        /// <summary>
        /// BatchType_t and ImportKind_t name the same four task kinds but number them differently
        /// (CleanBatch is 2 in one and 3 in the other), so converting between them must go by name,
        /// not by integer value.
        /// </summary>
        None = 0,
        CstmBatch = 1,  // 群呼任务
        CleanBatch = 2, // 删除任务
        VoiceBatch = 3, // 语音任务
        LinkBatch = 4,  // 连接任务
    };
    // 桥接类型
    public enum BridgeType_t
    {
        None = 0,
        Direct = 1, // 直接桥接
        Broker = 2, // 中间人桥接
        Conf = 3,   // 会议桥接
    };
    // 呼叫方向
    public enum CallDirection_t
    {
        None = 0,
        In = 1, // 呼入
        Out = 2,// 呼出
    };
    // 呼叫转移
    public enum CallMove_t
    {
        None = 0,
        /// <summary>
        /// Disable is 1, not 0, so an unset value of None differs from forwarding switched off on
        /// purpose.
        /// </summary>
        Disable = 1,    // 关闭
        Always = 2,     // 全时
        Talking = 3,    // 忙时
        OffDuty = 4,    // 签出
        OffLine = 5,    // 签退
    };
    // 呼叫状态
    public enum CallStatus_t
    {
        None = 0,
        Ringing = 1,    // 振铃
        Waiting = 2,    // 待机
        Talking = 3,    // 通话
        Hangup = 4,     // 挂机
        Timeout = 5,    // 超时
    };
    // 呼叫类型
    public enum CallType_t
    {
        None = 0,
        Ece = 1,    // 内部呼入
        Eco = 2,    // 内部呼出
        Tci = 3,    // 中继呼入
        Tco = 4,    // 中继呼出
    };
    // 信道状态
    public enum ChannelState_t
    {
        None = 0,
        Free = 1,
        Ring = 2,
        Talk = 3,
    };
    // 信道类型
    public enum ChannelType_t
    {
        None = 0,
        Ext = 1,    // 本地分机
        SipExt = 2, // SIP分机
        CardExt = 3,    // 板卡分机
        Agent = 4,  // 座席
        Trunk = 5,  // 本地中继
        SipTrunk = 6,   // SIP中继
        CardTrunk = 7,  // 板卡中继
        Gateway = 8,    // 网关中继
    };
    // 字段分类
    public enum ColumnKind_t
    {
        None = 0,
        Common = 1, // 通用
        Name = 2,   // 姓名
        Tel = 3,    // 电话
        Addr = 4,   // 住址
    };
    // 字段权限
    public enum ColumnPower_t
    {
        None = 0,
        Readonly = 1,   // 只读
        MasterEdit = 2, // 主管可编
        SelfEdit = 3,   // 坐席可编
    };
    // 字段类型
    public enum ColumnType_t
    {
        None = 0,
        SingleText = 1, // 单行文本
        /// <summary>
        /// The member names RaidoList and MutliText are spelled as they stand; renaming them
        /// changes the names that JSON or string conversion produces.
        /// </summary>
        RaidoList = 2,  // 单选列表
        CheckList = 3,  // 复选列表
        MutliText = 4,  // 多行文本
        DropDown = 5,   // 下拉列表
        Int = 6,    // 整数
        Double = 7, // 数字
        Date = 8,   // 日期
        DateTime = 9,   // 日期时间
        Time = 10,  // 时间
    };
    // 企业客户账户状态
    public enum CstmCorpState_t
    {
        /// <summary>
        /// The values match AccountState_t, but the two enums are separate types and need an
        /// explicit cast to convert.
        /// </summary>
        None = 0,
        Normal = 1,
        Disable = 2,
    }
    // 数据库类型
    public enum DbType_t
    {
        None = 0,
        MySql = 1,
        MSSQL = 2,
        ODBC = 3,
        OleDb = 4,
        Oracle = 5,
        SQLite = 6,
    };
    // 拨号状态
    public enum DialState_t
    {
        None = 0,
        NoDial = 1, // 未拨
        Dialing = 2,    // 拨打中
        Dialed = 3, // 已拨
    };
    // 电子邮件发送状态
    public enum EmailSendState_t
    {
        None = 0,
        Wait = 1,
        Success = 2,
        Fail = 3,
    };
    // 事件类型
    public enum EventType_t
    {
        None = 0,
        Message = 1, // 消息
        /// <summary>
        /// Odd marks an exception event, alongside plain messages and rate events.
        /// </summary>
        Odd = 2, // 异常
        Rate = 3,   // 概率
    };
    // 函数类型
    public enum FunctionType_t
    {
        None = 0,
        Url = 1,    // 统一资源定位
        Sql = 2,    // 结构化查询语句
        Dll = 3,    // 动态链接库
        WebService = 4, // 网络服务
    };
    // 群组类型
    public enum GroupType_t
    {
        None = 0,
        Trunk = 1,  // 轮巡中继
        Ext = 2,    // 轮巡分机
        Agent = 3,  // 轮巡座席
    };
    // 导入类型
    public enum ImportKind_t
    {
        /// <summary>
        /// Same four kinds as BatchType_t with VoiceBatch and CleanBatch swapped in number; never
        /// cast one enum to the other.
        /// </summary>
        None = 0,
        CstmBatch = 1,  // 客户任务
        VoiceBatch = 2, // 语音任务
        CleanBatch = 3, // 删除任务
        LinkBatch = 4,  // 连接任务
    };
    // 导入行数
    public enum ImportRowProgress_t
    {
        None = 0,
        Prepare = 1,    // 准备
        SendingRow = 2, // 发送行中
        Executing = 3,  // 转换中
        Finally = 4,    // 导入完成
    };
    // 交互动作
    public enum IvrAction_t
    {
        None = 0,
        Acd = 1,    // 分配呼叫
        Answer = 2, // 应答呼叫
        BlackList = 3,  // 黑名单检测
        Bridge = 4, // 桥接呼叫
        CallIn = 5, // 呼入检测
        ExtCallout = 6, // 分机呼出
        Compare = 7,    // 条件判断
        DtmfMenu = 8,   // 多键菜单
        FreeDay = 9,    // 工作日检测
        Function = 10,  // 函数动作
        Hangup = 11,    // 挂机挂断
        Play = 12,  // 播放语音
        TalkRecord = 13,    // 录制通话
        VoiceBox = 14,  // 语音留言
        SetVarValue = 15,   // 赋值变量
        TrunkCallout = 16,  // 中继呼出
        Jump = 17,  // 流程转移
        SendSms = 18,   // 发送短信
        ClearDtmf = 19, // 清空按键
        SendFax = 20,   // 发送传真
        RecvFax = 21,   // 接收传真
    };
    // 交互转移
    public enum IvrJump_t
    {
        None = 0,
        Root = 1,   // 跳转到开始动作
        True = 2,   // 跳转到真值
        False = 3,  // 跳转到假值
        Success = 4,    // 跳转到成功
        Fail = 5,   // 跳转到失败
        Next = 6,    // 跳转到下一个
        TimeOut = 7, // 跳转到超时
    };
    // json事件处理委托
    public delegate void JsonEventDelegate(Object sender, JsonEventArgs e);
    // 通知类型
    public enum MessageType_t
    {
        None = 0,
        Message = 1,
        Warning = 2,
        Error = 3,
    };
    // 录音导出类型
    public enum RecExportType_t
    {
        None = 0,
        Zip = 1,    // 压缩文件
        Dir = 2,    // 文件目录
    };
    // 录音声道
    public enum RecordChannel_t
    {
        /// <summary>
        /// RecordChannel_t and the two ACD response enums have no None member; their zero value is
        /// a real choice, so a default field means Main, Just or Asc rather than unset.
        /// </summary>
        Main = 0,
        Sub = 1,
    };
    // 刷新类型
    public enum RefreshType_t
    {
        None = 0,
        Ivr = 1,
        GroupTrunk = 2,
        GroupExt = 3,
        GroupAgent = 4,
        TrunkInfo = 5,
        ExtInfo = 6,
        AgentInfo = 7,
        CorpInfo = 8,
        DutyTime = 9,
        FreeDay = 10,
        SysParam = 11,
        GroupFun = 12,
        /// <summary>
        /// The last four refresh kinds mirror the batch kinds but use their own numbers, so they do
        /// not line up with BatchType_t values.
        /// </summary>
        CstmBatch = 13,
        VoiceBatch = 14,
        CleanBatch = 15,
        LinkBatch = 16,
    };
    // 重复导入类型
    public enum RepeatImportType_t
    {
        None = 0,
        Global = 1, // 客户资料仓库
        Templet = 2,// 任务模板
        Batch = 3,  // 客户数据任务
        Merge = 4,  // 录入数据合并
    };
    // 报表名称
    public enum ReportName_t
    {
        None = 0,
        AgentScoreSum = 1,  // 坐席评分统计
        CstmBatchCallSum = 2,   // 客户任务统计
        TrunkTempletCallSum = 3,   // 中继通话统计
        DayCallSum = 4, // 日呼叫统计表
        DayCallSumNewAgent = 5, // 日呼叫统计表A
        AgentWorkSum = 6,   // 坐席工时统计
        AgentGroupWorkSum = 7,  // 坐席组工作统计
        WaitTimeSum = 8,    // 排队时间统计
        CstmBatchRuntime = 9,   // 坐席实时报表
        TalkTimeSum = 10,   // 通话时长统计
        TrunkDayCallSum = 11,   // 中继日呼叫统计
        AgentDepart = 12,   // 坐席报表
        AgentTempletCallSum = 13,   // 坐席模板通话统计表
        CstmCalltransferSum = 14, // 客服呼叫转移统计
        AuditWorkNum = 15,  // 客户审核工作量统计
    };
    // 资源类型
    public enum ResourceType_t
    {
        None = 0,
        FilePath = 1,   // 资源文件
        Text = 2,   // 文本资源
    };
    // 运行类型
    public enum RuntimeType_t
    {
        None = 0,
        Ext = 1,
        Trunk = 2,
        Talk = 3,
        Batch = 4,
    };
    // SIP中继类型
    public enum SipTrunkKind_t
    {
        None = 0,
        Gateway = 1,
        Account = 2,
        E1Card = 3, // E1板卡
        AnalogCard = 4, // 模拟板卡
    };
    // 短信接收状态
    public enum SmsRecvState_t
    {
        None = 0,
        NoRead = 1, // 未读
        Readed = 2, // 已读
    };
    // 短信发送状态
    public enum SmsSendState_t
    {
        None = 0,
        Wait = 1, // 待发
        Success = 2,// 成功
        Fail = 3,   // 失败
    };
    // Sql执行类型
    public enum SqlExecute_t
    {
        None = 0,
        Execute = 1,
        Batch = 2,
        Table = 3,
        Object = 4,
        Queue = 5,
    }
    // 统计类型
    public enum SumKind_t
    {
        None = 0,
        Agent = 1,  // 坐席
        Ext = 2,    // 分机
    }
    // 服务器角色
    public enum SvrRole_t
    {
        None = 0,
        Main = 1,   // 主机
        SDCC = 2,   // 应用
        DB = 3, // 数据库
    };
    // 录制模式
    public enum TalkRecMode_t
    {
        None = 0,
        Always = 1, // 总是
        Key = 2,    // 按键
        Never = 3,  // 从不
    };
    // 拨打结果类型
    public enum TelType_t
    {
        None = 0,
        NoDial = 1, // 未拨
        NoAnswer = 2,   // 未接
        NoTalk = 3, // 未通
    };
    // 条件运算符
    public enum TermSense_t
    {
        None = 0,
        LessThan = 1,   // 小于
        LessThanOrEqual = 2,    // 小于或等于
        Equal = 3,  // 等于
        MoreThan = 4,   // 大于
        MoreThanOrEqual = 5,    // 大于或等于
        /// <summary>
        /// LengthEqual compares a length instead of the value itself, and Regex treats the
        /// right-hand operand as a pattern.
        /// </summary>
        LengthEqual = 6, // 长度等于
        StartWith = 7,  // 开始于
        Contain = 8, //包含
        ContainIn = 9, // 被包含
        EndWith = 10,    // 结束于
        Regex = 11, // 正则表达式
    };
    // 发送事件委托
    public delegate void TextEventDelegate(string eventStr);
    // 提示音类型
    public enum ToneType_t
    {
        None = 0,
        Dial = 1,   // 拨号音
        Busy = 2,   // 忙音
        Echo = 3,   // 回音
        Hang = 4,   // 挂机音
    };
    // 变量分类
    public enum VariableKind_t
    {
        None = 0,
        System = 1,     // 系统预定义
        User = 2,       // 自定义
    };
    // 变量权限
    public enum VariableLevel_t
    {
        None = 0,
        ReadWrite = 1,  // 读写
        ReadOnly = 2,   // 只读
    };
    // 变量类型
    public enum VariableType_t
    {
        None = 0,
        String = 1, // 字符串
        Numeral = 2,    // 数字
        Currency = 3,   // 货币
        Date = 4,       // 日期
        Time = 5,       // 时间
        DateTime = 6,   // 日期时间
    };
}
