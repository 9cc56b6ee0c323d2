/*
 * Wraps a status-bar state table in an "R008" event. Only the JsonProperty field tbl_state is
 * serialized, and it holds the caller's table reference.
 */
using Newtonsoft.Json;
using System.Data;

namespace ipcc_define {
	[JsonObject(memberSerialization: MemberSerialization.OptIn)]
	public class StatusListEventArgs : JsonEventArgs {
		/*D08.(ta->tz) 状态栏状态切换通知(R008)*/

		public StatusListEventArgs(
			DataTable tbl_state):
			base("R008") {
			this._tbl_state = tbl_state;

		}

		public DataTable tbl_state { get { return this._tbl_state; } }

		[JsonProperty(PropertyName = "tbl_state")]
		private DataTable _tbl_state = null;
		
	}
}
