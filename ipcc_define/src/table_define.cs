/*
 * Declares serializable record classes whose public fields mirror database table columns. They
 * share a base whose ToString returns the record as JSON. MemberSerialization.Fields makes
 * Json.NET write every field, public or private, and ignore properties. Under Json.NET defaults,
 * enum fields such as state_id are written as numbers.
 */
using System;
using Newtonsoft.Json;

namespace ipcc_define {
	[Serializable]
	[JsonObject(memberSerialization: MemberSerialization.Fields)]
	public abstract class TableField_t {
		
		/// <summary>
		/// Serializes the runtime object, so a derived record writes its own fields rather than
		/// only the base's. Under Json.NET defaults, a null string field appears as null in the
		/// output.
		/// </summary>
		public override string ToString() {
			return JsonConvert.SerializeObject(this);
		}
	}

	#region * 对应数据库表 *
	[Serializable]
	[JsonObject(memberSerialization: MemberSerialization.Fields)]
	public class AgentUser_t : TableField_t {
		public string agent_code;
		public string corp_code;
		public string agent_name;
		public string agent_pwd;
		public int login_times;
		public string last_ip;
		public DateTime last_time;
		public AccountState_t state_id;
	}
	#endregion

	#region * 对应数据库表 *
	[Serializable]
	[JsonObject(memberSerialization: MemberSerialization.Fields)]
	public class SipExt_t : TableField_t {
		public string sip_code;
		public string sip_pwd;
		public int login_times;
		public DateTime last_time;
		public DateTime logout_time;
		public string last_ip;
		public string last_agent;
		public string corp_code;
		public AccountState_t state_id;
		public int callout_ivr;
		public CallMove_t move_type;
		public string move_tel;
	}
	#endregion

	#region * 对应数据库表 *
	[Serializable]
	[JsonObject(memberSerialization: MemberSerialization.Fields)]
	public class SipTrunk_t : TableField_t {
		public string sip_code;
		public string corp_code;
		public string sip_pwd;
		public string sip_memo;
		public string trunk_num;
		public string gw_realm;
		public SipTrunkKind_t kind_id;
		public AccountState_t state_id;
		public string route_regex;
		public string auto_plus;
	}
	#endregion

	#region * 对应数据库表 *
	[Serializable]
	[JsonObject(memberSerialization: MemberSerialization.Fields)]
	public class CstmCorp_t : TableField_t {
		public string corp_code;
		public string corp_name;
		public int agent_limit;
		public int sip_limit;
		public int trunk_limit;
		public int ivr_limit;
		public CstmCorpState_t corp_state;
		public string soft_title;
		public string fun_uids;
	}
	#endregion
}
