/*
 * Carries an IVR table for one call channel as an A004 event, pairing the channel's unique id with
 * the DataTable given at construction.
 */
using Newtonsoft.Json;
using System.Data;

namespace ipcc_define
{
    [JsonObjectAttribute(MemberSerialization.OptIn)]
    public class CallIvrEventArgs : JsonEventArgs
    {
        [JsonPropertyAttribute(PropertyName = "call_uuid")]
        private string _call_uuid = string.Empty;       //当前通道的唯一号
        public string call_uuid
        {
            get { return _call_uuid; }
        }

        /// <summary>
        /// Defaults to null, and the constructor replaces it with its argument as is, so it can
        /// still be null.
        /// </summary>
        [JsonPropertyAttribute(PropertyName = "tbl_ivr")]
        private DataTable _tbl_ivr = null;
        public DataTable tbl_ivr
        {
            get { return _tbl_ivr; }
        }

        public CallIvrEventArgs(string call_uuid, DataTable tbl_ivr)
            : base("A004")
        {
            _call_uuid = call_uuid;
            _tbl_ivr = tbl_ivr;
        }
    }
}
