/*
 * Builds empty DataTable schemas, one static factory per record kind. Each call returns a new
 * table with named, typed columns and no rows, primary key or constraints, so tables from separate
 * calls never share rows. Column names, types and order are the whole contract: code that reads
 * rows by name, unboxes cells, or calls Rows.Add with an object array in column order depends on
 * them staying as written. Cells left unset in a new row hold DBNull.Value, so readers must check
 * for it before unboxing.
 */
using Newtonsoft.Json;
using System;
using System.Data;

namespace ipcc_define {
	public static class TableCreater {

		#region * state_group-表格创建器(TableCreater)*
		/// <summary>
		/// Agent state list rows: two Int32 ids, the display text, the corp and agent codes, then
		/// order_index and is_split. Both of the last two are Int32, so is_split is stored as a
		/// number rather than a Boolean.
		/// </summary>
		public static DataTable AgentState() {
			DataTable new_tbl = new DataTable();
			// Type.GetType on these core names returns the same Type as typeof; for example,
			// Type.GetType("System.Int32") equals typeof(int). A misspelled name returns null
			// instead of throwing.
			new_tbl.Columns.Add("state_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("status_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("status_text", Type.GetType("System.String"));
			new_tbl.Columns.Add("corp_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("agent_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("order_index", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("is_split", Type.GetType("System.Int32"));
			return new_tbl;
		}
		#endregion

		#region * state_group-表格创建器(TableCreater)*

		/// <summary>
		/// Agent account schema with nine columns. last_time is DateTime and must be unboxed with
		/// (DateTime); login_times, status_id and group_uid are Int32.
		/// </summary>
		public static DataTable AgentUser() {
			DataTable new_tbl = new DataTable();
			new_tbl.Columns.Add("agent_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("corp_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("agent_name", Type.GetType("System.String"));
			new_tbl.Columns.Add("agent_pwd", Type.GetType("System.String"));
			new_tbl.Columns.Add("login_times", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("last_ip", Type.GetType("System.String"));
			new_tbl.Columns.Add("last_time", Type.GetType("System.DateTime"));
			new_tbl.Columns.Add("status_id", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("group_uid", Type.GetType("System.Int32"));
			return new_tbl;
		}
		#endregion

		#region * state_group-表格创建器(TableCreater)*

		/// <summary>
		/// Blocked number entries per corp: the number, a reason, the agent_code recorded with it,
		/// and edit_time as DateTime. No key is set, so the same tel_num may appear in several
		/// rows.
		/// </summary>
		public static DataTable BlackList() {
			DataTable new_tbl = new DataTable();
			new_tbl.Columns.Add("corp_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("tel_num", Type.GetType("System.String"));
			new_tbl.Columns.Add("reason", Type.GetType("System.String"));
			new_tbl.Columns.Add("agent_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("edit_time", Type.GetType("System.DateTime"));
			return new_tbl;
		}
		#endregion

		#region * state_group-表格创建器(TableCreater)*

		/// <summary>
		/// One row per corp and week_id, holding three DateTime pairs (range11/range12,
		/// range21/range22, range31/range32) and an Int32 is_free. Rows.Add with an object array
		/// must supply corp_code, week_id, the six range values and is_free in exactly this order.
		/// </summary>
		public static DataTable DutyTime() {
			DataTable new_tbl = new DataTable();
			new_tbl.Columns.Add("corp_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("week_id", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("range11", Type.GetType("System.DateTime"));
			new_tbl.Columns.Add("range12", Type.GetType("System.DateTime"));
			new_tbl.Columns.Add("range21", Type.GetType("System.DateTime"));
			new_tbl.Columns.Add("range22", Type.GetType("System.DateTime"));
			new_tbl.Columns.Add("range31", Type.GetType("System.DateTime"));
			new_tbl.Columns.Add("range32", Type.GetType("System.DateTime"));
			new_tbl.Columns.Add("is_free", Type.GetType("System.Int32"));
			return new_tbl;
		}
		#endregion

		#region * state_group-表格创建器(TableCreater)*

		/// <summary>
		/// All three columns are String, and although rows are named by svr_ip, no primary key is
		/// set; Rows.Find on this table throws MissingPrimaryKeyException.
		/// </summary>
		public static DataTable SvrInfo() {
			DataTable new_tbl = new DataTable();
			new_tbl.Columns.Add("svr_ip", Type.GetType("System.String"));
			new_tbl.Columns.Add("svr_name", Type.GetType("System.String"));
			new_tbl.Columns.Add("svr_memo", Type.GetType("System.String"));
			return new_tbl;
		}
		#endregion

		#region * state_group-表格创建器(TableCreater)*

		/// <summary>
		/// Smallest schema here: a corp_code and a DateTime day_date per row.
		/// </summary>
		public static DataTable FreeDay() {
			DataTable new_tbl = new DataTable();
			new_tbl.Columns.Add("corp_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("day_date", Type.GetType("System.DateTime"));
			return new_tbl;
		}
		#endregion

		#region * state_group-表格创建器(TableCreater)*

		/// <summary>
		/// Agent group rows: an Int32 group_uid, corp, name, and agent_list and master_list. Each
		/// list is a single String column, so whoever fills the row packs the list into one text
		/// value.
		/// </summary>
		public static DataTable GroupAgent() {
			DataTable new_tbl = new DataTable();
			new_tbl.Columns.Add("group_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("corp_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("group_name", Type.GetType("System.String"));
			new_tbl.Columns.Add("agent_list", Type.GetType("System.String"));
			new_tbl.Columns.Add("master_list", Type.GetType("System.String"));
			return new_tbl;
		}
		#endregion

		#region * state_group-表格创建器(TableCreater)*

		/// <summary>
		/// Same shape as GroupAgent, with ext_list in place of agent_list at the same zero-based
		/// index 3. Positional readers therefore see one table's list where they expect the
		/// other's.
		/// </summary>
		public static DataTable GroupExt() {
			DataTable new_tbl = new DataTable();
			new_tbl.Columns.Add("group_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("corp_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("group_name", Type.GetType("System.String"));
			new_tbl.Columns.Add("ext_list", Type.GetType("System.String"));
			new_tbl.Columns.Add("master_list", Type.GetType("System.String"));
			return new_tbl;
		}
		#endregion

		#region * state_group-表格创建器(TableCreater)*

		/// <summary>
		/// Four columns only: group id, corp, name, and fun_uids as one String. Unlike the other
		/// group tables, it has no master_list column.
		/// </summary>
		public static DataTable GroupFun() {
			DataTable new_tbl = new DataTable();
			new_tbl.Columns.Add("group_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("corp_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("group_name", Type.GetType("System.String"));
			new_tbl.Columns.Add("fun_uids", Type.GetType("System.String"));
			return new_tbl;
		}
		#endregion

		#region * state_group-表格创建器(TableCreater)*

		/// <summary>
		/// Trunk group rows carry three String list columns (trunk_list, ext_list and agent_list)
		/// after the usual group_uid, corp_code and group_name.
		/// </summary>
		public static DataTable GroupTrunk() {
			DataTable new_tbl=new DataTable();
			new_tbl.Columns.Add("group_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("corp_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("group_name", Type.GetType("System.String"));
			new_tbl.Columns.Add("trunk_list", Type.GetType("System.String"));
			new_tbl.Columns.Add("ext_list", Type.GetType("System.String"));
			new_tbl.Columns.Add("agent_list", Type.GetType("System.String"));
			return new_tbl;
		}
		#endregion

		#region * state_group-表格创建器(TableCreater)*

		/// <summary>
		/// Connection definitions: conn_uid, corp, name, a conn_str String and an Int32 type_id.
		/// IvrFunction has a conn_uid column of the same Int32 type, so values match between the
		/// two tables without conversion.
		/// </summary>
		public static DataTable IvrConnect() {
			DataTable new_tbl=new DataTable();
			new_tbl.Columns.Add("conn_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("corp_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("conn_name", Type.GetType("System.String"));
			new_tbl.Columns.Add("conn_str", Type.GetType("System.String"));
			new_tbl.Columns.Add("type_id", Type.GetType("System.Int32"));
			return new_tbl;
		}
		#endregion

		#region * state_group-表格创建器(TableCreater)*

		/// <summary>
		/// The widest IVR schema, with 23 columns: four identity columns including action_id, seven
		/// String parameters p_str_1 to p_str_7, five Int32 parameters p_int_1 to p_int_5, six uid
		/// columns, and timeout_sec.
		/// </summary>
		public static DataTable IvrElement() {
			DataTable new_tbl=new DataTable();
			new_tbl.Columns.Add("ele_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("corp_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("ele_name", Type.GetType("System.String"));
			new_tbl.Columns.Add("action_id", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("p_str_1", Type.GetType("System.String"));
			new_tbl.Columns.Add("p_str_2", Type.GetType("System.String"));
			new_tbl.Columns.Add("p_str_3", Type.GetType("System.String"));
			new_tbl.Columns.Add("p_str_4", Type.GetType("System.String"));
			new_tbl.Columns.Add("p_str_5", Type.GetType("System.String"));
			new_tbl.Columns.Add("p_str_6", Type.GetType("System.String"));
			new_tbl.Columns.Add("p_str_7", Type.GetType("System.String"));
			new_tbl.Columns.Add("p_int_1", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("p_int_2", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("p_int_3", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("p_int_4", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("p_int_5", Type.GetType("System.Int32"));
			// These six Int32 columns are named as links to other elements. No relation or
			// constraint is defined on the table, so any integer is accepted, including one with
			// no matching ele_uid row.
			new_tbl.Columns.Add("next_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("true_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("false_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("success_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("fail_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("timeout_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("timeout_sec", Type.GetType("System.Int32"));
			return new_tbl;
		}
		#endregion

		#region * state_group-表格创建器(TableCreater)*

		/// <summary>
		/// Function rows: fun_uid, fun_name, conn_uid, corp, an Int32 type_id, and fun_context as
		/// free String text.
		/// </summary>
		public static DataTable IvrFunction() {
			DataTable new_tbl = new DataTable();
			new_tbl.Columns.Add("fun_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("fun_name", Type.GetType("System.String"));
			new_tbl.Columns.Add("conn_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("corp_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("type_id", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("fun_context", Type.GetType("System.String"));
			return new_tbl;
		}
		#endregion

		#region * state_group-表格创建器(TableCreater)*

		/// <summary>
		/// Here type_id and order_index are String columns, while columns of the same names
		/// elsewhere are Int32. Reading them takes (string), and sorting on order_index compares
		/// text, so "10" comes before "2".
		/// </summary>
		public static DataTable IvrResource() {
			DataTable new_tbl=new DataTable();
			new_tbl.Columns.Add("res_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("res_name", Type.GetType("System.String"));
			new_tbl.Columns.Add("corp_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("type_id", Type.GetType("System.String"));
			new_tbl.Columns.Add("context1", Type.GetType("System.String"));
			new_tbl.Columns.Add("context2", Type.GetType("System.String"));
			new_tbl.Columns.Add("context3", Type.GetType("System.String"));
			new_tbl.Columns.Add("res_memo", Type.GetType("System.String"));
			new_tbl.Columns.Add("order_index", Type.GetType("System.String"));
			new_tbl.Columns.Add("agent_code", Type.GetType("System.String"));
			return new_tbl;
		}
		#endregion

		#region * state_group-表格创建器(TableCreater)*

		/// <summary>
		/// Variable rows with three Int32 classifiers (type_id, kind_id and level_id). var_value is
		/// kept as String whatever the variable's type.
		/// </summary>
		public static DataTable IvrVariable() {
			DataTable new_tbl=new DataTable();
			new_tbl.Columns.Add("var_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("corp_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("var_name", Type.GetType("System.String"));
			new_tbl.Columns.Add("type_id", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("kind_id", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("level_id", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("var_value", Type.GetType("System.String"));
			new_tbl.Columns.Add("var_memo", Type.GetType("System.String"));
			return new_tbl;
		}
		#endregion

		#region * state_group-表格创建器(TableCreater)*

		/// <summary>
		/// SIP trunk schema with 21 columns: account fields, Int32 kind_id, state_id and
		/// callin_ivr, routing text (route_regex, auto_plus), six String registration settings,
		/// three Int32 timing columns, and svr_ip last.
		/// </summary>
		public static DataTable SipTrunk() {
			DataTable new_tbl = new DataTable();
			new_tbl.Columns.Add("sip_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("corp_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("sip_pwd", Type.GetType("System.String"));
			new_tbl.Columns.Add("sip_memo", Type.GetType("System.String"));
			new_tbl.Columns.Add("trunk_num", Type.GetType("System.String"));
			new_tbl.Columns.Add("gw_realm", Type.GetType("System.String"));
			new_tbl.Columns.Add("kind_id", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("state_id", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("callin_ivr", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("route_regex", Type.GetType("System.String"));
			new_tbl.Columns.Add("auto_plus", Type.GetType("System.String"));
			new_tbl.Columns.Add("sip_auth_username", Type.GetType("System.String"));
			new_tbl.Columns.Add("sip_from_domain", Type.GetType("System.String"));
			new_tbl.Columns.Add("sip_register_proxy", Type.GetType("System.String"));
			new_tbl.Columns.Add("sip_outbound_proxy", Type.GetType("System.String"));
			new_tbl.Columns.Add("sip_extension", Type.GetType("System.String"));
			new_tbl.Columns.Add("sip_context", Type.GetType("System.String"));
			// The timing values are plain Int32 counts; only the column names mark them as
			// seconds.
			new_tbl.Columns.Add("sip_expire_seconds", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("sip_retry_seconds", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("sip_ping_seconds", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("svr_ip", Type.GetType("System.String"));
			return new_tbl;
		}
		#endregion

		#region * state_group-表格创建器(TableCreater)*

		/// <summary>
		/// SIP extension rows with 15 columns. last_time and logout_time are DateTime; state_id,
		/// callout_ivr, move_type and rec_mode are Int32. As in SipTrunk, svr_ip is the last
		/// column.
		/// </summary>
		public static DataTable SipUser() {
			DataTable new_tbl = new DataTable();
			new_tbl.Columns.Add("sip_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("corp_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("sip_pwd", Type.GetType("System.String"));
			new_tbl.Columns.Add("login_times", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("last_time", Type.GetType("System.DateTime"));
			new_tbl.Columns.Add("last_ip", Type.GetType("System.String"));
			new_tbl.Columns.Add("last_agent", Type.GetType("System.String"));
			new_tbl.Columns.Add("logout_time", Type.GetType("System.DateTime"));
			new_tbl.Columns.Add("state_id", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("callout_ivr", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("move_type", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("rec_mode", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("move_tel", Type.GetType("System.String"));
			new_tbl.Columns.Add("sip_memo", Type.GetType("System.String"));
			new_tbl.Columns.Add("svr_ip", Type.GetType("System.String"));
			return new_tbl;
		}
		#endregion

		#region * state_group-表格创建器(TableCreater)*

		/// <summary>
		/// Parameter rows scoped by corp_code and agent_code. All five columns are String, so a
		/// numeric setting in param_value must be parsed by the reader.
		/// </summary>
		public static DataTable SysParam() {
			DataTable new_tbl=new DataTable();
			new_tbl.Columns.Add("corp_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("agent_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("param_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("param_value", Type.GetType("System.String"));
			new_tbl.Columns.Add("param_memo", Type.GetType("System.String"));
			return new_tbl;
		}
		#endregion

		#region * state_group-表格创建器(TableCreater)*

		/// <summary>
		/// Customer batch schema with 23 columns, the only one here that mixes Boolean (check_duty,
		/// check_agent) and Double (trunk_ratio) with Int32 and String. Unboxing must match the
		/// type: (bool)row["check_duty"] works, but (int)row["check_duty"] throws
		/// InvalidCastException.
		/// </summary>
		public static DataTable CstmBatch() {
			DataTable new_tbl = new DataTable();
			new_tbl.Columns.Add("batch_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("batch_name", Type.GetType("System.String"));
			new_tbl.Columns.Add("batch_date", Type.GetType("System.DateTime"));
			new_tbl.Columns.Add("ivr_ele_uid1", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("ivr_ele_uid2", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("state_id", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("trunk_group_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("templet_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("caller_num", Type.GetType("System.String"));
			new_tbl.Columns.Add("ivr_time_id", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("num_total", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("num_called", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("check_duty", Type.GetType("System.Boolean"));
			new_tbl.Columns.Add("check_agent", Type.GetType("System.Boolean"));
			new_tbl.Columns.Add("trunk_scale", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("trunk_ratio", Type.GetType("System.Double"));
			new_tbl.Columns.Add("split_msel", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("pause_msel", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("retry_noanswer", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("retry_notalk", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("retry_times", Type.GetType("System.Int32"));
			// Each of these two columns packs several uids into one String.
			new_tbl.Columns.Add("agent_group_uids", Type.GetType("System.String"));
			new_tbl.Columns.Add("wait_res_uids", Type.GetType("System.String"));
			return new_tbl;
		}
		#endregion

		#region * state_group-表格创建器(TableCreater)*

		/// <summary>
		/// Dial list rows with tel_uid and cstm_uid as Int64, not the Int32 used for uids
		/// elsewhere. A cell must be unboxed as (long), because (int)row["tel_uid"] throws
		/// InvalidCastException.
		/// </summary>
		public static DataTable CstmTel4Dial() {
			DataTable new_tbl=new DataTable();
			new_tbl.Columns.Add("tel_uid", Type.GetType("System.Int64"));
			new_tbl.Columns.Add("cstm_uid", Type.GetType("System.Int64"));
			new_tbl.Columns.Add("tel_num", Type.GetType("System.String"));
			return new_tbl;
		}
		#endregion

		#region * state_group-表格创建器(TableCreater)*

		/// <summary>
		/// Same as CstmTel4Dial without cstm_uid: an Int64 tel_uid and the String number.
		/// </summary>
		public static DataTable VoiceTel4Dial() {
			DataTable new_tbl=new DataTable();
			new_tbl.Columns.Add("tel_uid", Type.GetType("System.Int64"));
			new_tbl.Columns.Add("tel_num", Type.GetType("System.String"));
			return new_tbl;
		}
		#endregion

		#region * state_group-表格创建器(TableCreater)*

		/// <summary>
		/// Batch schema with 16 columns, adding retry_noring and DateTime start_time and stop_time.
		/// Its first six columns match VoiceBatch in name, type and order.
		/// </summary>
		public static DataTable CleanBatch() {
			DataTable new_tbl=new DataTable();
			new_tbl.Columns.Add("batch_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("batch_name", Type.GetType("System.String"));
			new_tbl.Columns.Add("batch_date", Type.GetType("System.DateTime"));
			new_tbl.Columns.Add("agent_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("ivr_ele_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("state_id", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("trunk_group_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("num_total", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("num_called", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("retry_noring", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("retry_times", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("split_msel", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("pause_msel", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("level_id", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("start_time", Type.GetType("System.DateTime"));
			new_tbl.Columns.Add("stop_time", Type.GetType("System.DateTime"));
			return new_tbl;
		}
		#endregion

		#region * state_group-表格创建器(TableCreater)*

		/// <summary>
		/// Batch schema with 22 columns. From index 6 onward it differs from CleanBatch (caller_num
		/// here, trunk_group_uid there), so index-based readers cannot share offsets past that
		/// point.
		/// </summary>
		public static DataTable VoiceBatch() {
			DataTable new_tbl = new DataTable();
			new_tbl.Columns.Add("batch_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("batch_name", Type.GetType("System.String"));
			new_tbl.Columns.Add("batch_date", Type.GetType("System.DateTime"));
			new_tbl.Columns.Add("agent_code", Type.GetType("System.String"));
			new_tbl.Columns.Add("ivr_ele_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("state_id", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("caller_num", Type.GetType("System.String"));
			new_tbl.Columns.Add("trunk_group_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("ext_group_uids", Type.GetType("System.String"));
			new_tbl.Columns.Add("agent_group_uids", Type.GetType("System.String"));
			new_tbl.Columns.Add("bridge_num", Type.GetType("System.String"));
			new_tbl.Columns.Add("menu_res_uids", Type.GetType("System.String"));
			new_tbl.Columns.Add("wait_res_uids", Type.GetType("System.String"));
			new_tbl.Columns.Add("num_total", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("num_called", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("retry_noanswer", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("retry_times", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("split_msel", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("pause_msel", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("level_id", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("start_time", Type.GetType("System.DateTime"));
			new_tbl.Columns.Add("stop_time", Type.GetType("System.DateTime"));
			return new_tbl;
		}
		#endregion

		#region * state_group-表格创建器(TableCreater)*

		/// <summary>
		/// Template rows holding uids and names in parallel String columns: cstm_col_uids with
		/// cstm_col_names, and talk_col_uids with talk_col_names.
		/// </summary>
		public static DataTable CstmTemplet() {
			DataTable new_tbl=new DataTable();
			new_tbl.Columns.Add("templet_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("templet_name", Type.GetType("System.String"));
			new_tbl.Columns.Add("cstm_col_uids", Type.GetType("System.String"));
			new_tbl.Columns.Add("cstm_col_names", Type.GetType("System.String"));
			new_tbl.Columns.Add("talk_col_uids", Type.GetType("System.String"));
			new_tbl.Columns.Add("talk_col_names", Type.GetType("System.String"));
			return new_tbl;
		}
		#endregion

		#region * 模块-基础数据(BasicData)*

		/// <summary>
		/// Generic lookup rows: uid, kind_id grouping, the String value, order_index and
		/// parent_uid, with all ids Int32. No relation is defined on parent_uid, so any hierarchy
		/// is left to the caller.
		/// </summary>
		public static DataTable BasicData() {
			DataTable new_tbl = new DataTable();
			new_tbl.Columns.Add("basic_uid", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("kind_id", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("basic_value", Type.GetType("System.String"));
			new_tbl.Columns.Add("order_index", Type.GetType("System.Int32"));
			new_tbl.Columns.Add("parent_uid", Type.GetType("System.Int32"));
			return new_tbl;
		}
		#endregion

		#region * doc_group-文档内容(DocContent)*

		/// <summary>
		/// Both columns are String and are named with the Chinese words for title and content.
		/// Lookups must use those exact strings, for example row["题目"].
		/// </summary>
		public static DataTable DocContent() {
			DataTable new_tbl = new DataTable();
			new_tbl.Columns.Add("题目", Type.GetType("System.String"));
			new_tbl.Columns.Add("内容", Type.GetType("System.String"));
			return new_tbl;
		}
		#endregion
	}
}
