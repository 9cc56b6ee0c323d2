/*
 * Packs the arguments of a report request into one JSON-serializable object and passes the code
 * "D017" to its base class. One class serves every report: repname picks the report, and the other
 * slots (two times, kind, type, two ints, five strings, three flags) are reused with a different
 * meaning per report. Each static factory creates a default instance and fills just the slots its
 * report uses, so unused slots are sent with their initial values. Serialization is opt-in and the
 * properties have only getters, so the fields can be set only inside the class or by the JSON
 * deserializer.
 */
using System;

namespace ipcc_define {
    /// <summary>
    /// 获取报表命令数据类；
    /// </summary>
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptIn)]
    public class GetReportCommandArgs : JsonEventArgs {

        /// <summary>
        /// Report selector. It stays None on an instance made with the public constructor, so every
        /// factory sets it first.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName ="repname")]
        private ReportName_t _name = ReportName_t.None;
        public ReportName_t name { get { return this._name; } }

        /// <summary>
        /// Start of the time range. The default is the moment of construction, so factories that
        /// never set it, such as CstmBatchRep and AgentDepartRep, send that moment as both time1
        /// and time2.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "time1")]
        private DateTime _time1 = DateTime.Now;
        public DateTime time1 { get { return _time1; } }

        /// <summary>
        /// End of the time range. The factories pass it through unchanged, and nothing here checks
        /// that it is not before time1.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "time2")]
        private DateTime _time2 = DateTime.Now;
        public DateTime time2 { get { return _time2; } }

        /// <summary>
        /// Summing kind. Only AgentScoreSum sets it; every other report sends None.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName ="kind")]
        private SumKind_t _kind = SumKind_t.None;
        public SumKind_t kind { get { return _kind; } }

        /// <summary>
        /// Call type, set only by AgentWorkSum and AgentGroupWorkSum. WaitTimeSumRep and
        /// GetTalkTimeSumRep carry their call type as an integer in args_int1 instead, so this
        /// stays None for them.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName ="type")]
        private CallType_t _type = CallType_t.None;
        public CallType_t type { get { return _type; } }

        /// <summary>
        /// Serialized as "grade1" whatever it holds. Depending on the factory it carries a grade, a
        /// templet uid, a corp code or a cast call type. Factories that leave it alone send the
        /// default 1; DayCallSum, for example, sends grade1 = 1.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName ="grade1")]
        private int _args_int1 = 1;
        public int args_int1 { get { return _args_int1; } }

        /// <summary>
        /// Serialized as "grade2" and holds grade2, batch_uid or depart_uid. Any factory that does
        /// not set it sends 3, so a TrunkTempletCallSum request goes out with grade1 = its templet
        /// uid and grade2 = 3.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "grade2")]
        private int _args_int2 = 3;
        public int args_int2 { get { return _args_int2; } }

        /// <summary>
        /// String slots default to empty rather than null. AgentWorkSum, AgentGroupWorkSum,
        /// WaitTimeSumRep and GetTalkTimeSumRep use only args_str1. CstmCalltransferRep is the only
        /// factory that sets args_str2 through args_str5.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "args_str1")]
        private string _args_str1 = string.Empty;
        public string args_str1 { get { return _args_str1; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "args_str2")]
        private string _args_str2 = string.Empty;
        public string args_str2 { get { return _args_str2; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "args_str3")]
        private string _args_str3 = string.Empty;
        public string args_str3 { get { return _args_str3; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "args_str4")]
        private string _args_str4 = string.Empty;
        public string args_str4 { get { return _args_str4; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "args_str5")]
        private string _args_str5 = string.Empty;
        public string args_str5 { get { return _args_str5; } }

        /// <summary>
        /// Flag slots default to false. Most factories put crm in args_bool1 and audit in
        /// args_bool2. CstmBatchRep instead puts calling first and shifts crm and audit to
        /// args_bool2 and args_bool3.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName ="args_bool1")]
        private bool _args_bool1 = false;
        public bool args_bool1 { get { return _args_bool1; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "args_bool2")]
        private bool _args_bool2 = false;
        public bool args_bool2 { get { return _args_bool2; } }

        [Newtonsoft.Json.JsonProperty(PropertyName = "args_bool3")]
        private bool _args_bool3 = false;
        public bool args_bool3 { get { return _args_bool3; } }
        
        /// <summary>
        /// Passes "D017" to the base class and leaves repname None. The factories fill this bare
        /// instance in, and the deserializer can populate it.
        /// </summary>
        public GetReportCommandArgs() : base("D017") { }

        /// <summary>
        /// 获取座席评定统计表；
        /// </summary>
        public static GetReportCommandArgs AgentScoreSum(DateTime time1,DateTime time2,SumKind_t kind,int grade1,int grade2) {
            // This is the only report that sets kind. grade1 and grade2 replace the defaults 1 and
            // 3 in the int slots.
            GetReportCommandArgs d = new GetReportCommandArgs();
            d._name = ReportName_t.AgentScoreSum;
            d._time1 = time1;
            d._time2 = time2;
            d._kind = kind;
            d._args_int1 = grade1;
            d._args_int2 = grade2;
            return d;
        }
        /// <summary>
        /// 获取作业统计信息；
        /// </summary>
        public static GetReportCommandArgs AuditWorkSum(DateTime time1,DateTime time2,int templet_uid,int batch_uid) { 
            // Selects AuditWorkNum. templet_uid goes out as "grade1" and batch_uid as "grade2".
            GetReportCommandArgs d = new GetReportCommandArgs();
            d._name = ReportName_t.AuditWorkNum;
            d._time1 = time1;
            d._time2 = time2;
            d._args_int1 = templet_uid;
            d._args_int2 = batch_uid;
            return d;
        }
        /// <summary>
        /// 查看中继线路呼出汇总信息参数
        /// </summary>
        /// <param name="time1">开始时间</param>
        /// <param name="time2">结束时间</param>
        /// <param name="crm">是否是crm</param>
        /// <param name="audit">是否是audit</param>
        public static GetReportCommandArgs TrunkTempletCallSum(int templet_uid, DateTime time1,DateTime time2,bool crm,bool audit)
        {
            // No kind or type is set, and args_int2 keeps its default 3.
            GetReportCommandArgs d = new GetReportCommandArgs();
            d._name = ReportName_t.TrunkTempletCallSum;
            d._args_int1 = templet_uid;
            d._time1 = time1;
            d._time2 = time2;
            d._args_bool1 = crm;
            d._args_bool2 = audit;
            return d;
        }

        /// <summary>
        /// 查看座席额定数量设定报表获取命令数据类；
        /// </summary>
        public static GetReportCommandArgs AgentTempletCallSum(int templet_uid,DateTime time1,DateTime time2,bool crm,bool audit) { 
            // Same slot layout as TrunkTempletCallSum; only repname differs.
            GetReportCommandArgs d=new GetReportCommandArgs();
            d._name=ReportName_t.AgentTempletCallSum;
            d._args_int1=templet_uid;
            d._time1=time1;
            d._time2=time2;
            d._args_bool1 = crm;
            d._args_bool2 = audit;
            return d;
        }
        /// <summary>
        /// 查看新号码呼入日统计；
        /// </summary>
        public static GetReportCommandArgs DayCallInSumNewAgent(DateTime time1,DateTime time2,bool crm,bool audit) {
            // Selects DayCallSumNewAgent. Both int slots keep their defaults 1 and 3.
            GetReportCommandArgs d = new GetReportCommandArgs();
            d._name = ReportName_t.DayCallSumNewAgent;
            d._time1 = time1;
            d._time2 = time2;
            d._args_bool1 = crm;
            d._args_bool2 = audit;
            return d;
        }
        /// <summary>
        /// 获取批次日呼叫统计；
        /// </summary>
        public static GetReportCommandArgs BatchDayCallSum(int templet_uid,DateTime time1,DateTime time2,bool crm,bool audit,bool calling) {
            // Selects CstmBatchCallSum. calling goes into the third flag, after crm and audit.
            GetReportCommandArgs d = new GetReportCommandArgs();
            d._name = ReportName_t.CstmBatchCallSum;
            d._args_int1 = templet_uid;
            d._time1 = time1;
            d._time2 = time2;
            d._args_bool1 = crm;
            d._args_bool2 = audit;
            d._args_bool3 = calling;
            return d;
        }
        /// <summary>
        /// 获取日呼叫统计；
        /// </summary>
        public static GetReportCommandArgs DayCallSum(DateTime time1,DateTime time2,bool crm,bool audit) {
            // Fills the same slots as DayCallInSumNewAgent and TrunkDayCallSumRep and differs only
            // in repname.
            GetReportCommandArgs d = new GetReportCommandArgs();
            d._name = ReportName_t.DayCallSum;
            d._time1 = time1;
            d._time2 = time2;
            d._args_bool1 = crm;
            d._args_bool2 = audit;
            return d;
        }
        /// <summary>
        /// 获取座席工作统计；
        /// </summary>
        public static GetReportCommandArgs AgentWorkSum(CallType_t type, DateTime time1,DateTime time2,string agent_group_uids,bool crm,bool audit) {
            // agent_group_uids goes into args_str1 as one string, passed as given with no
            // splitting or check. AgentGroupWorkSum fills the same slots and differs only in
            // repname.
            GetReportCommandArgs d = new GetReportCommandArgs();
            d._name = ReportName_t.AgentWorkSum;
            d._time1 = time1;
            d._time2 = time2;
            d._type = type;
            d._args_bool1 = crm;
            d._args_bool2 = audit;
            d._args_str1 =agent_group_uids;
            return d;
        }
        /// <summary>
        /// 获取座席组工作统计；
        /// </summary>
        public static GetReportCommandArgs AgentGroupWorkSum(CallType_t type, DateTime time1,DateTime time2,string agent_group_uids,bool crm,bool audit) {
            GetReportCommandArgs d = new GetReportCommandArgs();
            d._name = ReportName_t.AgentGroupWorkSum;
            d._time1 = time1;
            d._time2 = time2;
            d._type = type;
            d._args_bool1 = crm;
            d._args_bool2 = audit;
            d._args_str1 = agent_group_uids;
            return d;
        }
        /// <summary>
        /// 获取等待时长统计表；
        /// </summary>
        public static GetReportCommandArgs WaitTimeSumRep(DateTime time1, DateTime time2, string split_sec,CallType_t call_type) {
            // The enum is cast to int and stored in args_int1 (serialized as "grade1"), not in
            // type. split_sec is sent as the raw string in args_str1.
            GetReportCommandArgs d = new GetReportCommandArgs();
            d._name = ReportName_t.WaitTimeSum;
            d._time1 = time1;
            d._time2 = time2;
            d._args_str1 = split_sec;
            d._args_int1 = (int)call_type;
            return d;
        }
        /// <summary>
        /// 获取批次通话时长统计表；
        /// </summary>
        public static GetReportCommandArgs CstmBatchRep(int templet_uid, bool calling, bool crm, bool audit) {
            // No times are set, so time1 and time2 both carry the construction moment. The flag
            // order here is calling, crm, audit.
            GetReportCommandArgs d = new GetReportCommandArgs();
            d._name = ReportName_t.CstmBatchRuntime;
            d._args_int1 = templet_uid;
            d._args_bool1 = calling;
            d._args_bool2 = crm;
            d._args_bool3 = audit;
            return d;
        }
        /// <summary>
        /// 获取通话时长统计；
        /// </summary>
        public static GetReportCommandArgs GetTalkTimeSumRep(DateTime time1, DateTime time2, string split_sec,CallType_t call_type) {
            // Same layout as WaitTimeSumRep, with repname TalkTimeSum.
            GetReportCommandArgs d = new GetReportCommandArgs();
            d._name = ReportName_t.TalkTimeSum;
            d._time1 = time1;
            d._time2 = time2;
            d._args_str1 = split_sec;
            d._args_int1 = (int)call_type;
            return d;
        }
        /// <summary>
        /// 获取中继线路日呼叫统计；
        /// </summary>
        public static GetReportCommandArgs TrunkDayCallSumRep(DateTime time1, DateTime time2, bool crm, bool audit) {
            GetReportCommandArgs d = new GetReportCommandArgs();
            d._name = ReportName_t.TrunkDayCallSum;
            d._time1 = time1;
            d._time2 = time2;
            d._args_bool1 = crm;
            d._args_bool2 = audit;
            return d;
        }
        /// <summary>
        /// 获取坐席部门信息；
        /// </summary>
        public static GetReportCommandArgs AgentDepartRep(int corp_code,int depart_uid) {
            // corp_code and depart_uid reuse the int slots as "grade1" and "grade2", and both
            // times keep the construction moment.
            GetReportCommandArgs d = new GetReportCommandArgs();
            d._name = ReportName_t.AgentDepart;
            d._args_int1 = corp_code;
            d._args_int2 = depart_uid;
            return d;
        }
        /// <summary>
        /// 获取客户转接信息报表详细信息；
        /// </summary>
        public static GetReportCommandArgs CstmCalltransferRep(string site, string area, string house_name, string house_tel, string short_num, DateTime time1, DateTime time2) {
            // The only report that fills all five string slots, in parameter order: site, area,
            // house_name, house_tel, short_num.
            GetReportCommandArgs d = new GetReportCommandArgs();
            d._name = ReportName_t.CstmCalltransferSum;
            d._args_str1 = site;
            d._args_str2 = area;
            d._args_str3 = house_name;
            d._args_str4 = house_tel;
            d._args_str5 = short_num;
            d._time1 = time1;
            d._time2 = time2;
            return d;
        }
    }
}
