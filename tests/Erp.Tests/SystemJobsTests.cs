/*
 * Drives the program's WinForms screens from the test thread and checks each job's effect in the
 * database. A background watcher polls the open forms every 100 ms. It clicks the first button of
 * each message box and records its text, and it hands one pending modal dialog to the OnDialog
 * callback. On the test side, Until pumps the message loop until a condition holds, and form
 * members are reached by field name through reflection. Each test logs in as admin, acts through a
 * screen, then asserts on the grid, on direct SQL queries and on oper_log lines. Dispose clears
 * OnDialog and disposes every open form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Erp.Tests
{
    /// <summary>Drives the program's screens: pumps their loading threads and answers their message boxes.</summary>
    static class Ui
    {
        /// <summary>
        /// Shared by the watcher thread and the test thread, so every access locks it. It only
        /// grows, and Expect looks only at entries added after its own start.
        /// </summary>
        static readonly List<string> messages = new List<string>();
        /// <summary>Answers the next modal dialog that is not a message box.</summary>
        public static Action<Form> OnDialog;

        /// <summary>
        /// The watcher starts the first time Ui is touched. As a background thread it does not keep
        /// the test process alive.
        /// </summary>
        static Ui() { new Thread(Watch) { IsBackground = true }.Start(); }

        /// <summary>Message boxes are answered with their first button (OK, Yes) and their texts kept. A dialog nobody answers
        /// (e.g. the one Mono shows for an exception in a dialog's handler) is reported and closed after 20 s, so the test fails
        /// instead of hanging.</summary>
        static void Watch()
        {
            // Forms already handled, so each message box or dialog is answered once even though it
            // stays open across several polls.
            var seen = new HashSet<Form>();
            // When each unanswered modal form was first noticed, for the 20-second cut-off.
            var waiting = new Dictionary<Form, Stopwatch>();
            while (true)
            {
                Thread.Sleep(100);
                Form[] forms;
                // Copying OpenForms from this thread can fail while the UI thread opens or closes
                // a form; that poll is skipped and retried 100 ms later.
                try { forms = Application.OpenForms.Cast<Form>().ToArray(); } catch { continue; }
                foreach (Form f in forms)
                {
                    // Forms without a handle or not yet visible are left for a later poll, since
                    // BeginInvoke needs a created handle.
                    if (seen.Contains(f) || !f.IsHandleCreated || !f.Visible) continue;
                    // The message-box form is matched by its type name, and its private fields
                    // msgbox_text and buttons are then read by reflection.
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        seen.Add(f);
                        // Runs on the form's own thread. The text is added before the click, so by
                        // the time Expect sees it the box is already closing.
                        f.BeginInvoke(new Action(() =>
                        {
                            lock (messages) messages.Add((string)Field(f, "msgbox_text"));
                            ((Button[])Field(f, "buttons"))[0].PerformClick();
                        }));
                    }
                    else if (f.Modal && OnDialog != null)
                    {
                        seen.Add(f);
                        // The callback is taken and cleared before it runs, so it answers only
                        // this dialog. A callback that sets OnDialog again arms it for the next
                        // dialog, as Job23 does.
                        Action<Form> answer = OnDialog;
                        OnDialog = null;
                        f.BeginInvoke(new Action(() => answer(f)));
                    }
                    else if (f.Modal && !waiting.ContainsKey(f)) waiting[f] = Stopwatch.StartNew();
                    else if (f.Modal && waiting[f].ElapsedMilliseconds > 20000)
                    {
                        // Once the dialog has waited more than 20000 ms, it is marked seen, its
                        // non-empty control texts go to stderr and it is closed. The blocked
                        // ShowDialog then returns and the test fails on its asserts.
                        seen.Add(f);
                        f.BeginInvoke(new Action(() =>
                        {
                            Console.Error.WriteLine("Unanswered dialog closed: " + f.GetType().Name + " " + f.Text + ": "
                                + string.Join(" | ", Texts(f).Where(t => !string.IsNullOrEmpty(t))));
                            f.Close();
                        }));
                    }
                }
            }
        }

        static IEnumerable<string> Texts(Control c)
        {
            // Walks every child control depth-first, yielding each control's Text before those of
            // its descendants.
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x.Text }.Concat(Texts(x)));
        }

        /// <summary>Runs the action and waits for the message box it shows.</summary>
        public static void Expect(string message, Action action)
        {
            int n;
            // The count is taken before the action runs, so an earlier box with the same text
            // cannot satisfy the wait.
            lock (messages) n = messages.Count;
            action();
            // The text must match exactly, and the wait ends with TimeoutException after Until's
            // default 30 s.
            Until(() => { lock (messages) return messages.Skip(n).Contains(message); });
        }

        public static void Until(Func<bool> done, int ms = 30000)
        {
            // Checks done on the calling thread and pumps Application.DoEvents between checks, so
            // the screens' invoked work and the watcher's BeginInvoke calls get to run. The
            // interval is 20 ms, and it throws after ms milliseconds.
            var watch = Stopwatch.StartNew();
            while (!done())
            {
                if (watch.ElapsedMilliseconds > ms) throw new TimeoutException();
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>Shows a dialog the program makes and shows at once, answered by answer. The pause lets the stand-in answer
        /// the loading thread the constructor started before ShowDialog makes the window, as it does on a desktop.</summary>
        public static void ShowDialog(Form dialog, Action<Form> answer)
        {
            // Set before ShowDialog because ShowDialog blocks this thread until the dialog closes;
            // only the watcher can answer it.
            OnDialog = answer;
            Thread.Sleep(500);
            dialog.ShowDialog();
        }

        public static T Open<T>(T form) where T : Form
        {
            // Show is non-modal. One DoEvents pass lets the form's Load handlers run before the
            // test reads it.
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static object Field(object o, string name)
        {
            // Walks up the base types because GetField does not return private fields declared on
            // a base class. Throws MissingFieldException when no type in the chain has the name.
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null) return f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        public static T Get<T>(object form, string name) { return (T)Field(form, name); }
        public static void Call(object form, string method, params object[] args)
        {
            // Reaches private event handlers by name. Anything the method throws arrives wrapped
            // in TargetInvocationException.
            form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(form, args);
        }
        /// <summary>
        /// PerformClick runs the item's handler at once; DoEvents then runs whatever the handler
        /// posted to the message queue.
        /// </summary>
        public static void Click(object form, string button) { Get<ToolStripItem>(form, button).PerformClick(); Application.DoEvents(); }
        /// <summary>
        /// Setting Text raises TextChanged, as typing does.
        /// </summary>
        public static void Type(object form, string box, string text) { Get<Control>(form, box).Text = text; }

        /// <summary>The rows a grid shows, once its loading thread has bound them.</summary>
        public static DataTable Rows(object form, string grid, Func<DataTable, bool> until = null)
        {
            DataGridView g = Get<DataGridView>(form, grid);
            // Waits until the grid is bound to a DataTable and, when until is given, until that
            // table passes it. This is how a grid bound before a save is waited on until the saved
            // row appears.
            Until(() => g.DataSource is DataTable && (until == null || until((DataTable)g.DataSource)));
            return (DataTable)g.DataSource;
        }
    }

    /// <summary>The jobs of the system, OA and SMS screens, each through the program's screen against the stand-in.</summary>
    [Collection("Server")]
    public class SystemJobsTests : IDisposable
    {
        readonly ServerFixture server;

        public SystemJobsTests(ServerFixture server)
        {
            this.server = server;
            // xUnit builds a new instance for each test, so every test starts logged in as admin
            // even after a test logged in as someone else.
            server.LogInAsAdmin();
        }

        public void Dispose()
        {
            // Cleared so a callback a failed test never used cannot answer a dialog in the next
            // test.
            Ui.OnDialog = null;
            Program.expectExit = true;
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
            Program.expectExit = false;
        }

        /// <summary>
        /// Compares through ToString, so numeric cells match their digits and DBNull cells match
        /// "".
        /// </summary>
        static bool Has(DataTable dt, string column, string value) { return dt.Rows.Cast<DataRow>().Any(r => r[column].ToString() == value); }

        /// <summary>Makes the row whose column has the value the grid's current row, as a click on it does; returns the row.</summary>
        static DataRow Select(Form form, string grid, string column, string value)
        {
            DataGridView g = Ui.Get<DataGridView>(form, grid);
            var rows = ((DataTable)g.DataSource).Rows.Cast<DataRow>().ToList();
            // The index found in the bound DataTable is used as the grid row index, so the grid
            // must show the table's rows in table order.
            int row = rows.FindIndex(r => r[column].ToString() == value);
            // The first visible cell is used because the grid refuses a cell in a hidden column as
            // its current cell.
            g.CurrentCell = g.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            return rows[row];
        }

        /// <summary>The operation log's lines as operType + operInfo.</summary>
        HashSet<string> Logged()
        {
            // SQLite's || joins operType and operInfo with no separator, so the assertions spell
            // both parts as one string.
            return new HashSet<string>(server.Query("select operType || operInfo from oper_log").Rows.Cast<DataRow>().Select(r => r[0].ToString()));
        }

        [Fact]
        public void Job01_LogInAndChangePassword()
        {
            Assert.Equal("管理员", Program.LoginInfo.EmpName);
            // The admin's authority holds one row per menu row, so a menu added to the seed
            // changes both sides alike.
            Assert.Equal(Convert.ToInt32(server.Query("select count(*) from menu").Rows[0][0]), Program.LoginInfo.Authority.Rows.Count);
            Assert.Equal(8, Program.Region.Rows.Count);

            var frm = Ui.Open(new SysMgr.AlterPWD());
            Ui.Type(frm, "txt_oldPwd", "admin");
            Ui.Type(frm, "txt_newPwd", "admin2");
            Ui.Type(frm, "txt_confirmPwd", "admin2");
            Ui.Expect("修改密码成功!", () => Ui.Click(frm, "toolbn_Save"));
            // A fresh login with the new password must succeed, showing the save reached the users
            // table.
            using (var login = new FrmLogin()) Assert.Null(login.Login("admin", "admin2"));
            Assert.Contains("修改密码：admin", Logged());
            // Puts the seeded password back, so later tests' LogInAsAdmin with admin/admin still
            // works.
            server.Execute("update users set pwd = 'admin' where userName = 'admin'");
        }

        [Fact]
        public void Job02_MainWindowShowsMenusAndReviewAlert()
        {
            // one database serves the whole run: what earlier classes left in the user's review queues is handed back first
            foreach (string table in new[] { "sale_house", "reservation", "member", "want_buy" })
                server.Execute("update " + table + " set check_emp_id = null where check_emp_id = @p0", Program.LoginInfo.EmpId);
            // One unchecked reservation assigned to the logged-in employee. After the loop above,
            // it is the only one in that queue.
            server.Execute("insert into reservation (id, check_state, check_emp_id) values ('job02', 0, @p0)", Program.LoginInfo.EmpId);
            var main = Ui.Open(new FrmMain());
            // the timer's poll reads the review queues the user may see (the alert links then need hot.gif
            // beside the running exe, which the test host is not)
            Ui.Until(() => Ui.Field(main, "dssource") is DataSet ds && ds.Tables["UnCheckReservationData"].Rows.Count == 1);
            Assert.Empty(((DataSet)Ui.Field(main, "dssource")).Tables["UnCheckHouseData"].Rows);
            var menu = Ui.Get<MenuStrip>(main, "menuStrip1");
            Assert.Contains(menu.Items.Cast<ToolStripItem>(), i => i.Text == "系统管理" && i.Visible);
            // closing stops the poll timer; the agent the window started keeps a socket open until stopped
            Program.expectExit = true;
            // expectExit is raised only around Close, so closing the main window here is not taken
            // as the program exiting.
            main.Close();
            Program.expectExit = false;
            // Stops the agent the main window started, so its socket does not outlive the test.
            Program.agentx.Stop();
        }

        [Fact]
        public void Job16_SendSmsAndListTheSendLog()
        {
            var frm = Ui.Open(new SysMgr.FrmMessageList());
            Ui.Rows(frm, "dgvMessageList");
            Ui.Type(frm, "txt_mobile", "13800138016");
            Ui.Type(frm, "txt_content", "看房提醒");
            Ui.Expect("短信发送成功！", () => Ui.Click(frm, "toolbn_Send"));
            DataTable rows = Ui.Rows(frm, "dgvMessageList", dt => Has(dt, "mobile", "13800138016"));
            Assert.Contains("看房提醒", rows.Rows.Cast<DataRow>().First(r => r["mobile"].ToString() == "13800138016")["contents"].ToString());
        }

        [Fact]
        public void Job19_WriteApproveAndListDaySummary()
        {
            var write = Ui.Open(new OAMgr.SummaryMgr.WriteDaySummary("写日清", "add", null));
            Ui.Type(write, "txt_content", "今日带看两组");
            Ui.Expect("提交成功!", () => Ui.Click(write, "toolbn_Save"));
            var list = Ui.Open(new OAMgr.SummaryMgr.DaySummary());
            // The search runs with the default date range of today to today, which covers the
            // summary just written.
            Ui.Get<Button>(list, "btnSearch").PerformClick(); // 查询 with the default dates, today to today
            DataTable rows = Ui.Rows(list, "dgvSummaryList", dt => Has(dt, "content", "今日带看两组"));
            string id = rows.Rows.Cast<DataRow>().First(r => r["content"].ToString() == "今日带看两组")["id"].ToString();
            var check = Ui.Open(new OAMgr.SummaryMgr.SummaryDetail("审批日志", "check", id, "day"));
            // Picks the first grade so the approval has one.
            Ui.Get<ComboBox>(check, "cbo_grade").SelectedIndex = 0;
            Ui.Expect("审批成功!", () => Ui.Click(check, "toolbn_Check"));
            // The approval is checked on the summary row itself, then through its oper_log line
            // keyed by the summary id.
            Assert.Equal("已审批", server.Query("select operate from summary where ID = @p0", id).Rows[0][0]);
            Assert.Contains("审核工作总结：" + id, Logged());
        }

        [Fact]
        public void Job20_AddDictionaryEntry()
        {
            // The dictionary type is written directly, because no screen creates one.
            server.Execute("insert into dict_type (aName) values ('装修程度')");
            var edit = Ui.Open(new SysMgr.Form_Dict("add"));
            var types = Ui.Get<ComboBox>(edit, "cbo_aName");
            types.SelectedIndex = types.FindStringExact("装修程度");
            Ui.Type(edit, "txt_Text", "精装修");
            Ui.Expect("新增系统字典成功!", () => Ui.Click(edit, "toolbn_Save"));
            var list = Ui.Open(new SysMgr.SysDict());
            Assert.True(Has(Ui.Rows(list, "dgvDictList"), "displayText", "精装修"));
            Assert.Contains("新增字典：精装修", Logged());
        }

        [Fact]
        public void Job21_AddSystemType()
        {
            var edit = Ui.Open(new SysMgr.FrmSysTypeEdit("新增系统类型", ""));
            Ui.Type(edit, "txt_typeName", "小区图");
            Ui.Get<ComboBox>(edit, "cbo_baseType").Text = "图片类型";
            Ui.Get<ComboBox>(edit, "cbo_bePartOf").Text = "房源";
            Ui.Type(edit, "txt_sort", "1");
            Ui.Click(edit, "toolbn_Save");
            // No message box is awaited for this save. The test instead polls the table until the
            // row exists.
            Ui.Until(() => server.Query("select * from sys_type where type_name = '小区图'").Rows.Count == 1);
            var list = Ui.Open(new SysMgr.FrmSysType());
            Assert.True(Has(Ui.Rows(list, "dgvTypeList", dt => Has(dt, "type_name", "小区图")), "be_part_of", "房源"));
        }

        [Fact]
        public void Job22_SaveOrganisationAndRole()
        {
            var org = Ui.Open(new SysMgr.FrmOrg());
            Ui.Click(org, "toolbn_New");
            Ui.Type(org, "txt_aName", "政务区店");
            Ui.Type(org, "txt_sortId", "2");
            Ui.Expect("保存成功", () => Ui.Click(org, "toolbn_Save"));
            Assert.Single(server.Query("select * from org where aName = '政务区店'").Rows);

            // 新增 (角色管理) opens the role dialog; 房源收藏, 界面管理 and 前台首页控制 are ticked and clicked, and their buttons, as the user
            // does, and 所有客户 with its 取消推荐 alone
            Ui.ShowDialog(new SysMgr.FrmRoleEdit(""), role =>
            {
                var tree = Ui.Get<TreeView>(role, "tvMenu");
                Ui.Until(() => tree.Nodes.Count > 0);
                // Each menu is found by the id in its node's Tag. It is ticked and clicked to load
                // its buttons into clb_oper, then its buttons are ticked and SelectedIndexChanged
                // is raised so the dialog stores them.
                foreach (string id in new[] { "110104", "110607", "110606", "11030101" })
                {
                    TreeNode menu = Nodes(tree.Nodes).First(n => (string)n.Tag == id);
                    menu.Checked = true;
                    Screens.Handle(role, "tvMenu_NodeMouseClick", new TreeNodeMouseClickEventArgs(menu, MouseButtons.Left, 1, 0, 0));
                    var buttons = Ui.Get<CheckedListBox>(role, "clb_oper");
                    // For every id but 11030101 the condition is true and all buttons are ticked.
                    // For 11030101 only the item "取消推荐" is ticked.
                    for (int i = 0; i < buttons.Items.Count; i++) buttons.SetItemChecked(i, id != "11030101" || (string)buttons.Items[i] == "取消推荐");
                    Screens.Handle(role, "clb_oper_SelectedIndexChanged", EventArgs.Empty);
                }
                Ui.Type(role, "txt_RoleName", "店长");
                Ui.Expect("保存成功", () => Ui.Click(role, "bn_Save"));
            });
            var list = Ui.Open(new SysMgr.FrmRolesList());
            Assert.True(Has(Ui.Rows(list, "dgvRoleList"), "fullName", "店长"));
            Assert.Contains("新增角色：店长", Logged());

            // a user of that role (no screen gives an employee a role) sees both menus, with 界面管理's buttons granted
            server.Execute("insert into employee (id, fullName, orgId, roleId, status, areaId, cityId) values ('340101001-20100101-022', '店长22', 340101001,"
                + " (select id from role where fullName = '店长'), '1', '340101', '3401'); insert into users (id, userName, pwd, empId) values ('22', 'shop22', 'shop22', '340101001-20100101-022')");
            // Logging in as the new user replaces Program.LoginInfo, so the main window below
            // builds its menus from the new role.
            using (var login = new FrmLogin()) Assert.Null(login.Login("shop22", "shop22"));
            var main = Ui.Open(new FrmMain());
            Assert.True(Ui.Get<ToolStripItem>(main, "房源收藏ToolStripMenuItem").Available);
            Assert.False(Ui.Get<ToolStripItem>(main, "SysHouseManager").Available);
            Ui.Click(main, "tbtn_page_manage");
            Assert.Single(main.MdiChildren.OfType<pageManage.FrmManage>());
            // The stored permission lists 110607's ticked buttons, each followed by ';'.
            Assert.Equal("添加;删除;", Program.LoginInfo.Authority.Select("menuId = '110607'")[0]["operPermission"]);
            // 前台首页控制 does not grant 电话自助服务, nor 取消推荐 推荐
            Assert.True(Ui.Get<ToolStripItem>(main, "tm_index_edit").Available);
            Assert.False(Ui.Get<ToolStripItem>(main, "电话自助服务管理ToolStripMenuItem").Available);
            var buys = new WantBuyMgr.WantBuyList { CurrentMenuId = "11030101", Text = "求购客户-所有客户" };
            Ui.Get<DataGridView>(buys, "dgvBuylist").Columns["check_state"].Visible = false;
            Ui.Open(buys);
            // Of the two buttons on the 所有客户 list, the role grants only the one ticked alone
            // above, so one is available and the other is not.
            Assert.True(Ui.Get<ToolStripItem>(buys, "toolStripButton14").Available);
            Assert.False(Ui.Get<ToolStripItem>(buys, "toolStripButton13").Available);
            Program.expectExit = true;
            main.Close();
            Program.expectExit = false;
            Program.agentx.Stop();
        }

        static IEnumerable<TreeNode> Nodes(TreeNodeCollection nodes)
        {
            // Flattens the tree depth-first, each node before its children, so a menu at any depth
            // can be found by its Tag.
            return nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(Nodes(n.Nodes)));
        }

        [Fact]
        public void Job23_QuestionTypeAndAnswer()
        {
            var type = Ui.Open(new SysMgr.FrmQuestionTypeEdit("新增栏目", 0, "问题分类"));
            Ui.Type(type, "txt_typeName", "贷款问题");
            Ui.Expect("保存成功", () => Ui.Click(type, "tsb_saveType"));
            // The generated id is read back so the seeded question can belong to the new type.
            string typeId = server.Query("select id from question_type where typeName = '贷款问题'").Rows[0][0].ToString();
            server.Execute("insert into question (qtitle, typeId, createTime) values ('首付几成', @p0, '2026-01-01 10:00:00')", typeId);
            string qid = server.Query("select id from question where qtitle = '首付几成'").Rows[0][0].ToString();

            var answer = Ui.Open(new SysMgr.FrmAnswerEdit(qid, "add"));
            Assert.Equal("首付几成", Ui.Get<Control>(answer, "txt_question").Text);
            Ui.Type(answer, "txt_answer", "首套三成");
            Ui.Expect("保存成功", () => Ui.Click(answer, "tsb_save"));
            // 问答管理's 查看回答 shows the answers as a dialog: view one, edit it, delete it
            string listed = null, viewed = null, edited = null;
            Ui.ShowDialog(new SysMgr.FrmAnswerList(qid, "首付几成"), list =>
            {
                var grid = Ui.Get<DataGridView>(list, "dgvAnswerList");
                listed = grid.Rows[0].Cells["remark"].Value.ToString();// the 回答内容 column
                // Set before the cell click so the detail dialog the oper column opens is
                // answered: it records the answer text and closes.
                Ui.OnDialog = detail => { viewed = Ui.Get<Control>(detail, "txt_answer").Text; detail.Close(); };
                Screens.Handle(list, "dgvAnswerList_CellContentClick", new DataGridViewCellEventArgs(grid.Columns["oper"].Index, 0));
                // Raises the click on row 0's IsChecked cell. It runs once before the edit and
                // again before the delete.
                Action tick = () => Screens.Handle(list, "dgvAnswerList_CellContentClick", new DataGridViewCellEventArgs(grid.Columns["IsChecked"].Index, 0));
                tick();
                SaleSide.Reload(list, "dgvAnswerList", () => SaleSide.Dialog(list, "tsb_editAnswer", edit =>
                {
                    Ui.Type(edit, "txt_answer", "首套两成");
                    Ui.Expect("保存成功", () => Ui.Click(edit, "tsb_save"));
                }));
                // Read after the reload, so the grid shows the stored edit rather than the typed
                // text.
                edited = grid.Rows[0].Cells["remark"].Value.ToString();
                tick();
                SaleSide.Reload(list, "dgvAnswerList", () => Ui.Expect("删除成功", () => Ui.Click(list, "tsb_del")));
                list.Close();
            });
            Assert.Equal("首套三成", listed);
            Assert.Equal("首套三成", viewed);
            Assert.Equal("首套两成", edited);
            // Deleting the only answer leaves none for the question.
            Assert.Empty(server.Query("select * from answer where questionId = @p0", qid).Rows);
        }

        [Fact]
        public void Job24_AroundTypeAndFacility()
        {
            var type = Ui.Open(new SysMgr.FrmAroundTypeEdit(""));
            Ui.Type(type, "txt_name", "医院");
            Ui.Click(type, "toolbn_Save");
            // As in Job21, the save is confirmed by polling the table rather than by a message
            // box.
            Ui.Until(() => server.Query("select * from around_type where around_type = '医院'").Rows.Count == 1);

            var edit = Ui.Open(new SysMgr.FrmAroundEdit(""));
            var types = Ui.Get<ComboBox>(edit, "cbo_Type");
            types.SelectedIndex = types.FindStringExact("医院");
            Ui.Type(edit, "txt_name", "省立医院");
            Ui.Expect("新增配套成功!", () => Ui.Click(edit, "toolbn_Save"));
            var list = Ui.Open(new SysMgr.FrmAroundList());
            Assert.True(Has(Ui.Rows(list, "dgvAroundList", dt => Has(dt, "around_name", "省立医院")), "around_type", "医院"));

            // editing from the list: the type box shows the facility's type and the save goes through
            // (with the type box empty the save throws inside the dialog: the dialog is closed instead)
            string shownType = null;
            // Answers the edit dialog that toolbn_Edit opens. It records the type box's text, and
            // only when that is "医院" does it rename the facility and save.
            Ui.OnDialog = f =>
            {
                shownType = Ui.Get<ComboBox>(f, "cbo_Type").Text;
                // Closing without saving lets the shownType assertion report the wrong type
                // instead of an exception inside the dialog.
                if (shownType != "医院") { f.Close(); return; }
                Ui.Type(f, "txt_name", "省立医院东区");
                Ui.Click(f, "toolbn_Save");
            };
            Select(list, "dgvAroundList", "around_name", "省立医院");
            Ui.Click(list, "toolbn_Edit");
            Assert.Equal("医院", shownType);
            Assert.True(Has(Ui.Rows(list, "dgvAroundList", dt => Has(dt, "around_name", "省立医院东区")), "around_type", "医院"));
            // The id is taken before the delete, because the delete's log line names the facility
            // by id.
            string facility = Select(list, "dgvAroundList", "around_name", "省立医院东区")["id"].ToString();
            Ui.Expect("删除成功!", () => Ui.Click(list, "toolbn_Delete"));
            Assert.Subset(Logged(), new HashSet<string> { "新增周边类型：医院", "新增周边配套：省立医院", "修改周边配套：省立医院东区", "删除周边配套：" + facility });
        }

        [Fact]
        public void Job25_AgentPointsList()
        {
            server.Execute("insert into emp_score (empId, score, itemName, scoreTime) values (@p0, 5, '带看', '2026-01-02 09:00:00')", Program.LoginInfo.EmpId);
            // The menu id is set before Open, so it is in place when the form loads.
            var frm = Ui.Open(new SysMgr.FrmEmpScore { CurrentMenuId = "110218" });
            DataTable rows = Ui.Rows(frm, "dgvEmpScore", dt => Has(dt, "itemName", "带看"));
            Assert.Equal("管理员", rows.Rows.Cast<DataRow>().First(r => r["itemName"].ToString() == "带看")["fullName"].ToString());
        }

        [Fact]
        public void Job26_DecisionSavedAndLogged()
        {
            var frm = Ui.Open(new SysMgr.FrmDecisionEdit());
            Ui.Rows(frm, "dgvDecision");
            // Area 340102 is expected to come back with the area name "包河区".
            Ui.Get<ComboBox>(frm, "cbo_area").SelectedValue = "340102";
            foreach (string box in new[] { "txt_protectDay", "txt_visitDay", "txt_selfNum", "txt_selfDay", "txt_notVisit",
                "txt_rProtectDay", "txt_rVisitDay", "txt_rSelfNum", "txt_rSelfDay", "txt_rNotVisit" }) Ui.Type(frm, box, "15");
            Ui.Click(frm, "toolbn_Save");
            Assert.True(Has(Ui.Rows(frm, "dgvDecision", dt => Has(dt, "areaName", "包河区")), "protectDay", "15"));

            var log = Ui.Open(new SysMgr.FrmOperLog());
            DataTable logged = Ui.Rows(log, "dgvLogList");
            // The 登录 entry comes from the LogInAsAdmin call in the constructor.
            Assert.True(Has(logged, "operType", "登录"));
            Assert.True(Has(logged, "operInfo", "决策设置：340102"));

            // static pages: each seeded project's page is generated from the stored data and written beside the database;
            // a project the server cannot generate fails with its 404
            server.Execute("insert into zone (zoneID, fullname, reginId) values ('j26', 'J26<花园>', '340102')");
            server.Execute("insert into create_html_project (projectName, url) values ('J26', 'html/j26.html')");
            var html = Ui.Open(new SysMgr.CreateHtmlPage { CurrentMenuId = "110216" });
            var projects = Ui.Get<DataGridView>(html, "dgvProject");
            Ui.Rows(html, "dgvProject");
            Ui.Click(html, "toolbn_All");
            Ui.Click(html, "toolbn_Create");
            // Both outcomes start with "生成", so the wait ends once every project has a result,
            // whether it succeeded or failed.
            Ui.Until(() => projects.Rows.Cast<DataGridViewRow>().All(r => (r.Cells["result"].Value ?? "").ToString().StartsWith("生成")));
            var results = projects.Rows.Cast<DataGridViewRow>().ToDictionary(r => r.Cells["url"].Value.ToString(), r => r.Cells["result"].Value.ToString());
            foreach (string url in new[] { "html/index.html", "html/sale.html", "html/zone.html" }) Assert.Equal("生成成功", results[url]);
            // j26.html has a project row but the server cannot generate it, so its row reports
            // failure with a 404.
            Assert.StartsWith("生成失败:", results["html/j26.html"]);
            Assert.Contains("404", results["html/j26.html"]);
            Assert.Contains("J26&lt;花园&gt;", File.ReadAllText(Path.Combine(Path.GetDirectoryName(server.DbFile), "erp_files", "html", "zone.html")));
        }

        [Fact]
        public void Job27_FrontPageMemberAndPageTitle()
        {
            server.Execute("insert into member (id, fullName, mobile, register_time) values ('m27', '李四', '13900000027', '2026-01-03 08:00:00')");
            var edit = Ui.Open(new indexOp.FrmEdit());
            Ui.Rows(edit, "dgvIndexList");
            // the member picker: tick 李四 as a click on its row does, then 确定
            Action<Form> pick = null;
            pick = f =>
            {
                var grid = Ui.Get<DataGridView>(f, "dgvBuylist");
                // -1 while the picker's grid is unbound or does not yet hold m27.
                int row = grid.DataSource is DataTable dt ? dt.Rows.IndexOf(dt.Rows.Cast<DataRow>().FirstOrDefault(r => r["id"].ToString() == "m27")) : -1;
                // Re-posts itself to the dialog's thread until the row appears, rather than
                // blocking there with a loop.
                if (row < 0) { f.BeginInvoke(new Action(() => { Thread.Sleep(20); pick(f); })); return; }
                // A click on column 0 of the row ticks the member, as a user's click does.
                Ui.Call(f, "dgvBuylist_CellContentClick", grid, new DataGridViewCellEventArgs(0, row));
                Ui.Click(f, "tbtn_Save");
            };
            Ui.OnDialog = pick;
            Ui.Click(edit, "toolbn_Member");
            Assert.True(Has(Ui.Rows(edit, "dgvIndexList", dt => Has(dt, "itemId", "m27")), "itemName", "李四"));

            // the house picker: query the house, tick it (it reads the house's favourites count), then 确定
            Screens.House(server, "j27", "J27花园", 1, 1, Program.LoginInfo.EmpId);
            server.Execute("insert into house_collect (houseId, empId, collect_time) values ('j27', @p0, '2026-01-03 09:00:00')", Program.LoginInfo.EmpId);
            object loaded = null;
            Action<Form> pickHouse = null;
            pickHouse = f =>
            {
                object shown = Ui.Get<DataGridView>(f, "dgvHouseList").DataSource;
                // On the first bound list, the test remembers that DataSource, types the zone and
                // queries.
                if (loaded == null && shown != null) { loaded = shown; Ui.Type(f, "txt_zone", "J27花园"); Ui.Get<Button>(f, "btnQuery").PerformClick(); }
                // Waits for a DataSource different from the first one, meaning the query's result
                // has been bound.
                if (shown == null || shown == loaded) { f.BeginInvoke(new Action(() => { Thread.Sleep(20); pickHouse(f); })); return; }
                try { Screens.Tick(f, "dgvHouseList", "id", "j27"); }
                catch (TargetInvocationException) { f.Close(); return; } // a column the tick reads is missing
                Ui.Click(f, "toolbn_save");
            };
            Ui.OnDialog = pickHouse;
            Ui.Click(edit, "toolbn_House");
            // The tick reads the house's favourites count, which is 1 from the single
            // house_collect row seeded above.
            Assert.Equal("1", indexOp.FrmHouse.collect_count);
            Assert.True(Has(Ui.Rows(edit, "dgvIndexList", dt => Has(dt, "itemId", "j27")), "itemType", "房源"));
            // The front-page row id is taken before the delete, because the delete's log line
            // names it.
            string member = Select(edit, "dgvIndexList", "itemId", "m27")["id"].ToString();
            Ui.Click(edit, "toolbn_Delete");
            Ui.Rows(edit, "dgvIndexList", dt => !Has(dt, "itemId", "m27"));

            var frm = Ui.Open(new pageManage.FrmManage());
            Ui.Rows(frm, "dgvTitle");
            Ui.Type(frm, "txt_title", "热门楼盘");
            Ui.Type(frm, "txt_titleSort", "1");
            Ui.Get<Button>(frm, "btn_addTitle").PerformClick();
            Assert.True(Has(Ui.Rows(frm, "dgvTitle", dt => Has(dt, "title", "热门楼盘")), "sortId", "1"));

            // a friend link with a logo: the list shows the logo's small copy, served as the client made it
            Screens.Connections();
            string logo = Screens.Picture(Color.Blue);
            Ui.Get<TabControl>(frm, "tabControl1").SelectedTab = Ui.Get<TabPage>(frm, "tp_friendlink");
            Screens.PickFile(logo);
            Ui.Get<Button>(frm, "btn_pic").PerformClick();
            Ui.Type(frm, "txt_linkTitle", "合肥房产网");
            Ui.Type(frm, "txt_linkUrl", "http://fang.example.com");
            Ui.Type(frm, "txt_linkSort", "1");
            Ui.Get<Button>(frm, "btn_addLink").PerformClick();
            var link = Ui.Get<FlowLayoutPanel>(frm, "flp_friendlink").Controls.OfType<Ctrl.picitem>().Single(c => Ui.Get<Label>(c, "lb_title").Text.StartsWith("合肥房产网"));
            // The service location prefix is cut off to leave the path the server serves the small
            // logo under.
            string small = Ui.Get<PictureBox>(link, "picB_logo").ImageLocation.Substring(Common.Configure.Const_ServiceLocation.Length);
            // The served bytes must equal the small_ copy the client wrote in the temp folder
            // beside the picked file.
            Assert.Equal(File.ReadAllBytes(Path.Combine(Path.GetTempPath(), "small_" + Path.GetFileName(logo))), Screens.Served(small));
            Screens.Handle(link, "pic_delete_Click", EventArgs.Empty);
            // The friend link's log entry uses the id held in the link control's _id field.
            Assert.Subset(Logged(), new HashSet<string> { "删除首页：" + member, "新增页面标题：热门楼盘", "新增友情链接：合肥房产网", "删除友情链接：" + Ui.Field(link, "_id") });
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            using (var login = new FrmLogin())
                Assert.Equal("用户名或密码错误", login.Login("admin", "wrong"));
        }

        [Fact]
        public void EmptyRequiredFieldIsRefusedBeforeAnyCall()
        {
            // The log count is taken first, so the check below shows that the refused save wrote
            // no log line.
            int logged = server.Query("select * from oper_log").Rows.Count;
            var edit = Ui.Open(new SysMgr.FrmSysTypeEdit("新增系统类型", ""));
            Ui.Get<ComboBox>(edit, "cbo_bePartOf").Text = "房源";
            Ui.Type(edit, "txt_sort", "1");
            // With the type name left empty, the save stops at the prompt: no sys_type row and no
            // log line are written.
            Ui.Expect("请输入有效的值!", () => Ui.Click(edit, "toolbn_Save"));
            Assert.Empty(server.Query("select * from sys_type where type_name = ''").Rows);
            Assert.Equal(logged, server.Query("select * from oper_log").Rows.Count);
            using (var login = new FrmLogin())
                Assert.Equal("请输入用户名！", login.Login("", "admin"));
        }
    }
}
