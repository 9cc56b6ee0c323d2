/*
 * Records a SIP registration (code, time and source IP) under the event name "sip_register", which
 * is passed to the base constructor. The constructor sets all three values once, and they are
 * exposed read-only. Under opt-in serialization, only these JsonProperty fields are written.
 */
using System;
using Newtonsoft.Json;

namespace ipcc_define {
	[JsonObject(memberSerialization: MemberSerialization.OptIn)]
	public class SipRegisterEventArgs:JsonEventArgs {
		
		[JsonProperty(PropertyName = "sip_code")]
		private string _sip_code;

		[JsonProperty(PropertyName = "reg_time")]
		private DateTime _reg_time;

		[JsonProperty(PropertyName = "reg_ip")]
		private string _reg_ip;
		
		public string sip_code { get { return this._sip_code; } }
		public DateTime reg_time { get { return this._reg_time; } }
		public string reg_ip { get { return this._reg_ip; } }

		public SipRegisterEventArgs(
			string sip_code,
			DateTime reg_time,
			string reg_ip) : base("sip_register") {

			this._sip_code = sip_code;
			this._reg_time = reg_time;
			this._reg_ip = reg_ip;
		}
	}
}
