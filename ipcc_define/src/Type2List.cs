/*
 * Builds small DataTables that pair the number of each enum member with its display text from
 * Type2String, one table per enum, each with an Int32 id column and a String text column whose
 * names differ between methods. Most lists leave out the None member, but CallMove2, IvrJump2 and
 * ColumnPower2 list every value. Three methods narrow the choices by an IvrAction_t.
 * IvrAction2Limit builds a filtered action list from the enum, Ivr2Limit filters a copy of a table
 * the caller supplies by its action_id column, and IvrJump2Limit starts from IvrJump2 and deletes
 * jump rows by id. The class has no fields, and every call builds or copies its own table, so the
 * methods can be called in any order.
 */
using System;
using System.Data;

namespace ipcc_define
{
    /// <summary>
    /// 類型的DataTable轉換類
    /// </summary>
    public static class Type2List
    {
        #region === Call ===

        /// <summary>
        /// 呼叫方式列表
        /// </summary>
        public static DataTable CallType2()
        {
            // A new table is built on every call and nothing is cached, so a caller can edit, sort
            // or bind the result without changing what the next caller gets.
            DataTable tbl = new DataTable();
            // Column 0 holds the member's number and column 1 its text. Rows are filled by index
            // below, so these two Add calls must stay in this order to match row[0] and row[1].
            tbl.Columns.Add("type_id", Type.GetType("System.Int32"));
            tbl.Columns.Add("type_text", Type.GetType("System.String"));
            // Enum.GetValues returns the values sorted by their numeric value, so the rows appear
            // in that order, not in the order they are declared. The None member is left out so it
            // cannot be chosen.
            foreach (CallType_t value in Enum.GetValues(typeof(CallType_t)))
            {
                // The test compares numbers, so any other member that has the same number as None
                // is skipped along with it.
                if (value == CallType_t.None) continue;
                // NewRow only makes a row with this table's columns. The row is not part of the
                // table until Rows.Add puts it there.
                DataRow row = tbl.NewRow();
                // The cast requires CallType_t to have an integer base type that fits in Int32,
                // because the column is typed System.Int32.
                row[0] = (int)value;
                // The text comes entirely from Type2String.CallType2. This class does no
                // formatting of its own, so changes to the wording belong there.
                row[1] = Type2String.CallType2(value);
                tbl.Rows.Add(row);
            }
            // There is one row for each value Enum.GetValues yields, minus those equal to None. If
            // None is the only member, the table has its columns but no rows.
            return tbl;
        }

        /// <summary>
        /// 呼叫中，以下操作時的動作
        /// </summary>
        public static DataTable CallMove2()
        {
            // These columns are named move_id and move_text instead of type_id and type_text, so
            // code that reads or binds columns by name has to use these names.
            DataTable tbl = new DataTable();
            tbl.Columns.Add("move_id", Type.GetType("System.Int32"));
            tbl.Columns.Add("move_text", Type.GetType("System.String"));
            // Unlike most lists here, no value is skipped, so a None member (if CallMove_t has
            // one) is listed too.
            foreach (CallMove_t value in Enum.GetValues(typeof(CallMove_t)))
            {
                DataRow row = tbl.NewRow();
                row[0] = (int)value;
                // The text for each move comes from Type2String.CallMove2.
                row[1] = Type2String.CallMove2(value);
                tbl.Rows.Add(row);
            }
            // Because nothing is skipped, the row count matches the number of values
            // Enum.GetValues yields for CallMove_t.
            return tbl;
        }

        /// <summary>
        /// 錄音方式列表
        /// </summary>
        public static DataTable RecMode2()
        {
            DataTable tbl = new DataTable();
            // The columns are named mode_id and mode_text, which differ from the call type list.
            tbl.Columns.Add("mode_id", Type.GetType("System.Int32"));
            tbl.Columns.Add("mode_text", Type.GetType("System.String"));
            foreach (TalkRecMode_t value in Enum.GetValues(typeof(TalkRecMode_t)))
            {
                // As in CallType2, None is left out, along with any member that has the same
                // number.
                if (value == TalkRecMode_t.None) continue;
                DataRow row = tbl.NewRow();
                row[0] = (int)value;
                // The text comes from Type2String.RecMode2.
                row[1] = Type2String.RecMode2(value);
                tbl.Rows.Add(row);
            }
            // The table lists the recording modes other than None, in numeric order.
            return tbl;
        }

        /// <summary>
        /// 跳至通話流程的形態
        /// </summary>
        public static DataTable IvrJump2()
        {
            DataTable tbl = new DataTable();
            // IvrJump2Limit filters on jump_id through Select strings, so renaming this column
            // would make those Select calls fail.
            tbl.Columns.Add("jump_id", Type.GetType("System.Int32"));
            tbl.Columns.Add("jump_text", Type.GetType("System.String"));
            // Every IvrJump_t value is listed, including 0. IvrJump2Limit relies on this, because
            // it finds rows by jump_id and removes the ones it does not want.
            foreach (IvrJump_t value in Enum.GetValues(typeof(IvrJump_t)))
            {
                DataRow row = tbl.NewRow();
                // This integer is what the Select filters in IvrJump2Limit match. For example,
                // "jump_id=3" finds the member whose number is 3.
                row[0] = (int)value;
                // The text comes from Type2String.IvrJump2.
                row[1] = Type2String.IvrJump2(value);
                tbl.Rows.Add(row);
            }
            // The table comes back with its rows in the Added state, which is the state
            // IvrJump2Limit's Delete calls rely on.
            return tbl;
        }

        /// <summary>
        /// 所有的變數類型
        /// </summary>
        public static DataTable IvrVarType2()
        {
            DataTable tbl = new DataTable();
            // These use the shared type_id and type_text column names.
            tbl.Columns.Add("type_id", Type.GetType("System.Int32"));
            tbl.Columns.Add("type_text", Type.GetType("System.String"));
            foreach (VariableType_t value in Enum.GetValues(typeof(VariableType_t)))
            {
                // None is not offered as a variable type.
                if (value == VariableType_t.None) continue;
                DataRow row = tbl.NewRow();
                row[0] = (int)value;
                // The text comes from Type2String.IvrVarType2.
                row[1] = Type2String.IvrVarType2(value);
                tbl.Rows.Add(row);
            }
            // The table holds one row per variable type other than None.
            return tbl;
        }

        /// <summary>
        /// 根據指定的呼叫類型作限制所有的呼叫類型
        /// </summary>
        public static DataTable IvrAction2Limit(IvrAction_t paction)
        {
            DataTable tbl = new DataTable();
            // The action_id column has the same name Ivr2Limit reads, so a table built here has
            // the column that method expects.
            tbl.Columns.Add("action_id", Type.GetType("System.Int32"));
            tbl.Columns.Add("action_text", Type.GetType("System.String"));

            // Every IvrAction_t value is tested once against the rule for paction, so the rows
            // appear in numeric order whatever the order of names in the case lists.
            foreach (IvrAction_t value in Enum.GetValues(typeof(IvrAction_t)))
            {
                // The switch runs inside the loop on purpose. Each candidate value is checked
                // against the list allowed after paction. A "continue" inside the switch skips to
                // the next enum value of the foreach, and "break" leaves only the switch so the
                // row is added. If paction matches no case, no filter applies and every
                // IvrAction_t value is listed, None included.
                switch (paction)
                {
                    // With no previous step, only the three ways a call can start are offered.
                    case IvrAction_t.None:
                        // Example: with paction None, value Play matches none of the three, so the
                        // condition is true and the loop moves on. Value CallIn makes the
                        // condition false, so the switch breaks and a CallIn row is added.
                        if (value != IvrAction_t.ExtCallout && value != IvrAction_t.CallIn && value != IvrAction_t.TrunkCallout) { continue; }
                        break;
                    // After Acd, twelve kinds are allowed, and Acd itself is not one of them. This
                    // is the only case that allows Jump, so Jump is never offered after any other
                    // action that has a case here.
                    case IvrAction_t.Acd:
                        if (value != IvrAction_t.Function && value != IvrAction_t.Hangup && value != IvrAction_t.Jump && value != IvrAction_t.Play && value != IvrAction_t.TalkRecord
                            && value != IvrAction_t.SetVarValue && value != IvrAction_t.VoiceBox && value != IvrAction_t.DtmfMenu && value != IvrAction_t.ClearDtmf
                            && value != IvrAction_t.SendSms && value != IvrAction_t.RecvFax && value != IvrAction_t.SendFax) { continue; }
                        break;
                    // After Answer, sixteen kinds are allowed, Answer itself included. TalkRecord,
                    // Jump and the call-start kinds are not. SetVarValue uses the same set of
                    // sixteen.
                    case IvrAction_t.Answer:
                        if (value != IvrAction_t.Acd && value != IvrAction_t.Answer && value != IvrAction_t.BlackList && value != IvrAction_t.Bridge
                            && value != IvrAction_t.Compare && value != IvrAction_t.FreeDay && value != IvrAction_t.SetVarValue && value != IvrAction_t.DtmfMenu
                            && value != IvrAction_t.Play && value != IvrAction_t.Function && value != IvrAction_t.Hangup && value != IvrAction_t.VoiceBox
                            && value != IvrAction_t.SendSms && value != IvrAction_t.ClearDtmf && value != IvrAction_t.RecvFax && value != IvrAction_t.SendFax) { continue; }
                        break;
                    // This is the Answer list without BlackList, so a BlackList step cannot be
                    // followed by another BlackList step.
                    case IvrAction_t.BlackList:
                        if (value != IvrAction_t.Acd && value != IvrAction_t.Answer && value != IvrAction_t.Bridge
                            && value != IvrAction_t.Compare && value != IvrAction_t.FreeDay && value != IvrAction_t.DtmfMenu && value != IvrAction_t.VoiceBox
                            && value != IvrAction_t.SetVarValue && value != IvrAction_t.Play && value != IvrAction_t.Function && value != IvrAction_t.Hangup
                            && value != IvrAction_t.SendSms && value != IvrAction_t.ClearDtmf && value != IvrAction_t.RecvFax && value != IvrAction_t.SendFax) { continue; }
                        break;
                    // After Bridge, eight kinds are allowed. Play, DtmfMenu, Compare and RecvFax
                    // are not.
                    case IvrAction_t.Bridge:
                        if (value != IvrAction_t.Function && value != IvrAction_t.Hangup && value != IvrAction_t.SetVarValue 
                            && value != IvrAction_t.TalkRecord && value != IvrAction_t.VoiceBox && value != IvrAction_t.ClearDtmf
                            && value != IvrAction_t.SendSms && value != IvrAction_t.SendFax) { continue; }
                        break;
                    // This is the Answer list without SendFax, so an incoming call can be followed
                    // by RecvFax but not by SendFax.
                    case IvrAction_t.CallIn:
                        if (value != IvrAction_t.Acd && value != IvrAction_t.Answer && value != IvrAction_t.BlackList && value != IvrAction_t.Bridge
                            && value != IvrAction_t.Compare && value != IvrAction_t.FreeDay && value != IvrAction_t.DtmfMenu && value != IvrAction_t.VoiceBox
                            && value != IvrAction_t.SetVarValue && value != IvrAction_t.Play && value != IvrAction_t.Function && value != IvrAction_t.Hangup
                            && value != IvrAction_t.SendSms && value != IvrAction_t.ClearDtmf && value != IvrAction_t.RecvFax) { continue; }
                        break;
                    // This is the widest list: the Answer list plus TalkRecord, seventeen kinds in
                    // all. Function allows the same seventeen.
                    case IvrAction_t.Compare:
                        if (value != IvrAction_t.Acd && value != IvrAction_t.Answer && value != IvrAction_t.BlackList && value != IvrAction_t.Bridge
                            && value != IvrAction_t.Compare && value != IvrAction_t.FreeDay && value != IvrAction_t.DtmfMenu && value != IvrAction_t.VoiceBox
                            && value != IvrAction_t.SetVarValue && value != IvrAction_t.Play && value != IvrAction_t.Function && value != IvrAction_t.Hangup
                            && value != IvrAction_t.SendSms && value != IvrAction_t.TalkRecord && value != IvrAction_t.ClearDtmf && value != IvrAction_t.RecvFax && value != IvrAction_t.SendFax) { continue; }
                        break;
                    // After DtmfMenu, eleven kinds are allowed, DtmfMenu itself included. Answer,
                    // BlackList, FreeDay, TalkRecord and both fax kinds are not.
                    case IvrAction_t.DtmfMenu:
                        if (value != IvrAction_t.Acd && value != IvrAction_t.Bridge && value != IvrAction_t.Compare && value != IvrAction_t.DtmfMenu
                            && value != IvrAction_t.Play && value != IvrAction_t.Function && value != IvrAction_t.Hangup && value != IvrAction_t.VoiceBox
                            && value != IvrAction_t.SetVarValue && value != IvrAction_t.SendSms && value != IvrAction_t.ClearDtmf) { continue; }
                        break;
                    // After ExtCallout, twelve kinds are allowed. Neither Acd nor Answer is among
                    // them.
                    case IvrAction_t.ExtCallout:
                        if (value != IvrAction_t.BlackList && value != IvrAction_t.Bridge && value != IvrAction_t.Compare && value != IvrAction_t.DtmfMenu
                            && value != IvrAction_t.FreeDay && value != IvrAction_t.Play && value != IvrAction_t.Function && value != IvrAction_t.Hangup 
                            && value != IvrAction_t.VoiceBox && value != IvrAction_t.SetVarValue && value != IvrAction_t.SendSms && value != IvrAction_t.ClearDtmf) { continue; }
                        break;
                    // After FreeDay, fourteen kinds are allowed. FreeDay itself, TalkRecord and
                    // RecvFax are not.
                    case IvrAction_t.FreeDay:
                        if (value != IvrAction_t.Acd && value != IvrAction_t.Answer && value != IvrAction_t.BlackList && value != IvrAction_t.Bridge
                            && value != IvrAction_t.Compare && value != IvrAction_t.DtmfMenu && value != IvrAction_t.VoiceBox
                            && value != IvrAction_t.SetVarValue && value != IvrAction_t.Function && value != IvrAction_t.Hangup 
                            && value != IvrAction_t.Play && value != IvrAction_t.SendSms && value != IvrAction_t.ClearDtmf && value != IvrAction_t.SendFax) { continue; }
                        break;
                    // The same seventeen kinds as the Compare case, named in a different order.
                    case IvrAction_t.Function:
                        if (value != IvrAction_t.Acd && value != IvrAction_t.Answer && value != IvrAction_t.BlackList && value != IvrAction_t.Bridge
                            && value != IvrAction_t.Compare && value != IvrAction_t.DtmfMenu && value != IvrAction_t.Hangup
                            && value != IvrAction_t.FreeDay && value != IvrAction_t.Play && value != IvrAction_t.SetVarValue && value != IvrAction_t.TalkRecord
                            && value != IvrAction_t.Function && value != IvrAction_t.VoiceBox && value != IvrAction_t.SendFax
                            && value != IvrAction_t.SendSms && value != IvrAction_t.ClearDtmf && value != IvrAction_t.RecvFax) { continue; }
                        break;
                    case IvrAction_t.Hangup:
                        // Nothing may follow a hangup, so every value is skipped and the table has
                        // columns but no rows.
                        continue;
                    // After Play, fifteen kinds are allowed, Play itself included. Answer and
                    // TalkRecord are not.
                    case IvrAction_t.Play:
                        if (value != IvrAction_t.Acd && value != IvrAction_t.BlackList && value != IvrAction_t.Bridge
                            && value != IvrAction_t.Compare && value != IvrAction_t.DtmfMenu && value != IvrAction_t.VoiceBox && value != IvrAction_t.FreeDay
                            && value != IvrAction_t.SetVarValue && value != IvrAction_t.Function && value != IvrAction_t.Hangup && value != IvrAction_t.Play
                            && value != IvrAction_t.SendSms && value != IvrAction_t.ClearDtmf && value != IvrAction_t.RecvFax && value != IvrAction_t.SendFax) { continue; }
                        break;
                    // The same sixteen kinds as the Answer case.
                    case IvrAction_t.SetVarValue:
                        if (value != IvrAction_t.Acd && value != IvrAction_t.Answer && value != IvrAction_t.BlackList && value != IvrAction_t.Bridge
                            && value != IvrAction_t.Compare && value != IvrAction_t.DtmfMenu
                            && value != IvrAction_t.FreeDay && value != IvrAction_t.Function && value != IvrAction_t.Hangup && value != IvrAction_t.Play
                            && value != IvrAction_t.ClearDtmf && value != IvrAction_t.SetVarValue && value != IvrAction_t.SendFax
                            && value != IvrAction_t.VoiceBox && value != IvrAction_t.SendSms && value != IvrAction_t.RecvFax) { continue; }
                        break;
                    // After TalkRecord, only eight kinds are allowed. Acd, Answer, BlackList,
                    // Bridge, FreeDay, VoiceBox and the fax kinds are not among them.
                    case IvrAction_t.TalkRecord:
                        if (value != IvrAction_t.Compare && value != IvrAction_t.DtmfMenu && value != IvrAction_t.Function && value != IvrAction_t.Hangup && value != IvrAction_t.Play
                            && value != IvrAction_t.SetVarValue && value != IvrAction_t.ClearDtmf && value != IvrAction_t.SendSms) { continue; }
                        break;
                    // This is the ExtCallout list plus Acd, RecvFax and SendFax, fifteen kinds in
                    // all.
                    case IvrAction_t.TrunkCallout:
                        if (value != IvrAction_t.BlackList && value != IvrAction_t.Bridge && value != IvrAction_t.Compare && value != IvrAction_t.DtmfMenu
                            && value != IvrAction_t.FreeDay && value != IvrAction_t.Function && value != IvrAction_t.Hangup && value != IvrAction_t.Play
                            && value != IvrAction_t.SetVarValue && value != IvrAction_t.VoiceBox && value != IvrAction_t.Acd && value != IvrAction_t.SendSms
                            && value != IvrAction_t.ClearDtmf && value != IvrAction_t.RecvFax && value != IvrAction_t.SendFax) { continue; }
                        break;
                    // After VoiceBox, ten kinds are allowed. Acd, Answer, Bridge, FreeDay,
                    // TalkRecord and RecvFax are not.
                    case IvrAction_t.VoiceBox:
                        if (value != IvrAction_t.BlackList && value != IvrAction_t.Compare && value != IvrAction_t.DtmfMenu && value != IvrAction_t.Function 
                            && value != IvrAction_t.Hangup && value != IvrAction_t.Play && value != IvrAction_t.SetVarValue && value != IvrAction_t.ClearDtmf
                            && value != IvrAction_t.SendSms && value != IvrAction_t.SendFax) { continue; }
                        break;
                }

                // The row is reached only when the value passed the filter for paction.
                DataRow row = tbl.NewRow();
                // The number goes into action_id, which is the column Ivr2Limit converts back to
                // IvrAction_t.
                row[0] = (int)value;
                // The text comes from Type2String.IvrAction2.
                row[1] = Type2String.IvrAction2(value);
                tbl.Rows.Add(row);
            }
            // A paction of Jump, SendSms, SendFax, RecvFax or ClearDtmf has no case above, so for
            // those values every IvrAction_t value, None included, comes back.
            return tbl;
        }

        /// <summary>
        /// 根據指定的呼叫類型作限制所有的呼叫類型
        /// </summary>
        /// <param name="tbl_ivr">來源表</param>
        /// <param name="action">指定的呼叫類型</param>
        public static DataTable Ivr2Limit(DataTable tbl_ivr, IvrAction_t action)
        {
            // The method works on a copy so the caller's table keeps all its rows.
            tbl_ivr = tbl_ivr.Copy();

            // The loop runs from the last row to the first. Deleting a row that has not been
            // accepted removes it from Rows at once, and a forward loop would then skip the row
            // that moves into the freed index.
            for (int i = tbl_ivr.Rows.Count - 1; i >= 0; i--)
            {
                // This first pass removes Jump, Hangup and None rows whatever action is given, so
                // none of the later case lists has to mention them, and rows for those kinds never
                // survive.
                DataRow weekRow = tbl_ivr.Rows[i];
                // The table must have an "action_id" column whose values convert to Int32. A
                // DBNull or non-numeric value makes Convert throw.
                IvrAction_t tempact = (IvrAction_t)Convert.ToInt32(weekRow["action_id"]);
                // 移除不可用跳離的
                if (tempact == IvrAction_t.Jump || tempact == IvrAction_t.Hangup || tempact == IvrAction_t.None) weekRow.Delete();
            }

            // Each case keeps the listed kinds and deletes the rest. An action with no case here
            // keeps everything left after the first pass.
            switch (action)
            {
                // For Acd, nine kinds are kept: Answer, BlackList, FreeDay, Play, SetVarValue,
                // TrunkCallout, Compare, ClearDtmf and DtmfMenu. Example: a row whose action_id is
                // the number of Play is kept, and a Bridge row is deleted.
                case IvrAction_t.Acd:
                    // The loop restarts from the new Count, because the first pass may already
                    // have removed rows.
                    for (int i = tbl_ivr.Rows.Count - 1; i >= 0; i--)
                    {
                        DataRow weekRow = tbl_ivr.Rows[i];
                        IvrAction_t tempact = (IvrAction_t)Convert.ToInt32(weekRow["action_id"]);
                        // 移除不可用的
                        if (tempact == IvrAction_t.Answer || tempact == IvrAction_t.BlackList || tempact == IvrAction_t.FreeDay || tempact == IvrAction_t.Play ||
                            tempact == IvrAction_t.SetVarValue || tempact == IvrAction_t.TrunkCallout || tempact == IvrAction_t.Compare || tempact == IvrAction_t.ClearDtmf || tempact == IvrAction_t.DtmfMenu) continue;
                        // This is reached only when the row's kind is not in the list above.
                        weekRow.Delete();
                    }
                    break;
                // For Answer, eight kinds are kept: BlackList, CallIn, ExtCallout, FreeDay,
                // Function, SetVarValue, TrunkCallout and ClearDtmf.
                case IvrAction_t.Answer:
                    for (int i = tbl_ivr.Rows.Count - 1; i >= 0; i--)
                    {
                        DataRow weekRow = tbl_ivr.Rows[i];
                        IvrAction_t tempact = (IvrAction_t)Convert.ToInt32(weekRow["action_id"]);
                        // 移除不可用的
                        if (tempact == IvrAction_t.BlackList || tempact == IvrAction_t.CallIn || tempact == IvrAction_t.ExtCallout || tempact == IvrAction_t.FreeDay || tempact == IvrAction_t.Function ||
                            tempact == IvrAction_t.SetVarValue || tempact == IvrAction_t.TrunkCallout || tempact == IvrAction_t.ClearDtmf) continue;
                        weekRow.Delete();
                    }
                    break;
                // For BlackList, six kinds are kept: Answer, the three call-start kinds, FreeDay
                // and ClearDtmf.
                case IvrAction_t.BlackList:
                    for (int i = tbl_ivr.Rows.Count - 1; i >= 0; i--)
                    {
                        DataRow weekRow = tbl_ivr.Rows[i];
                        IvrAction_t tempact = (IvrAction_t)Convert.ToInt32(weekRow["action_id"]);
                        // 移除不可用的
                        if (tempact == IvrAction_t.Answer || tempact == IvrAction_t.CallIn || tempact == IvrAction_t.ExtCallout || tempact == IvrAction_t.FreeDay
                            || tempact == IvrAction_t.TrunkCallout || tempact == IvrAction_t.ClearDtmf) continue;
                        weekRow.Delete();
                    }
                    break;
                // For Bridge, twelve kinds are kept. Acd, TalkRecord, VoiceBox and the message and
                // fax kinds are deleted.
                case IvrAction_t.Bridge:
                    for (int i = tbl_ivr.Rows.Count - 1; i >= 0; i--)
                    {
                        DataRow weekRow = tbl_ivr.Rows[i];
                        IvrAction_t tempact = (IvrAction_t)Convert.ToInt32(weekRow["action_id"]);
                        // 移除不可用的
                        if (tempact == IvrAction_t.Answer || tempact == IvrAction_t.BlackList || tempact == IvrAction_t.CallIn || tempact == IvrAction_t.ExtCallout || 
                            tempact == IvrAction_t.FreeDay || tempact == IvrAction_t.Function || tempact == IvrAction_t.TrunkCallout || tempact == IvrAction_t.ClearDtmf
                            || tempact == IvrAction_t.DtmfMenu || tempact == IvrAction_t.Compare || tempact == IvrAction_t.Play || tempact == IvrAction_t.SetVarValue) continue;
                        weekRow.Delete();
                    }
                    break;
                // The rows left by the first pass are thrown away here too, so the caller gets the
                // same empty result as for an empty input table.
                case IvrAction_t.CallIn:
                case IvrAction_t.ExtCallout:
                case IvrAction_t.TrunkCallout:
                    // A call-start action allows no target here, so the copy is emptied and only
                    // its columns remain.
                    tbl_ivr.Rows.Clear();
                    break;
                // For Compare, ten kinds are kept, Compare itself among them. Acd, BlackList,
                // Bridge and SetVarValue are deleted.
                case IvrAction_t.Compare:
                    for (int i = tbl_ivr.Rows.Count - 1; i >= 0; i--)
                    {
                        DataRow weekRow = tbl_ivr.Rows[i];
                        IvrAction_t tempact = (IvrAction_t)Convert.ToInt32(weekRow["action_id"]);
                        // 移除不可用的
                        if (tempact == IvrAction_t.Answer || tempact == IvrAction_t.CallIn || tempact == IvrAction_t.DtmfMenu || tempact == IvrAction_t.ExtCallout 
                            || tempact == IvrAction_t.FreeDay || tempact == IvrAction_t.Function || tempact == IvrAction_t.TrunkCallout || tempact == IvrAction_t.ClearDtmf 
                            || tempact == IvrAction_t.Compare || tempact == IvrAction_t.Play) continue;
                        weekRow.Delete();
                    }
                    break;
                // For DtmfMenu, nine kinds are kept, Acd among them. DtmfMenu itself, BlackList,
                // Bridge, CallIn and ExtCallout are deleted.
                case IvrAction_t.DtmfMenu:
                    for (int i = tbl_ivr.Rows.Count - 1; i >= 0; i--)
                    {
                        DataRow weekRow = tbl_ivr.Rows[i];
                        IvrAction_t tempact = (IvrAction_t)Convert.ToInt32(weekRow["action_id"]);
                        // 移除不可用的
                        if (tempact == IvrAction_t.Answer || tempact == IvrAction_t.Compare || tempact == IvrAction_t.FreeDay || tempact == IvrAction_t.Function ||
                            tempact == IvrAction_t.Play || tempact == IvrAction_t.SetVarValue || tempact == IvrAction_t.TrunkCallout || tempact == IvrAction_t.Acd
                            || tempact == IvrAction_t.ClearDtmf) continue;
                        weekRow.Delete();
                    }
                    break;
                // For FreeDay, nine kinds are kept. FreeDay itself, Acd, Bridge, DtmfMenu and Play
                // are deleted.
                case IvrAction_t.FreeDay:
                    for (int i = tbl_ivr.Rows.Count - 1; i >= 0; i--)
                    {
                        DataRow weekRow = tbl_ivr.Rows[i];
                        IvrAction_t tempact = (IvrAction_t)Convert.ToInt32(weekRow["action_id"]);
                        // 移除不可用的
                        if (tempact == IvrAction_t.Answer || tempact == IvrAction_t.BlackList || tempact == IvrAction_t.CallIn || tempact == IvrAction_t.Compare ||
                            tempact == IvrAction_t.ExtCallout || tempact == IvrAction_t.Function || tempact == IvrAction_t.SetVarValue || tempact == IvrAction_t.TrunkCallout
                            || tempact == IvrAction_t.ClearDtmf) continue;
                        weekRow.Delete();
                    }
                    break;
                // For Function, sixteen kinds are kept. Only SendSms, SendFax, RecvFax and any
                // kind not named here are deleted.
                case IvrAction_t.Function:
                    for (int i = tbl_ivr.Rows.Count - 1; i >= 0; i--)
                    {
                        DataRow weekRow = tbl_ivr.Rows[i];
                        IvrAction_t tempact = (IvrAction_t)Convert.ToInt32(weekRow["action_id"]);
                        // 移除不可用的
                        if (tempact == IvrAction_t.Acd || tempact == IvrAction_t.Answer || tempact == IvrAction_t.BlackList || tempact == IvrAction_t.Bridge ||
                            tempact == IvrAction_t.CallIn || tempact == IvrAction_t.Compare || tempact == IvrAction_t.DtmfMenu || tempact == IvrAction_t.ExtCallout ||
                            tempact == IvrAction_t.FreeDay || tempact == IvrAction_t.Play || tempact == IvrAction_t.SetVarValue || tempact == IvrAction_t.TalkRecord ||
                            tempact == IvrAction_t.TrunkCallout || tempact == IvrAction_t.Function || tempact == IvrAction_t.VoiceBox || tempact == IvrAction_t.ClearDtmf
                            ) continue;
                        weekRow.Delete();
                    }
                    break;
                // For Hangup, fifteen kinds are kept. This is the Function list without
                // SetVarValue.
                case IvrAction_t.Hangup:
                    for (int i = tbl_ivr.Rows.Count - 1; i >= 0; i--)
                    {
                        DataRow weekRow = tbl_ivr.Rows[i];
                        IvrAction_t tempact = (IvrAction_t)Convert.ToInt32(weekRow["action_id"]);
                        // 移除不可用的
                        if (tempact == IvrAction_t.Acd || tempact == IvrAction_t.Answer || tempact == IvrAction_t.BlackList || tempact == IvrAction_t.Bridge ||
                            tempact == IvrAction_t.CallIn || tempact == IvrAction_t.Compare || tempact == IvrAction_t.DtmfMenu || tempact == IvrAction_t.ExtCallout ||
                            tempact == IvrAction_t.FreeDay || tempact == IvrAction_t.Function || tempact == IvrAction_t.Play || tempact == IvrAction_t.TalkRecord ||
                            tempact == IvrAction_t.TrunkCallout || tempact == IvrAction_t.VoiceBox|| tempact == IvrAction_t.ClearDtmf) continue;
                        weekRow.Delete();
                    }
                    break;
                // For Play, fourteen kinds are kept. Compared with the Hangup list it adds
                // SetVarValue and drops CallIn and Play itself.
                case IvrAction_t.Play:
                    for (int i = tbl_ivr.Rows.Count - 1; i >= 0; i--)
                    {
                        DataRow weekRow = tbl_ivr.Rows[i];
                        IvrAction_t tempact = (IvrAction_t)Convert.ToInt32(weekRow["action_id"]);
                        // 移除不可用的
                        if (tempact == IvrAction_t.Acd || tempact == IvrAction_t.Answer || tempact == IvrAction_t.BlackList ||
                            tempact == IvrAction_t.Bridge || tempact == IvrAction_t.Compare || tempact == IvrAction_t.DtmfMenu || tempact == IvrAction_t.ExtCallout ||
                            tempact == IvrAction_t.FreeDay || tempact == IvrAction_t.Function || tempact == IvrAction_t.SetVarValue || tempact == IvrAction_t.TalkRecord ||
                            tempact == IvrAction_t.TrunkCallout || tempact == IvrAction_t.VoiceBox|| tempact == IvrAction_t.ClearDtmf) continue;
                        weekRow.Delete();
                    }
                    break;
                // For SetVarValue, seven kinds are kept: Acd, Answer, BlackList, Bridge, CallIn,
                // Compare and ClearDtmf.
                case IvrAction_t.SetVarValue:
                    for (int i = tbl_ivr.Rows.Count - 1; i >= 0; i--)
                    {
                        DataRow weekRow = tbl_ivr.Rows[i];
                        IvrAction_t tempact = (IvrAction_t)Convert.ToInt32(weekRow["action_id"]);
                        // 移除不可用的
                        if (tempact == IvrAction_t.Acd || tempact == IvrAction_t.Answer || tempact == IvrAction_t.BlackList || tempact == IvrAction_t.Bridge ||
                            tempact == IvrAction_t.CallIn || tempact == IvrAction_t.Compare || tempact == IvrAction_t.ClearDtmf) continue;
                        weekRow.Delete();
                    }
                    break;
                // For TalkRecord, only five kinds are kept: Acd, Answer, Bridge, ExtCallout and
                // ClearDtmf.
                case IvrAction_t.TalkRecord:
                    for (int i = tbl_ivr.Rows.Count - 1; i >= 0; i--)
                    {
                        DataRow weekRow = tbl_ivr.Rows[i];
                        IvrAction_t tempact = (IvrAction_t)Convert.ToInt32(weekRow["action_id"]);
                        // 移除不可用的
                        if (tempact == IvrAction_t.Acd || tempact == IvrAction_t.Answer || tempact == IvrAction_t.Bridge || tempact == IvrAction_t.ExtCallout || tempact == IvrAction_t.ClearDtmf) continue;
                        weekRow.Delete();
                    }
                    break;
                // For VoiceBox, nine kinds are kept. VoiceBox itself, Play, SetVarValue and the
                // call-start kinds are deleted.
                case IvrAction_t.VoiceBox:
                    for (int i = tbl_ivr.Rows.Count - 1; i >= 0; i--)
                    {
                        DataRow weekRow = tbl_ivr.Rows[i];
                        IvrAction_t tempact = (IvrAction_t)Convert.ToInt32(weekRow["action_id"]);
                        // 移除不可用的
                        if (tempact == IvrAction_t.Acd || tempact == IvrAction_t.Answer || tempact == IvrAction_t.BlackList || tempact == IvrAction_t.Bridge ||
                            tempact == IvrAction_t.Compare || tempact == IvrAction_t.DtmfMenu || tempact == IvrAction_t.FreeDay || tempact == IvrAction_t.Function || tempact == IvrAction_t.ClearDtmf) continue;
                        weekRow.Delete();
                    }
                    break;
                // For these three, seven kinds are kept: Acd, Answer, Bridge, DtmfMenu, Compare,
                // Function and ClearDtmf.
                case IvrAction_t.SendSms:
                case IvrAction_t.SendFax:
                case IvrAction_t.RecvFax:
                    // SendSms, SendFax and RecvFax share one rule for the rows they keep.
                    for (int i = tbl_ivr.Rows.Count - 1; i >= 0; i--)
                    {
                        DataRow weekRow = tbl_ivr.Rows[i];
                        IvrAction_t tempact = (IvrAction_t)Convert.ToInt32(weekRow["action_id"]);
                        // 移除不可用的
                        if (tempact == IvrAction_t.Acd || tempact == IvrAction_t.Answer || tempact == IvrAction_t.Bridge || tempact == IvrAction_t.DtmfMenu || tempact == IvrAction_t.Compare
                            || tempact == IvrAction_t.Function || tempact == IvrAction_t.ClearDtmf
                            ) continue;
                        weekRow.Delete();
                    }
                    break;
            }

            // The actions None, Jump and ClearDtmf have no case, so they keep everything the first
            // pass left. ClearDtmf is kept in every case that filters rows. An empty input table
            // returns an empty copy.
            return tbl_ivr;
        }

        /// <summary>
        /// 根據指定的呼叫類型作限制跳至包含的類型
        /// </summary>
        /// <param name="paction">指定的呼叫類型</param>
        public static DataTable IvrJump2Limit(IvrAction_t paction)
        {
            // IvrJump2 builds a new table on every call, so the rows deleted here never reach any
            // other list.
            DataTable tbl = IvrJump2();
            // The base table from IvrJump2 keeps every IvrJump_t value, so a row with jump_id 0 is
            // expected to exist here. Select(...)[0] throws IndexOutOfRangeException when no row
            // matches, so every id removed in this method must be a defined IvrJump_t value.
            DataRow row = tbl.Select(string.Format("jump_id={0}", 0))[0];
            // Rows built by IvrJump2 are still in the Added state, so Delete() removes them from
            // the table at once rather than marking them, and later Select calls no longer see
            // them.
            row.Delete();

            // Each case deletes the jump kinds a step of that action may not use. The order of
            // deletion inside a case does not matter, because each row is found again by its id.
            // An action with no case here keeps every jump kind except 0.
            switch (paction)
            {
                // The filter text is formatted as "jump_id=1", which Select reads as a numeric
                // comparison on the Int32 column.
                case IvrAction_t.Acd:
                case IvrAction_t.Bridge:
                    // Acd and Bridge keep every jump kind except ids 0 to 3.
                    row = tbl.Select(string.Format("jump_id={0}", 1))[0];
                    // Each Delete removes its row at once, so the next Select searches only the
                    // rows that are left.
                    row.Delete();
                    row = tbl.Select(string.Format("jump_id={0}", 2))[0];
                    row.Delete();
                    row = tbl.Select(string.Format("jump_id={0}", 3))[0];
                    row.Delete();
                    break;
                // Seven actions share this rule.
                case IvrAction_t.Answer:
                case IvrAction_t.Function:
                case IvrAction_t.SetVarValue:
                case IvrAction_t.SendSms:
                case IvrAction_t.ClearDtmf:
                case IvrAction_t.SendFax:
                case IvrAction_t.RecvFax:
                    // These actions share one rule: ids 0 to 5 and 7 are removed, so only id 6 and
                    // any id above 7 remain.
                    row = tbl.Select(string.Format("jump_id={0}", 1))[0];
                    // Removing the same id twice would make the second Select find nothing and
                    // throw, so each id appears once per case.
                    row.Delete();
                    row = tbl.Select(string.Format("jump_id={0}", 2))[0];
                    row.Delete();
                    row = tbl.Select(string.Format("jump_id={0}", 3))[0];
                    row.Delete();
                    row = tbl.Select(string.Format("jump_id={0}", 4))[0];
                    row.Delete();
                    row = tbl.Select(string.Format("jump_id={0}", 5))[0];
                    row.Delete();
                    row = tbl.Select(string.Format("jump_id={0}", 7))[0];
                    row.Delete();
                    break;
                // The three call-start actions list the same ids in the same order as the case
                // above.
                case IvrAction_t.CallIn:
                case IvrAction_t.ExtCallout:
                case IvrAction_t.TrunkCallout:
                    // The three call-start actions have the same rule as the case above. They are
                    // kept as a separate case.
                    row = tbl.Select(string.Format("jump_id={0}", 1))[0];
                    row.Delete();
                    row = tbl.Select(string.Format("jump_id={0}", 2))[0];
                    row.Delete();
                    row = tbl.Select(string.Format("jump_id={0}", 3))[0];
                    row.Delete();
                    row = tbl.Select(string.Format("jump_id={0}", 4))[0];
                    row.Delete();
                    row = tbl.Select(string.Format("jump_id={0}", 5))[0];
                    row.Delete();
                    row = tbl.Select(string.Format("jump_id={0}", 7))[0];
                    row.Delete();
                    break;
                // Example: after id 0 and then 1, 6, 4, 5 and 7 are removed, ids 2 and 3 remain,
                // along with any id above 7.
                case IvrAction_t.BlackList:
                case IvrAction_t.Compare:
                case IvrAction_t.FreeDay:
                    // For these actions ids 2 and 3 stay and id 6 is removed, which is the reverse
                    // of the case above.
                    row = tbl.Select(string.Format("jump_id={0}", 1))[0];
                    row.Delete();
                    // Only this case removes 6 while keeping 2 and 3.
                    row = tbl.Select(string.Format("jump_id={0}", 6))[0];
                    row.Delete();
                    row = tbl.Select(string.Format("jump_id={0}", 4))[0];
                    row.Delete();
                    row = tbl.Select(string.Format("jump_id={0}", 5))[0];
                    row.Delete();
                    row = tbl.Select(string.Format("jump_id={0}", 7))[0];
                    row.Delete();
                    break;
                case IvrAction_t.DtmfMenu:
                    // DtmfMenu removes ids 0 to 5, so ids 6, 7 and any higher ones stay.
                    row = tbl.Select(string.Format("jump_id={0}", 1))[0];
                    row.Delete();
                    row = tbl.Select(string.Format("jump_id={0}", 4))[0];
                    row.Delete();
                    row = tbl.Select(string.Format("jump_id={0}", 5))[0];
                    row.Delete();
                    row = tbl.Select(string.Format("jump_id={0}", 2))[0];
                    row.Delete();
                    row = tbl.Select(string.Format("jump_id={0}", 3))[0];
                    row.Delete();
                    break;
                // Rows.Clear also discards the earlier removal of id 0, which has no effect on the
                // result because the table ends up empty.
                case IvrAction_t.None:
                case IvrAction_t.Hangup:
                case IvrAction_t.Jump:
                    // A step that ends in Hangup, in Jump or with no action has no jump target, so
                    // the table is returned with its columns but no rows.
                    tbl.Rows.Clear();
                    // The table returned here keeps its jump_id and jump_text columns, so code
                    // bound to it still finds them.
                    break;
                // This is the DtmfMenu rule, with the ids removed in ascending order.
                case IvrAction_t.Play:
                case IvrAction_t.TalkRecord:
                case IvrAction_t.VoiceBox:
                    // Play, TalkRecord and VoiceBox remove ids 0 to 5, so ids 6 and 7 stay.
                    row = tbl.Select(string.Format("jump_id={0}", 1))[0];
                    row.Delete();
                    row = tbl.Select(string.Format("jump_id={0}", 2))[0];
                    row.Delete();
                    row = tbl.Select(string.Format("jump_id={0}", 3))[0];
                    row.Delete();
                    row = tbl.Select(string.Format("jump_id={0}", 4))[0];
                    row.Delete();
                    row = tbl.Select(string.Format("jump_id={0}", 5))[0];
                    row.Delete();
                    // Compared with the seven-action case, id 7 is kept here.
                    break;
            }
            // Actions that have no case, such as SendFax, reach this point with only id 0 removed.
            return tbl;
        }

        #endregion === 呼叫方式 ===

        #region === ACD ===

        /// <summary>
        /// 外線轉分機類型列表
        /// </summary>
        public static DataTable IvrAcdAllotType2()
        {
            // The same id and text column pattern as the call lists, using type_id and type_text.
            DataTable tbl = new DataTable();
            tbl.Columns.Add("type_id", Type.GetType("System.Int32"));
            tbl.Columns.Add("type_text", Type.GetType("System.String"));
            foreach (AcdAllotType_t value in Enum.GetValues(typeof(AcdAllotType_t)))
            {
                // None is left out of the allotment types.
                if (value == AcdAllotType_t.None) continue;
                DataRow row = tbl.NewRow();
                row[0] = (int)value;
                // The text comes from Type2String.IvrAcdAllotType2.
                row[1] = Type2String.IvrAcdAllotType2(value);
                tbl.Rows.Add(row);
            }
            // Rows follow the numeric order of AcdAllotType_t.
            return tbl;
        }

        /// <summary>
        /// 轉接流程列表
        /// </summary>
        public static DataTable IvrAcdListType2()
        {
            // These columns share their names with IvrAcdAllotType2, so the two tables can be
            // bound the same way.
            DataTable tbl = new DataTable();
            tbl.Columns.Add("type_id", Type.GetType("System.Int32"));
            tbl.Columns.Add("type_text", Type.GetType("System.String"));
            foreach (AcdListType_t value in Enum.GetValues(typeof(AcdListType_t)))
            {
                // None is left out of the transfer list types.
                if (value == AcdListType_t.None) continue;
                DataRow row = tbl.NewRow();
                row[0] = (int)value;
                // The text comes from Type2String.IvrAcdListType2.
                row[1] = Type2String.IvrAcdListType2(value);
                tbl.Rows.Add(row);
            }
            // The table holds one row per list type other than None.
            return tbl;
        }

        #endregion === ACD ===

        #region === IvrFun ===

        /// <summary>
        /// 功能類型
        /// </summary>
        public static DataTable IvrFunType2()
        {
            // The function type list uses the shared type_id and type_text names.
            DataTable tbl = new DataTable();
            tbl.Columns.Add("type_id", Type.GetType("System.Int32"));
            tbl.Columns.Add("type_text", Type.GetType("System.String"));
            foreach (FunctionType_t value in Enum.GetValues(typeof(FunctionType_t)))
            {
                // None is not offered as a function type.
                if (value == FunctionType_t.None) continue;
                DataRow row = tbl.NewRow();
                row[0] = (int)value;
                // The text comes from Type2String.IvrFunType2.
                row[1] = Type2String.IvrFunType2(value);
                tbl.Rows.Add(row);
            }
            return tbl;
        }

        /// <summary>
        /// 資料庫類型功能列表
        /// </summary>
        public static DataTable DbType2()
        {
            // The database type list uses the shared type_id and type_text names.
            DataTable tbl = new DataTable();
            tbl.Columns.Add("type_id", Type.GetType("System.Int32"));
            tbl.Columns.Add("type_text", Type.GetType("System.String"));
            foreach (DbType_t value in Enum.GetValues(typeof(DbType_t)))
            {
                // None is not offered as a database type.
                if (value == DbType_t.None) continue;
                DataRow row = tbl.NewRow();
                row[0] = (int)value;
                // The text comes from Type2String.DbType2.
                row[1] = Type2String.DbType2(value);
                tbl.Rows.Add(row);
            }
            // The table holds one row per database type other than None.
            return tbl;
        }

        /// <summary>
        /// 終端機條件敏感類型功能列表
        /// </summary>
        public static DataTable IvrTermSense2()
        {
            DataTable tbl = new DataTable();
            // These columns are named term_id and term_text.
            tbl.Columns.Add("term_id", Type.GetType("System.Int32"));
            tbl.Columns.Add("term_text", Type.GetType("System.String"));
            foreach (TermSense_t value in Enum.GetValues(typeof(TermSense_t)))
            {
                // None is left out of the terminal sense types.
                if (value == TermSense_t.None) continue;
                DataRow row = tbl.NewRow();
                row[0] = (int)value;
                // The text comes from Type2String.IvrTermSense2.
                row[1] = Type2String.IvrTermSense2(value);
                tbl.Rows.Add(row);
            }
            return tbl;
        }

        #endregion === IvrFun ===

        #region === GridColumn ===

        /// <summary>
        /// 列屬性類型，包含表格、資料庫
        /// </summary>
        public static DataTable ColumnType2()
        {
            DataTable tbl = new DataTable();
            // The column type list uses the shared type_id and type_text names.
            tbl.Columns.Add("type_id", Type.GetType("System.Int32"));
            tbl.Columns.Add("type_text", Type.GetType("System.String"));
            foreach (ColumnType_t value in Enum.GetValues(typeof(ColumnType_t)))
            {
                // None is left out of the column types.
                if (value == ColumnType_t.None) continue;
                DataRow row = tbl.NewRow();
                row[0] = (int)value;
                // The text comes from Type2String.ColumnType2.
                row[1] = Type2String.ColumnType2(value);
                tbl.Rows.Add(row);
            }
            return tbl;
        }

        /// <summary>
        /// 列資料類型
        /// </summary>
        public static DataTable ColumnKind2()
        {
            DataTable tbl = new DataTable();
            // These columns are named kind_id and kind_text.
            tbl.Columns.Add("kind_id", Type.GetType("System.Int32"));
            tbl.Columns.Add("kind_text", Type.GetType("System.String"));
            foreach (ColumnKind_t value in Enum.GetValues(typeof(ColumnKind_t)))
            {
                // None is left out of the column kinds.
                if (value == ColumnKind_t.None) continue;
                DataRow row = tbl.NewRow();
                row[0] = (int)value;
                // The text comes from Type2String.ColumnKind2.
                row[1] = Type2String.ColumnKind2(value);
                tbl.Rows.Add(row);
            }
            return tbl;
        }

        /// <summary>
        /// 列權限
        /// </summary>
        public static DataTable ColumnPower2()
        {
            DataTable tbl = new DataTable();
            // These columns are named power_id and power_text.
            tbl.Columns.Add("power_id", Type.GetType("System.Int32"));
            tbl.Columns.Add("power_text", Type.GetType("System.String"));
            foreach (ColumnPower_t value in Enum.GetValues(typeof(ColumnPower_t)))
            {
                // No value is skipped, so every ColumnPower_t value, including any None member,
                // gets a row.
                DataRow row = tbl.NewRow();
                row[0] = (int)value;
                row[1] = Type2String.ColumnPower2(value);
                // The text comes from Type2String.ColumnPower2.
                tbl.Rows.Add(row);
            }
            // The row count equals the number of values Enum.GetValues yields for ColumnPower_t.
            return tbl;
        }

        #endregion === GridColumn
    }
}
