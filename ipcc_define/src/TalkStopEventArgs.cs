/*
 * Announces a normal or abnormal hang-up under code "A009". It has the same six constructor
 * values, read-only properties and JSON names as TalkStartEventArgs; the two differ only in the
 * code given to the base constructor.
 */
using Newtonsoft.Json;
using System;

namespace ipcc_define {
	[JsonObject(memberSerialization:MemberSerialization.OptIn)]
	public class TalkStopEventArgs:JsonEventArgs {
		/*正常或异常挂机通知(A009)*/

		public TalkStopEventArgs(
			string local_num,
			string oppo_num,
			string call_uuid,
			DateTime call_time,
			string pop_url,
			CallType_t call_type) : base("A009") {
			this._local_num = local_num;
			this._oppo_num = oppo_num;
			this._call_uuid = call_uuid;
			this._call_time = call_time;
			this._pop_url = pop_url;
			this._call_type = call_type;
		}
		
		public string local_num => this._local_num;
		public string oppo_num => this._oppo_num;
		public string call_uuid => this._call_uuid;
		public DateTime call_time => this._call_time;
		public string pop_url => this._pop_url;
		public CallType_t call_type => this._call_type;

		[JsonProperty(PropertyName = "local_num")]
		private string _local_num = string.Empty;

		[JsonProperty(PropertyName = "oppo_num")]
		private string _oppo_num = string.Empty;

		[JsonProperty(PropertyName = "call_uuid")]
		private string _call_uuid = string.Empty;

		[JsonProperty(PropertyName = "call_time")]
		private DateTime _call_time = DateTime.MinValue;

		[JsonProperty(PropertyName = "pop_url")]
		private string _pop_url = string.Empty;

		/// <summary>
		/// CallType_t.None is only an initializer value; the constructor always replaces it with
		/// the call_type argument.
		/// </summary>
		[JsonProperty(PropertyName = "call_type")]
		private CallType_t _call_type = CallType_t.None;
		
	}
}
