/*
 * Announces the start of a call as an A002 event, holding the local and remote numbers, channel
 * id, start time, pop data, call type and the remote party's area. GetCallStr turns these values
 * into a one-line Chinese description for display. It picks a label by call type and appends area
 * details when an area is present.
 */
using System;
using Newtonsoft.Json;

namespace ipcc_define
{
    [JsonObjectAttribute(MemberSerialization.OptIn)]
    public class CallStartEventArgs:JsonEventArgs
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

        [JsonPropertyAttribute(PropertyName = "call_time")]
        private DateTime _call_time = DateTime.MinValue;    //通话开始时间
        public DateTime call_time
        {
            get { return _call_time; }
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
        /// Starts as an empty AreaCode, but the constructor overwrites it with whatever is passed,
        /// including null, which is why GetCallStr checks it.
        /// </summary>
        [JsonPropertyAttribute(PropertyName = "oppo_area")]
        private AreaCode _oppo_area = new AreaCode();    //对方区号
        public AreaCode oppo_area
        {
            get { return _oppo_area; }
        }

        /// <summary>
        /// Builds the text in two steps: a label chosen by call type with both numbers, then the
        /// remote area's province, city and code type. For Tci with local 100 and remote 200, the
        /// first part is 外部呼入 从100到200. Any other call type, including None, leaves the label
        /// empty, so the result holds only the area part, or nothing at all.
        /// </summary>
        public string GetCallStr()
        { 
            string s = string.Empty;

            switch (_call_type)
            {
                case CallType_t.Ece:
                    s = string.Format("内部呼叫 从{0}到{1}", _local_num, _oppo_num);
                    break;
                case CallType_t.Eco:
                    s = string.Format("内线外呼 从{0}到{1}", _local_num, _oppo_num);
                    break;
                case CallType_t.Tci:
                    s = string.Format("外部呼入 从{0}到{1}", _local_num, _oppo_num);
                    break;
                case CallType_t.Tco:
                    s = string.Format("系统外呼 从{0}到{1}", _local_num, _oppo_num);
                    break;
            }

            // Skipped when no area was given. The appended part has a leading and a trailing
            // space, so the result ends with a space whenever an area is present.
            if(_oppo_area != null)
                s += string.Format(" {0} {1} {2} ",_oppo_area.prov_name,_oppo_area.city_name,_oppo_area.code_type);

            return s;
        }

        public CallStartEventArgs(string local_num, string oppo_num, string call_uuid,
                                    DateTime call_time, string pop_url, CallType_t call_type,AreaCode oppo_area)
            : base("A002")
        {
            _local_num = local_num;
            _oppo_num = oppo_num;
            _call_uuid = call_uuid;
            _call_time = call_time;
            _pop_url = pop_url;
            _call_type = call_type;
            _oppo_area = oppo_area;
        }
    }
}
