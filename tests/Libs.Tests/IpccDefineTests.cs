/*
 * Exercises the ipcc_define helpers without a server. JsonEventArgs frames are built, parsed back
 * into their typed subclasses, and malformed frames are rejected. The Type2String and Type2List
 * lookups are checked, including the IVR action and jump limits. TableCreater must produce empty
 * typed tables, and BootConfig must save and reload its settings file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using ipcc_common;
using ipcc_define;
using Xunit;

namespace Libs.Tests
{
    public class IpccDefineTests
    {
        [Fact]
        public void JsonEventArgs_CommandAndEventSurviveTheWire()
        {
            string frame = new ChangeStatusCommandArgs(AgentStatus_t.CheckIn, "签入").ToString();
            // A frame ends with a blank line, "\n\n".
            Assert.EndsWith("\n\n", frame);
            // Create picks the subclass from the frame's event name, D005 here, and restores its
            // fields.
            ChangeStatusCommandArgs cmd = Assert.IsType<ChangeStatusCommandArgs>(JsonEventArgs.Create(frame));
            Assert.Equal("D005", cmd.event_name);
            Assert.Equal(AgentStatus_t.CheckIn, cmd.status_id);
            Assert.Equal("签入", cmd.status_text);

            // ToArray gives the frame as bytes, which are decoded as UTF-8 before parsing.
            byte[] bytes = new GroupLimitEventArgs(new List<string> { "801", "80'2" }, new List<string> { "A1" }).ToArray();
            GroupLimitEventArgs evt = Assert.IsType<GroupLimitEventArgs>(JsonEventArgs.Create(Encoding.UTF8.GetString(bytes)));
            Assert.Equal("R013", evt.event_name);
            // Each list becomes a comma-separated list of quoted items, with embedded quotes
            // doubled: "80'2" becomes '80''2'.
            Assert.Equal("'801','80''2'", evt.limit_ext_code);
            Assert.Equal("'A1'", evt.limit_agent_code);
        }

        [Fact]
        public void JsonEventArgs_Create_ReturnsNullForBadFrames()
        {
            // The frames below are Base64-encoded JSON. Create returns null for text that is not
            // Base64, an unknown event code, an event that is not at the top level, or a status_id
            // that is not a number.
            Assert.Null(JsonEventArgs.Create("not base64 !"));
            Assert.Null(JsonEventArgs.Create(Convert.ToBase64String(Encoding.UTF8.GetBytes("{\"event\":\"Z999\"}"))));
            Assert.Null(JsonEventArgs.Create(Convert.ToBase64String(Encoding.UTF8.GetBytes("{\"a\":{\"event\":\"D005\"}}"))));
            Assert.Null(JsonEventArgs.Create(Convert.ToBase64String(Encoding.UTF8.GetBytes("{\"event\":\"D005\",\"status_id\":\"x\"}"))));
        }

        [Fact]
        public void Type2String_And_Type2List()
        {
            Assert.Equal("内线外拨", Type2String.CallType2(CallType_t.Eco));
            Assert.Equal("已签入", Type2String.AgentStatus2(AgentStatus_t.ASTAT_READY));
            Assert.Equal("未登录", Type2String.AgentStatus2(AgentStatus_t.None));

            DataTable calls = Type2List.CallType2();
            // Four call types, with the first row having type_id 1.
            Assert.Equal(4, calls.Rows.Count);
            Assert.Equal(1, calls.Rows[0]["type_id"]);
            Assert.Equal("内线互拨", calls.Rows[0]["type_text"]);

            // IVR 规则：开头只能是三种起始动作；跳转/挂机不能作为后续节点；取掉 0 号跳转
            DataTable first = Type2List.IvrAction2Limit(IvrAction_t.None);
            // With no previous action, only actions 5, 6 and 16 are offered, in that order.
            Assert.Equal(new[] { 5, 6, 16 }, ids(first, "action_id"));
            // The list built for (IvrAction_t)99 serves as the full action list that Ivr2Limit
            // filters.
            DataTable all = Type2List.IvrAction2Limit((IvrAction_t)99);
            DataTable left = Type2List.Ivr2Limit(all, (IvrAction_t)99);
            // Exactly three actions are removed, among them 17 and 11.
            Assert.Equal(all.Rows.Count - 3, left.Rows.Count);
            Assert.DoesNotContain(17, ids(left, "action_id"));
            Assert.DoesNotContain(11, ids(left, "action_id"));
            Assert.DoesNotContain(0, ids(Type2List.IvrJump2Limit(IvrAction_t.Hangup), "jump_id"));
            // For Acd the jump ids are exactly 4, 5, 6 and 7, in that order.
            Assert.Equal(new[] { 4, 5, 6, 7 }, ids(Type2List.IvrJump2Limit(IvrAction_t.Acd), "jump_id"));
        }

        [Fact]
        public void Ivr2Limit_KeepsClearDtmfWhereTheCaseListsIt()
        {
            DataTable all = Type2List.IvrAction2Limit((IvrAction_t)99);
            // Without ClearDtmf in the full list, the loop below would fail for a reason unrelated
            // to Ivr2Limit.
            Assert.Contains((int)IvrAction_t.ClearDtmf, ids(all, "action_id"));
            foreach (IvrAction_t action in new[] { IvrAction_t.Acd, IvrAction_t.Answer, IvrAction_t.BlackList, IvrAction_t.Bridge, IvrAction_t.Compare,
                IvrAction_t.DtmfMenu, IvrAction_t.FreeDay, IvrAction_t.Function, IvrAction_t.Hangup, IvrAction_t.Play, IvrAction_t.SetVarValue,
                IvrAction_t.TalkRecord, IvrAction_t.VoiceBox, IvrAction_t.SendSms, IvrAction_t.SendFax, IvrAction_t.RecvFax })
                Assert.Contains((int)IvrAction_t.ClearDtmf, ids(Type2List.Ivr2Limit(all, action), "action_id"));
        }

        /// <summary>
        /// Convert.ToInt32 lets columns of any numeric type compare with int arrays. Row order is
        /// kept, so Assert.Equal also checks order.
        /// </summary>
        private static int[] ids(DataTable tbl, string col)
        {
            List<int> ret = new List<int>();
            foreach (DataRow r in tbl.Rows) ret.Add(Convert.ToInt32(r[col]));
            return ret.ToArray();
        }

        [Fact]
        public void TableCreater_GivesEmptyTypedTables()
        {
            DataTable t = TableCreater.AgentUser();
            Assert.Equal(0, t.Rows.Count);
            Assert.Equal(typeof(DateTime), t.Columns["last_time"].DataType);
            Assert.Equal(typeof(int), t.Columns["group_uid"].DataType);
            // Each call builds a new table, so callers never share rows.
            Assert.NotSame(t, TableCreater.AgentUser());
        }

        [Fact]
        public void BootConfig_SaveThenLoad()
        {
            string file = Static.GetConfigFile();
            // Deleted first so that the new BootConfig reads defaults, and deleted again in
            // finally so later runs also start without the file.
            File.Delete(file);
            try
            {
                BootConfig cfg = new BootConfig();
                Assert.Equal("127.0.0.1", cfg.local_ip);
                cfg.local_ip = "10.0.0.5";
                // Stored as the raw value 2 and expected back unchanged.
                cfg.db_type = (DbType_t)2;
                cfg.fs_nat = true;
                cfg.sip_force_expires = 60;
                cfg.Save();

                // The constructor reloads the saved file. is_main_svr was never set, so it keeps
                // its false default.
                BootConfig back = new BootConfig();
                Assert.Equal("10.0.0.5", back.local_ip);
                Assert.Equal((DbType_t)2, back.db_type);
                Assert.True(back.fs_nat);
                Assert.Equal(60, back.sip_force_expires);
                Assert.False(back.is_main_svr);

                // 一个坏值终止读取：之前的元素已生效，之后的保持默认
                File.WriteAllText(file, "<ipcc><local_ip>10.0.0.9</local_ip><fs_nat>yes</fs_nat><db_ip>10.0.0.8</db_ip></ipcc>");
                BootConfig bad = new BootConfig();
                Assert.Equal("10.0.0.9", bad.local_ip);
                // fs_nat stays false because the bad value itself is not applied.
                Assert.False(bad.fs_nat);
                Assert.Equal("127.0.0.1", bad.db_ip);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
