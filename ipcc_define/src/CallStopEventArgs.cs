/*
 * Announces the end of a call as an A003 event. It carries the same numbers, channel id, pop data
 * and call type as the start event, plus both the start and stop times. Unlike the start event it
 * has no area field and no text helper. All values are set once in the constructor.
 */
using System;
using Newtonsoft.Json;
using ipcc_common;

namespace ipcc_define
{
    [JsonObjectAttribute(MemberSerialization.OptIn)]
    public class CallStopEventArgs : JsonEventArgs
    {
        [JsonPropertyAttribute(PropertyName = "local_num")]
        private string _local_num = string.Empty;   //本机号码
        public string local_num
        {
            get { return _local_num; }
        }

         [JsonPropertyAttribute(PropertyName = "oppo_num")]
        private string _oppo_num = string.Empty;    //对方号码
         public string oppo_num
         {
             get { return _oppo_num; }
         }   

        [JsonPropertyAttribute(PropertyName = "call_uuid")]
        private string _call_uuid = string.Empty;   //通道唯一号
        public string call_uuid
        {
            get { return _call_uuid; }
        }

        /// <summary>
        /// The DateTime.MinValue default is always replaced by the constructor, so this holds
        /// whatever start time the caller passed.
        /// </summary>
        [JsonPropertyAttribute(PropertyName = "call_time")]
        private DateTime _call_time = DateTime.MinValue;    //通话开始时间
        public DateTime call_time
        {
            get { return _call_time; }
        }

        [JsonPropertyAttribute(PropertyName = "stop_time")]
        private DateTime _stop_time = DateTime.MinValue;    //通话结束时间
        public DateTime stop_time
        {
            get { return _stop_time; }
        }

        [JsonPropertyAttribute(PropertyName = "pop_url")]
        private string _pop_url = string.Empty;   //pop信息
        public string pop_url
        {
            get { return _pop_url; }
        }

        [JsonPropertyAttribute(PropertyName = "call_type")]
        private CallType_t _call_type = CallType_t.None;    //通道类型
        public CallType_t call_type
        {
            get { return _call_type; }
        }

        /// <summary>
        /// Times are stored as given: nothing checks that stop_time follows call_time, and no
        /// duration is computed here.
        /// </summary>
        public CallStopEventArgs(string local_num, string oppo_num, string call_uuid, DateTime call_time, DateTime stop_time, string pop_url,CallType_t call_type)
            : base("A003")
        {
            _local_num = local_num;
            _oppo_num = oppo_num;
            _call_uuid = call_uuid;
            _call_time = call_time;
            _stop_time = stop_time;
            _pop_url = pop_url;
            _call_type = call_type;
        }
    }
}
