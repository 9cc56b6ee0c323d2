/*
 * Broadcasts customer reminder rows as an R030 event, holding them in a single DataTable.
 */
using System.Data;
using Newtonsoft.Json;

namespace ipcc_define
{
    /*
     * 广播客户提醒消息
     */
    [JsonObjectAttribute(MemberSerialization.OptIn)]
    public class CrmAlarmEventArgs : JsonEventArgs
    {
        [JsonPropertyAttribute(PropertyName = "tbl_alarm")]
        private DataTable _tbl_alarm = new DataTable();
        public DataTable tbl_alarm
        {
            get { return _tbl_alarm; }
        }

        public CrmAlarmEventArgs()
            : base("R030")
        { 

        }

        /// <summary>
        /// Replaces the initial empty table with the passed reference, so a null argument leaves
        /// tbl_alarm null.
        /// </summary>
        public static CrmAlarmEventArgs Create(DataTable tbl)
        {
            CrmAlarmEventArgs args = new CrmAlarmEventArgs();

            args._tbl_alarm = tbl;

            return args;
        }
    }
}
