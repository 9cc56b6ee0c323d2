/*
 * Carries a server status report, sent under code "R023" through the base constructor. It holds a
 * server IP, a corp code and a status DataTable. With opt-in serialization, only the three private
 * JsonProperty fields are written, under the names svr_ip, corp_code and tbl_status. Create fills
 * those fields on a new instance.
 */
using Newtonsoft.Json;
using System.Data;

namespace ipcc_define {
	[JsonObject(memberSerialization:MemberSerialization.OptIn)]
	public class ServerStatusEventArgs:JsonEventArgs {
		/*D23.(ta->tz) 服务器状态(R023)*/

		public ServerStatusEventArgs():base("R023") { }

		[JsonProperty(PropertyName = "svr_ip")]
		private string _svr_ip = string.Empty;

		[JsonProperty(PropertyName = "corp_code")]
		private string _corp_code = string.Empty;

		[JsonProperty(PropertyName = "tbl_status")]
		private DataTable _tbl_status = new DataTable();

		public string corp_code { get { return _corp_code; } }

		public string svr_ip { get { return _svr_ip; } }

		public DataTable tbl_status { get { return _tbl_status; } }

		public static ServerStatusEventArgs Create(
			string svr_ip,
			string corp_code,
			DataTable tbl_status) {
			ServerStatusEventArgs instance = new ServerStatusEventArgs();
			instance._svr_ip = svr_ip;
			instance._corp_code = corp_code;
			// Stores the caller's table reference, so rows the caller changes later also show
			// through tbl_status.
			instance._tbl_status = tbl_status;
			return instance;
		}
	}
}
