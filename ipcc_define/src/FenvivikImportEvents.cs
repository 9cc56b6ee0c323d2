/*
 * Defines opt-in JSON event payloads that report job progress and outcomes: row, table and layout
 * imports, customer merges, email, SMS and fax sends, outbound task-pool status and paged table
 * queries. Each type passes a fixed code string to its JsonEventArgs base constructor. Its data
 * sits in private fields; only fields marked JsonProperty are written to or read from JSON, under
 * the short names given there. Public read-only properties expose those fields. Most types are
 * built through static factory methods that fill only the fields one kind of notice needs and
 * leave the rest at their initializer defaults. PageTableEventArgs is filled through public
 * setters instead, and SendFaxEventArgs declares no data of its own.
 */
using System;
using Newtonsoft.Json;
using System.Data;

namespace ipcc_define
{    
    #region [=== 导入表格数据 ===]
    /// <summary>
    /// Carries one step of a row-by-row import: a text message, a progress snapshot or the final
    /// completion notice. The irp field tells a receiver which of the three it holds, so it need
    /// not infer the kind from which fields are empty.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class ImportDataRowEventArgs : JsonEventArgs
    {
        /// <summary>
        /// No factory in this class assigns it, so it stays empty unless a deserializer fills it
        /// from the "corp" key.
        /// </summary>
        [JsonProperty(PropertyName = "corp")]
        private string _corp = string.Empty;

        [JsonProperty(PropertyName = "total")]
        private int _total = 0;

        [JsonProperty(PropertyName = "curr")]
        private int _curr = 0;

        /// <summary>
        /// A percentage kept as a float. It is 0 until Progress or Finally sets it.
        /// </summary>
        [JsonProperty(PropertyName = "progress")]
        private float _progress = 0;

        [JsonProperty(PropertyName = "msg")]
        private string _msg = string.Empty;

        /// <summary>
        /// Stays None only on an instance built with the bare constructor. Every factory overwrites
        /// it with SendingRow, Executing or Finally.
        /// </summary>
        [JsonProperty(PropertyName = "irp")]
        private ImportRowProgress_t _irp = ImportRowProgress_t.None;

        /// <summary>
        /// 导入数据命令
        /// </summary>
        public ImportDataRowEventArgs() : base("R024") { }


        /// <summary>
        /// A text-only notice tagged SendingRow. total, curr and progress stay at 0.
        /// </summary>
        public static ImportDataRowEventArgs Message(string msg)
        {
            var t = new ImportDataRowEventArgs();
            t._msg = msg;
            t._irp = ImportRowProgress_t.SendingRow;
            return t;
        }

        /// <summary>
        /// An Executing snapshot that keeps the raw count and index beside the derived percentage.
        /// msg stays empty.
        /// </summary>
        public static ImportDataRowEventArgs Progress(int count,int index)
        {
            var t = new ImportDataRowEventArgs();
            t._total = count;
            t._curr = index;
            // index * 100f promotes to float before the division, so fractions survive: count 200
            // and index 50 give 5000 / 200 = 25. Float division by zero does not throw: count 0
            // gives Infinity for a positive index and NaN for index 0.
            t._progress = (index * 100f) / count;
            t._irp = ImportRowProgress_t.Executing;
            return t;
        }

        /// <summary>
        /// Marks completion by forcing progress to 100 whatever count came earlier. total and curr
        /// stay 0, so completion shows in irp and progress, not in curr against total.
        /// </summary>
        public static ImportDataRowEventArgs Finally()
        {
            var t = new ImportDataRowEventArgs();
            t._progress = 100;
            t._irp = ImportRowProgress_t.Finally;
            return t;
        }

        /// <summary>
        /// 企业代码
        /// </summary>
        public string corp_code { get { return _corp; } }

        /// <summary>
        /// 总共记录数
        /// </summary>
        public int total { get { return _total; } }

        /// <summary>
        /// 当前索引
        /// </summary>
        public int curr { get { return _curr; } }

        /// <summary>
        /// 分配进度(0-100)
        /// </summary>
        public float progress { get { return _progress; } }

        /// <summary>
        /// 提示消息
        /// </summary>
        public string msg { get { return _msg; } }

        /// <summary>
        /// 导入行为类型
        /// </summary>
        public ImportRowProgress_t irp { get { return _irp; } }        
    }
    #endregion

    #region [=== 导入表 ===]
    /// <summary>
    /// Same progress-and-message shape as the row import, but without an irp field. A Message
    /// instance and a Progress instance differ only in which fields hold non-default values.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class ImportDataTableEventArgs : JsonEventArgs
    {
        /// <summary>
        /// Not set by either factory here, so it stays empty unless filled by deserialization.
        /// </summary>
        [JsonProperty(PropertyName = "corp")]
        private string _corp = string.Empty;

        [JsonProperty(PropertyName = "total")]
        private int _total = 0;

        [JsonProperty(PropertyName = "curr")]
        private int _curr = 0;

        [JsonProperty(PropertyName = "progress")]
        private float _progress = 0;

        [JsonProperty(PropertyName = "msg")]
        private string _msg = string.Empty;

        /// <summary>
        /// 任务池调用
        /// </summary>
        public ImportDataTableEventArgs() : base("R015") { }


        /// <summary>
        /// Sets only msg. total, curr and progress remain 0, which is how this notice differs from
        /// a progress snapshot.
        /// </summary>
        public static ImportDataTableEventArgs Message(string msg)
        {
            var t = new ImportDataTableEventArgs();
            t._msg = msg;
            return t;
        }

        public static ImportDataTableEventArgs Progress(int count, int index)
        {
            var t = new ImportDataTableEventArgs();
            t._total = count;
            t._curr = index;
            // Same float arithmetic as the row import: count 8 and index 2 give 200 / 8 = 25. A
            // count of 0 yields Infinity or NaN rather than an exception.
            t._progress = (index * 100f) / count;
            return t;
        }   

        /// <summary>
        /// 企业代码
        /// </summary>
        public string corp_code { get { return _corp; } }

        /// <summary>
        /// 总共记录数
        /// </summary>
        public int total { get { return _total; } }

        /// <summary>
        /// 当前索引
        /// </summary>
        public int curr { get { return _curr; } }

        /// <summary>
        /// 分配进度(0-100)
        /// </summary>
        public float progress { get { return _progress; } }

        /// <summary>
        /// 提示消息
        /// </summary>
        public string msg { get { return _msg; } }
    }
    #endregion

    #region [=== 导入布局 ===]
    /// <summary>
    /// Layout-import counterpart with the same fields, factories and arithmetic as
    /// ImportDataTableEventArgs. Only the code passed to the base constructor differs.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class ImportSectEventArgs : JsonEventArgs
    {
        /// <summary>
        /// Not set by either factory, so it stays empty unless filled by deserialization.
        /// </summary>
        [JsonProperty(PropertyName = "corp")]
        private string _corp = string.Empty;

        [JsonProperty(PropertyName = "total")]
        private int _total = 0;

        [JsonProperty(PropertyName = "curr")]
        private int _curr = 0;

        [JsonProperty(PropertyName = "progress")]
        private float _progress = 0;

        [JsonProperty(PropertyName = "msg")]
        private string _msg = string.Empty;

        /// <summary>
        /// 任务池调用
        /// </summary>
        public ImportSectEventArgs() : base("R016") { }


        /// <summary>
        /// Sets only msg, leaving all numeric fields at 0.
        /// </summary>
        public static ImportSectEventArgs Message(string msg)
        {
            var t = new ImportSectEventArgs();
            t._msg = msg;
            return t;
        }   

        public static ImportSectEventArgs Progress(int count, int index)
        {
            var t = new ImportSectEventArgs();
            t._total = count;
            t._curr = index;
            // The percentage is not rounded: count 3 and index 1 give 100 / 3, about 33.333334 as
            // a float.
            t._progress = (index * 100f) / count;
            return t;
        }        

        /// <summary>
        /// 企业代码
        /// </summary>
        public string corp_code { get { return _corp; } }

        /// <summary>
        /// 总共记录数
        /// </summary>
        public int total { get { return _total; } }

        /// <summary>
        /// 当前索引
        /// </summary>
        public int curr { get { return _curr; } }

        /// <summary>
        /// 分配进度(0-100)
        /// </summary>
        public float progress { get { return _progress; } }

        /// <summary>
        /// 提示消息
        /// </summary>
        public string msg { get { return _msg; } }
    }
    #endregion

    #region [=== 消息类 ===]
    /// <summary>
    /// General notice with a severity in _type and free text in _context. The three factories
    /// differ only in the MessageType_t value they stamp.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class MessageEventArgs : JsonEventArgs
    {
        [JsonProperty(PropertyName = "context")]
        private string _context = string.Empty;

        /// <summary>
        /// Keeps None only when the bare constructor is used, since every factory replaces it.
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        private MessageType_t _type = MessageType_t.None;

        /// <summary>
        /// 通知杂项动作
        /// </summary>
        public MessageEventArgs() : base("A006") { }


        /// <summary>
        /// Plain informational severity. Warning and Error below follow the same two-step fill.
        /// </summary>
        public static MessageEventArgs Message(string context)
        {
            var t = new MessageEventArgs();
            t._type = MessageType_t.Message;
            t._context = context;
            return t;
        }

        public static MessageEventArgs Warning(string context)
        {
            var t = new MessageEventArgs();
            t._type = MessageType_t.Warning;
            t._context = context;
            return t;
        }

        public static MessageEventArgs Error(string context)
        {
            var t = new MessageEventArgs();
            t._type = MessageType_t.Error;
            t._context = context;
            return t;
        }

        /// <summary>
        /// 消息类型
        /// </summary>
        public MessageType_t type { get { return _type; } }

        /// <summary>
        /// 消息内容
        /// </summary>
        public string context { get { return _context; } }
    }
    #endregion

    #region [=== 合并客户数据 ===]
    /// <summary>
    /// Customer-merge counterpart of the import progress events. It carries corp, total, curr,
    /// progress and msg with no field that names the kind of notice.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class MergeCstmEventArgs : JsonEventArgs
    {

        /// <summary>
        /// Not assigned by either factory, so it stays empty unless filled by deserialization.
        /// </summary>
        [JsonProperty(PropertyName = "corp")]
        private string _corp = string.Empty;

        [JsonProperty(PropertyName = "total")]
        private int _total = 0;

        [JsonProperty(PropertyName = "curr")]
        private int _curr = 0;

        [JsonProperty(PropertyName = "progress")]
        private float _progress = 0;

        [JsonProperty(PropertyName = "msg")]
        private string _msg = string.Empty;

        /// <summary>
        /// 任务池调用
        /// </summary>
        public MergeCstmEventArgs() : base("R021") { }


        /// <summary>
        /// Sets only msg. The numeric fields remain 0.
        /// </summary>
        public static MergeCstmEventArgs Message(string msg)
        {
            var t = new MergeCstmEventArgs();
            t._msg = msg;
            return t;
        }

        public static MergeCstmEventArgs Progress(int count, int index)
        {
            var t = new MergeCstmEventArgs();
            t._total = count;
            t._curr = index;
            // Float division keeps fractions: count 1000 and index 999 give 99.9. A count of 0
            // gives Infinity or NaN without throwing.
            t._progress = (index * 100f) / count;
            return t;
        }        

        /// <summary>
        /// 企业代码
        /// </summary>
        public string corp_code { get { return _corp; } }

        /// <summary>
        /// 总共记录数
        /// </summary>
        public int total { get { return _total; } }

        /// <summary>
        /// 当前索引
        /// </summary>
        public int curr { get { return _curr; } }

        /// <summary>
        /// 分配进度(0-100)
        /// </summary>
        public float progress { get { return _progress; } }

        /// <summary>
        /// 提示消息
        /// </summary>
        public string msg { get { return _msg; } }
    }
    #endregion

    #region [=== 发送邮件结果===]
    /// <summary>
    /// Reports the outcome of sending one email. Both factories record the recipient, the
    /// enterprise code and the agent code. The agent code goes into _from_agent_code, which this
    /// class does not declare and so inherits.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class SendEmailEventArgs : JsonEventArgs
    {
        [JsonProperty(PropertyName = "corp_code")]
        private string _corp_code = string.Empty;

        [JsonProperty(PropertyName = "email_recver")]
        private string _email_recver = string.Empty;

        /// <summary>
        /// Holds the text passed to Fail. Success leaves it empty, so its content matters only when
        /// _success is false.
        /// </summary>
        [JsonProperty(PropertyName = "send_result")]
        private string _send_result = string.Empty;

        /// <summary>
        /// False by default, so an instance from the bare constructor reads as a failure with an
        /// empty result.
        /// </summary>
        [JsonProperty(PropertyName = "success")]
        private bool _success = false;

        /// <summary>
        /// 发送邮件结果
        /// </summary>
        public SendEmailEventArgs() : base("R029") { }


        /// <summary>
        /// Arguments come in the order recipient, enterprise code, agent code. All three are
        /// strings, so swapping two of them still compiles and stores the values in the wrong
        /// fields.
        /// </summary>
        public static SendEmailEventArgs Success(string email_recver, string corp_code, string agent_code)
        {
            var t = new SendEmailEventArgs();
            t._from_agent_code = agent_code;
            t._corp_code = corp_code;
            t._success = true;
            t._email_recver = email_recver;
            return t;
        }

        /// <summary>
        /// Same fill as Success plus the result text. It assigns _success = false explicitly even
        /// though that is already the default.
        /// </summary>
        public static SendEmailEventArgs Fail(string email_recver, string corp_code, string agent_code, string result)
        {
            var t = new SendEmailEventArgs();
            t._from_agent_code = agent_code;
            t._corp_code = corp_code;
            t._success = false;
            t._email_recver = email_recver;
            t._send_result = result;
            return t;
        }

        /// <summary>
        /// 企业代码
        /// </summary>
        public string corp_code
        {
            get {
                return _corp_code;
            }
        }

        /// <summary>
        /// 接收邮件
        /// </summary>
        public string email_recver
        {
            get {
                return _email_recver;
            }
        }

        /// <summary>
        /// 发送结果
        /// </summary>
        public string send_result
        {
            get {
                return _send_result;
            }
        }

        /// <summary>
        /// 是否成功
        /// </summary>
        public bool success
        {
            get {
                return _success;
            }
        }
    }
    #endregion

    #region [=== 发送传真结果===]
    /// <summary>
    /// Declares no serialized fields of its own. Anything it carries besides its code string comes
    /// from the base class.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class SendFaxEventArgs : JsonEventArgs
    {
        /// <summary>
        /// 发送传真结果
        /// </summary>
        public SendFaxEventArgs() : base("R028") { }
    }
    #endregion

    #region [=== 发送短信结果===]
    /// <summary>
    /// SMS counterpart of SendEmailEventArgs, keyed by the phone number in _oppo_num instead of an
    /// email address.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class SendSmsEventArgs : JsonEventArgs
    {
        [JsonProperty(PropertyName = "corp_code")]
        private string _corp_code = string.Empty;

        [JsonProperty(PropertyName = "oppo_num")]
        private string _oppo_num = string.Empty;

        /// <summary>
        /// Filled only by Fail. It stays empty on success.
        /// </summary>
        [JsonProperty(PropertyName = "sms_result")]
        private string _sms_result = string.Empty;

        [JsonProperty(PropertyName = "success")]
        private bool _success = false;

        /// <summary>
        /// 发送短信命令结果
        /// </summary>
        public SendSmsEventArgs() : base("R027") { }


        /// <summary>
        /// Arguments come in the order phone number, enterprise code, agent code. The agent code
        /// lands in the inherited _from_agent_code field.
        /// </summary>
        public static SendSmsEventArgs Success(string oppo_num,string corp_code,string agent_code)
        {
            var t = new SendSmsEventArgs();
            t._from_agent_code = agent_code;
            t._corp_code = corp_code;            
            t._success = true;
            t._oppo_num = oppo_num;            
            return t;
        }

        /// <summary>
        /// Like Success, but also records the failure text in _sms_result.
        /// </summary>
        public static SendSmsEventArgs Fail(string oppo_num, string corp_code, string agent_code, string result)
        {
            var t = new SendSmsEventArgs();
            t._from_agent_code = agent_code;
            t._corp_code = corp_code;
            t._success = false;
            t._oppo_num = oppo_num;
            t._sms_result = result;
            return t;
        }

        /// <summary>
        /// 企业代码
        /// </summary>
        public string corp_code
        {
            get {
                return _corp_code;
            }
        }

        /// <summary>
        /// 接收手机
        /// </summary>
        public string oppo_num
        {
            get {
                return _oppo_num;
            }
        }

        /// <summary>
        /// 发送结果
        /// </summary>
        public string sms_result
        {
            get {
                return _sms_result;
            }
        }

        /// <summary>
        /// 是否成功
        /// </summary>
        public bool success
        {
            get {
                return _success;
            }
        }
    }
    #endregion

    #region [=== 采分任务池 ===]
    /// <summary>
    /// Status event for one outbound task pool. event_type says which field group is meaningful:
    /// Message fills msg_type and msg_str; Odd fills num_nodial and num_agent; Rate fills sec_free,
    /// rate_loss, num_answer and num_busy. Every factory also stamps the server IP, enterprise
    /// code, pool id, pool name and current time. Fields of the other groups stay at 0, empty or
    /// None.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class RuntimeBatchEventArgs : JsonEventArgs
    {
        [JsonProperty(PropertyName = "svr_ip")]
        private string _svr_ip = string.Empty;

        [JsonProperty(PropertyName = "event_type")]
        private EventType_t _event_type = EventType_t.None;

        [JsonProperty(PropertyName = "msg_type")]
        private MessageType_t _msg_type = MessageType_t.None;

        /// <summary>
        /// The initializer already captures local time at construction, and each factory assigns
        /// DateTime.Now again. The value is therefore the moment the event was built, in local time
        /// rather than UTC.
        /// </summary>
        [JsonProperty(PropertyName = "event_time")]
        private DateTime _event_time = DateTime.Now;

        [JsonProperty(PropertyName = "msg_str")]
        private string _msg_str = string.Empty;


        [JsonProperty(PropertyName = "corp_code")]
        private string _corp_code = string.Empty;

        [JsonProperty(PropertyName = "batch_uid")]
        private int _batch_uid = 0;

        [JsonProperty(PropertyName = "batch_name")]
        private string _batch_name = string.Empty;

        [JsonProperty(PropertyName = "num_nodial")]
        private int _num_nodial = 0;

        [JsonProperty(PropertyName = "num_agent")]
        private int _num_agent = 0;

        [JsonProperty(PropertyName = "num_busy")]
        private int _num_busy = 0;

        [JsonProperty(PropertyName = "num_answer")]
        private int _num_answer = 0;

        [JsonProperty(PropertyName = "sec_free")]
        private double _sec_free = 0;

        [JsonProperty(PropertyName = "rate_loss")]
        private double _rate_loss = 0;

        /// <summary>
        /// 呼出任务池的事件类型
        /// </summary>
        public RuntimeBatchEventArgs() : base("A010") { }


        /// <summary>
        /// Text notice: msg_type carries the severity, while event_type is fixed to Message.
        /// </summary>
        public static RuntimeBatchEventArgs Message(string svr_ip, string corp_code, int batch_uid, string batch_name, MessageType_t msg_type, string msg_str)
        {
            var t = new RuntimeBatchEventArgs();
            t._svr_ip = svr_ip;
            t._event_type = EventType_t.Message;
            t._corp_code = corp_code;
            t._batch_uid = batch_uid;
            t._batch_name = batch_name;
            t._event_time = DateTime.Now;
            t._msg_type = msg_type;
            t._msg_str = msg_str;
            return t;
        }

        /// <summary>
        /// Count snapshot: stores the two counts as given, with no check that either is
        /// non-negative.
        /// </summary>
        public static RuntimeBatchEventArgs Odd(string svr_ip, string corp_code, int batch_uid, string batch_name, int num_nodial, int num_agent)
        {
            var t = new RuntimeBatchEventArgs();
            t._svr_ip = svr_ip;
            t._event_type = EventType_t.Odd;
            t._corp_code = corp_code;
            t._batch_uid = batch_uid;
            t._batch_name = batch_name;
            t._event_time = DateTime.Now;
            t._num_nodial = num_nodial;
            t._num_agent = num_agent;
            return t;
        }

        /// <summary>
        /// Rate snapshot. The doubles sec_free and rate_loss come before the ints num_answer and
        /// num_busy. All four are stored as passed, with no range check.
        /// </summary>
        public static RuntimeBatchEventArgs Rate(string svr_ip,string corp_code, int batch_uid, string batch_name, double sec_free, double rate_loss,int num_answer,int num_busy)
        {
            var t = new RuntimeBatchEventArgs();
            t._svr_ip = svr_ip;
            t._event_type = EventType_t.Rate;
            t._corp_code = corp_code;
            t._batch_uid = batch_uid;
            t._batch_name = batch_name;
            t._event_time = DateTime.Now;
            t._sec_free = sec_free;
            t._rate_loss = rate_loss;
            t._num_answer = num_answer;
            t._num_busy = num_busy;
            return t;
        }

        /// <summary>
        /// 发起监控的IP
        /// </summary>
        public string svr_ip { get { return _svr_ip; } }

        /// <summary>
        /// 呼出任务池的事件类型
        /// </summary>
        public EventType_t event_type { get { return _event_type; } }

        /// <summary>
        /// 消息类型的消息内容
        /// </summary>
        public string msg_str { get { return _msg_str; } }

        /// <summary>
        /// 最后一次的消息类型(可选)
        /// </summary>
        public MessageType_t msg_type { get { return _msg_type; } }

        /// <summary>
        /// 查询任务状态的时间
        /// </summary>
        public DateTime event_time { get { return _event_time; } }

        /// <summary>
        /// 呼叫中心企业代码
        /// </summary>
        public string corp_code { get { return _corp_code; } }

        /// <summary>
        /// 采分任务池ID
        /// </summary>
        public int batch_uid { get { return _batch_uid; } }

        /// <summary>
        /// 采分任务池名称
        /// </summary>
        public string batch_name { get { return _batch_name; } }

        /// <summary>
        /// 拨打的记录数
        /// </summary>
        public int num_nodial { get { return _num_nodial; } }

        /// <summary>
        /// 已经分配给坐席的数量
        /// </summary>
        public int num_agent { get { return _num_agent; } }

        /// <summary>
        /// 繁忙个数
        /// </summary>
        public int num_busy { get { return _num_busy; } }

        /// <summary>
        /// 应答个数
        /// </summary>
        public int num_answer { get { return _num_answer; } }

        /// <summary>
        /// 平均空闲时间
        /// </summary>
        public double sec_free { get { return _sec_free; } }

        /// <summary>
        /// 当前丢失率
        /// </summary>
        public double rate_loss { get { return _rate_loss; } }
    }
    #endregion

    #region [=== 表格数据分页 ===]
    /// <summary>
    /// Paged-query payload whose properties all have setters, so it is filled field by field
    /// instead of through factory methods.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class PageTableEventArgs : JsonEventArgs
    {
        /// <summary>
        /// Starts at 1 until a caller sets another page.
        /// </summary>
        [JsonProperty(PropertyName = "page_index")]
        private int _page_index = 1;
        /// <summary>
        /// Left at 0 until the query result sets the page total.
        /// </summary>
        [JsonProperty(PropertyName = "page_count")]
        private int _page_count = 0;
        /// <summary>
        /// Defaults to 50 until set.
        /// </summary>
        [JsonProperty(PropertyName = "row_count")]
        private int _row_count = 50;
        /// <summary>
        /// Null until a table is assigned. Newtonsoft.Json writes a DataTable as an array of row
        /// objects, and writes null when none is set.
        /// </summary>
        [JsonProperty(PropertyName = "tbl")]
        private DataTable _tbl = null;
        /// <summary>
        /// Empty by default. It is stored and sent as an opaque string, with no format check here.
        /// </summary>
        [JsonProperty(PropertyName = "sql_key")]
        private string _sql_key = string.Empty;


        /// <summary>
        /// Passes the code string to the base. Every field keeps its initializer default until a
        /// setter runs.
        /// </summary>
        public PageTableEventArgs() : base("R019") { }

        /// <summary>
        // <para> 所请求的页面索引 </para>
        /// </summary>
        public int page_index { get { return _page_index; } set { _page_index = value; } }

        /// <summary>
        // <para> 本次查询的总页数 </para>
        /// </summary>
        public int page_count { get { return _page_count; } set { _page_count = value; } }

        /// <summary>
        // <para> 本次查询表格记录数 </para>
        /// </summary>
        public int row_count { get { return _row_count; } set { _row_count = value; } }

        /// <summary>
        /// 分页查询的数据表
        /// </summary>
        public DataTable table { get { return _tbl; } set { _tbl = value; } }

        /// <summary>
        /// 分页查询的标记KEY
        /// </summary>
        public string sql_key { get { return _sql_key; } set { _sql_key = value; } }
    }
    #endregion
}
