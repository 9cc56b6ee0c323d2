/*
 * A heartbeat sent as an R002 event to check the link between server and agent, carrying the
 * server's time and an off-duty flag.
 */
using System;
using Newtonsoft.Json;

namespace ipcc_define
{
    /*
     * CTI服务器用于检查坐席与服务器的通讯状况
     */
    [JsonObjectAttribute(MemberSerialization.OptIn)]
    public class HeartbeatEventArgs:JsonEventArgs
    {
        [JsonPropertyAttribute(PropertyName = "svr_time")]
        private DateTime _svr_time;
        public DateTime svr_time
        {
            get { return _svr_time; }
        }

        [JsonPropertyAttribute(PropertyName = "off_duty")]
        private bool _off_duty = false;
        public bool off_duty
        {
            get { return _off_duty; }
        }

        /// <summary>
        /// Both values come straight from the caller; the time is not read from the clock here.
        /// </summary>
        public HeartbeatEventArgs(DateTime svr_time, bool off_duty)
            : base("R002")
        {
            _svr_time = svr_time;
            _off_duty = off_duty;
        }
    }
}
