/*
 * Runs the main MDI window of the application. Each menu handler opens one list or management form
 * as an MDI child, and the window title is the key: a second click on the same item only brings
 * the open window forward. On load, the menus are filtered against the logged-in user's Authority
 * table by matching each leaf item's Tag to a menuId row, and the telephony agent is started with
 * its call events shown in the status bar. A thread-pool timer polls the server for items awaiting
 * review and moves that work onto the UI thread. There it builds clickable alert links in the
 * status bar, which a WinForms timer then slides left. Clicking a link opens or refreshes the
 * matching pending-review list with the table already fetched, and closing the window asks for
 * confirmation unless a restart is under way.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Erp.RentHouseMgr;
using Erp.SystemManagerSrv;
using DevComponents.DotNetBar;
using System.Text;
using Erp.ReserationMgr;
using System.Threading;
using System.Data;
using Erp.SysMgr;
using System.Drawing;
namespace Erp
{
    /// <summary>
    /// 主页
    /// </summary>
    public partial class FrmMain : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Thread-pool timer that drives TestNotify. It is created in the constructor and is
        /// stopped and disposed in FrmMain_FormClosing whenever the close goes ahead.
        /// </summary>
        private System.Threading.Timer timer;
        /// <summary>
        /// Reference to the login's Authority table, captured in FrmMain_Load and handed to
        /// CallRecursive for menu filtering.
        /// </summary>
        private DataTable DtuserFunction;
        /// <summary>
        /// 窗体状态
        /// </summary>
        public bool isActive = true;
        /// <summary>
        /// Service object used by the pending-review poll; both TestNotifyFinish and
        /// GetNotifyData_DoneCallback call InitialMyAssignData on it.
        /// </summary>
        public SystemManager sysmgr = ServiceFactory.SystemMgrService;
        /// <summary>
        /// Lets the alert sound play at most once per form instance: TestNotifyFinish clears this
        /// flag the first time it plays, and nothing shown here sets it back.
        /// </summary>
        private bool isPlay = true;
        /// <summary>
        /// The one FrmAlarm popup kept by GetNotifyData_DoneCallback, so that a later poll can
        /// close and dispose it before showing a new one.
        /// </summary>
        private FrmAlarm NotifyObj = null;
        /// <summary>
        /// 初始化
        /// </summary>
        public FrmMain()
        {
            this.Office2007ColorTable = DevComponents.DotNetBar.Rendering.eOffice2007ColorScheme.Black;
            InitializeComponent();
            // Mono's IsMdiContainer adds an MdiClient of its own and hosts the children there, leaving
            // the designer's mdiClient1 empty on top of it; that one takes mdiClient1's place.
            foreach (Control c in this.Controls)
                if (c is MdiClient && c != mdiClient1) { this.Controls.Remove(mdiClient1); c.BringToFront(); break; }
            // The first poll fires 5000 ms after construction. Later polls repeat every clocktime
            // milliseconds from the login info, or every 30000 ms when its string form is empty.
            // Example: clocktime 60000 gives polls at 5 s, 65 s, 125 s and so on. The callback
            // runs on a thread-pool thread, which is why TestNotify has to marshal to the UI
            // thread.
            int time = 30000;
            if (!string.IsNullOrEmpty(Erp.Program.LoginInfo.clocktime.ToString())) time = Erp.Program.LoginInfo.clocktime;
            timer = new System.Threading.Timer(TestNotify, null, 5000, time);
        }
        /// <summary>
        /// Searches every nested child control by Name and returns the first hit. With no match,
        /// indexing [0] on the empty result array throws IndexOutOfRangeException, so callers must
        /// pass the name of a control that exists.
        /// </summary>
        public Control GetParentCrl(string ctrlName)
        {
            return this.Controls.Find(ctrlName, true)[0];
        }
        /// <summary>
        /// 闹铃提示
        /// </summary>
        /// <param name="sender"></param>
        public void TestNotify(object sender)
        {
            if (this != null)
            {
                // While the window is deactivated, FrmMain_Deactivate has cleared isActive, so the
                // poll does nothing at all: no server call and no status-bar change.
                if (isActive)
                {
                    // Control.Invoke blocks the timer thread until TestNotifyFinish has run on the
                    // UI thread, which is needed because that method creates controls on bar1.
                    // Invoke throws if bar1 has no window handle yet or has lost it.
                    this.bar1.Invoke(new DelegateRefreshNotifyFrm(TestNotifyFinish));
                }
            }
        }
        /// <summary>
        /// Position where the next alert link will be placed. Null means the next link starts a new
        /// row near the right edge. The value is threaded through InitBindLinkButton's return
        /// value.
        /// </summary>
        private Point? LastPoint = null;
        /// <summary>
        /// 小叮噹弹框
        /// </summary>
        public void TestNotifyFinish()
        {
            // The previous poll's links are disposed before bar1 is cleared, so their fonts and
            // images are released and not just detached.
            DisposeAlertLinks();
            bar1.Controls.Clear();
            LastPoint = null;
            StringBuilder str = new StringBuilder();
            // Builds a comma-terminated list of the pending-review menu IDs this user holds.
            // Example: a user with only 11060102 and 11060401 gives "11060102,11060401,". These
            // IDs are the Tags of the pending houses, pending reservations, pending want-buy and
            // pending members menu items in the designer.
            if (Erp.Program.LoginInfo.Authority.Select("menuId='11060102'").Length > 0)
            {
                str.Append("11060102,");
            }
            if (Erp.Program.LoginInfo.Authority.Select("menuId='11060202'").Length > 0)
            {
                str.Append("11060202,");
            }
            if (Erp.Program.LoginInfo.Authority.Select("menuId='11060302'").Length > 0)
            {
                str.Append("11060302,");
            }
            if (Erp.Program.LoginInfo.Authority.Select("menuId='11060401'").Length > 0)
            {
                str.Append("11060401,");
            }
            if (str.Length > 0)
            {
                // The server is queried only when at least one ID is held. Otherwise dssource
                // keeps whatever an earlier poll stored (null at first), and the alerts below are
                // rebuilt from that earlier result.
                dssource = sysmgr.InitialMyAssignData(str.ToString(), Erp.Program.LoginInfo.EmpId);
            }
            bool isalert = false;
            if (dssource != null)
            {
                if (dssource.Tables.Count > 0)
                {
                    // A fresh list for each poll. InitBindLinkButton appends every link it
                    // creates; DisposeAlertLinks and timer_notify_Tick walk the list later.
                    arr_Ctrl = new ArrayList();
                    // All four named tables must be in the returned set, because a missing name
                    // makes Tables[...] return null and the Rows access then throws. The order of
                    // these checks fixes the left-to-right order of the links and the count 1 to 4
                    // that becomes each link's Tag.
                    if (dssource.Tables["UnCheckHouseData"].Rows.Count > 0)
                    {
                        isalert = true;
                        LastPoint = InitBindLinkButton("您有新房源需要审核！", LastPoint, 1);
                    }
                    if (dssource.Tables["UnCheckReservationData"].Rows.Count > 0)
                    {
                        isalert = true;
                        LastPoint = InitBindLinkButton("您有新预约需要审核！", LastPoint, 2);
                    }
                    if (dssource.Tables["UnCheckMemberData"].Rows.Count > 0)
                    {
                        isalert = true;
                        LastPoint = InitBindLinkButton("您有新会员需要审核！", LastPoint, 3);
                    }
                    if (dssource.Tables["UnCheckWantBuyData"].Rows.Count > 0)
                    {
                        isalert = true;
                        LastPoint = InitBindLinkButton("您有新求购需要审核！", LastPoint, 4);
                    }
                    // Sound and slide-in happen only when at least one table had rows and the
                    // window is still active at this point.
                    if (isalert && isActive)
                    {
                        if (isPlay)
                        {
                            isPlay = false;
                            // Load reads msg.wav from the startup folder synchronously and throws
                            // if the file is missing; Play then plays it without blocking the UI
                            // thread.
                            System.Media.SoundPlayer soundsplay = new System.Media.SoundPlayer();
                            soundsplay.SoundLocation = Application.StartupPath + "\\msg.wav";
                            soundsplay.Load();
                            soundsplay.Play();
                        }
                        // Starts the 200 ms animation in timer_notify_Tick that moves the links
                        // toward the middle of the window.
                        timer_notify.Enabled = true;
                    }
                }
            }
        }
        /// <summary>
        /// Creates one 155x30 LinkLabel, adds it to bar1 and arr_Ctrl, and returns where the next
        /// link should go. Example: with a window width of 753, the first link of a row is placed
        /// at x=643, the next at 798 and the one after at 953.
        /// </summary>
        private Point? InitBindLinkButton(string textValue, Point? lastPoint, int count)
        {
            LinkLabel lb = new LinkLabel();
            if (!lastPoint.HasValue)
            {
                // Only the first link of a row gets the hot.gif image and starts 110 px in from
                // the right edge of the window.
                lastPoint = new Point(this.Width - 110, 0);
                // hot.gif is loaded from the application folder each time a row starts, and a
                // missing file throws.
                // Path.Combine: libgdiplus opens the file itself, where MONO_IOMAP does not map a backslash.
                lb.Image = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "hot.gif"));
                lb.ImageAlign = ContentAlignment.MiddleLeft;
            }
            lb.Padding = new Padding(10, 5, 0, 0);
            lb.TabIndex = 1;
            lb.TabStop = true;
            lb.BackColor = Color.Transparent;
            lb.LinkColor = Color.White;
            lb.TextAlign = ContentAlignment.TopCenter;
            lb.Size = new Size(155, 30);
            // Name and Tag both carry the alert kind; Button_Click chooses which list to open by
            // reading the Tag.
            lb.Name = "lk_" + count;
            // Each link gets its own Font, which DisposeAlertLinks disposes together with the
            // label.
            lb.Font = new Font("宋体", 9);
            lb.Tag = count;
            lb.Text = textValue;
            lb.LinkClicked += Button_Click;
            lb.Location = lastPoint.Value;
            this.bar1.Controls.Add(lb);
            arr_Ctrl.Add(lb);
            // The next link sits directly to the right: the current x plus the 155 px width, at
            // the same y.
            lastPoint = new Point(lb.Location.X + lb.Width, lb.Location.Y);
            // Kind 4 is the last alert kind, so the chain resets to null after it.
            // TestNotifyFinish also resets LastPoint at the start of every poll.
            if (count == 4) lastPoint = null;
            return lastPoint;
        }

        /// <summary>
        /// Opens or refreshes the pending-review list that matches the clicked link's Tag, passing
        /// the table that dssource holds at click time. That result can be newer than the one the
        /// link was drawn from.
        /// </summary>
        private void Button_Click(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Panel ppa = panel1;
            ppa.VerticalScroll.Value = ppa.VerticalScroll.Minimum;
            if ((sender as LinkLabel).Tag.ToString() == "1")
            {
                // These titles must match the titles used by the matching menu handlers exactly,
                // so that an alert and its menu item share one window. An open window is brought
                // forward by MdiFrmExisit and found again by MdiForm, and it must implement
                // CheckFormOper to receive RefreshList.
                if (MdiFrmExisit("客服中心-房源管理-待审列表"))
                {
                    (MdiForm("客服中心-房源管理-待审列表") as CheckFormOper).RefreshList(dssource.Tables["UnCheckHouseData"]);
                }
                else
                {
                    ResHouseList t = new ResHouseList(dssource.Tables["UnCheckHouseData"]);
                    // Same CurrentMenuId and title that 待审列表ToolStripMenuItem_Click sets, so a
                    // window opened either way behaves the same.
                    t.CurrentMenuId = "11060102";
                    t.Text = "客服中心-房源管理-待审列表";
                    t.MdiParent = this;
                    t.Show();
                }
            }
            else if ((sender as LinkLabel).Tag.ToString() == "2")
            {
                if (MdiFrmExisit("客服中心-预约管理-待审预约"))
                {
                    (MdiForm("客服中心-预约管理-待审预约") as CheckFormOper).RefreshList(dssource.Tables["UnCheckReservationData"]);
                }
                else
                {
                    ReserationList t = new ReserationList(dssource.Tables["UnCheckReservationData"]);
                    t.CurrentMenuId = "11060202";
                    t.Text = "客服中心-预约管理-待审预约";
                    t.MdiParent = this;
                    t.Show();
                }
            }
            else if ((sender as LinkLabel).Tag.ToString() == "3")
            {
                // This title has no 客服中心 prefix, exactly as in tsm_notjudge_Click, so the alert
                // and that menu item still share one window.
                if (MdiFrmExisit("会员管理-待审会员"))
                {
                    (MdiForm("会员管理-待审会员") as CheckFormOper).RefreshList(dssource.Tables["UnCheckMemberData"]);
                }
                else
                {
                    ResMemberList t = new ResMemberList(dssource.Tables["UnCheckMemberData"]);
                    t.CurrentMenuId = "11060401";
                    t.Text = "会员管理-待审会员";
                    t.MdiParent = this;
                    t.Show();
                }
            }
            else if ((sender as LinkLabel).Tag.ToString() == "4")
            {
                if (MdiFrmExisit("客服中心-求购管理-待审客户"))
                {
                    (MdiForm("客服中心-求购管理-待审客户") as CheckFormOper).RefreshList(dssource.Tables["UnCheckWantBuyData"]);
                }
                else
                {
                    ResWantBuyList t = new ResWantBuyList(dssource.Tables["UnCheckWantBuyData"]);
                    t.CurrentMenuId = "11060302";
                    t.Text = "客服中心-求购管理-待审客户";
                    t.MdiParent = this;
                    t.Show();
                }
            }
        }

        /// <summary>
        /// Searches MdiChildren in order by exact, case-sensitive Text. The first match is brought
        /// forward, activated (which raises FrmMain_MdiChildActivate) and returned; null is
        /// returned when no child has that title.
        /// </summary>
        public Form MdiForm(string formTitle)
        {
            for (int i = 0; i < this.MdiChildren.Length; i++)
            {
                if (this.MdiChildren[i].Text.Equals(formTitle))
                {
                    this.MdiChildren[i].BringToFront();
                    this.MdiChildren[i].Activate();
                    return this.MdiChildren[i];
                }
            }
            return null;
        }
        /// <summary>
        /// Alert links created by the last poll, in creation order. It stays null until a poll
        /// receives a data set with at least one table.
        /// </summary>
        private ArrayList arr_Ctrl;
        /// <summary>
        /// Disposes the alert links from the previous poll together with their fonts and images.
        /// </summary>
        private void DisposeAlertLinks()
        {
            // Nothing has been created yet before the first such poll.
            if (arr_Ctrl == null) return;
            foreach (object o in arr_Ctrl)
            {
                LinkLabel lb = o as LinkLabel;
                if (lb == null) continue;
                // Font and Image are read while the label is still intact, then disposed
                // separately after it.
                Font f = lb.Font;
                Image img = lb.Image;
                lb.Dispose();
                if (f != null) f.Dispose();
                if (img != null) img.Dispose();
            }
            // The list is emptied after disposal so the next poll starts from nothing.
            arr_Ctrl.Clear();
        }
        /// <summary>
        /// Every 200 ms, moves each link 10 px left, and stops the timer once the first link
        /// checked (the leftmost, since links are created left to right) is left of the window's
        /// horizontal middle. Example: width 753 gives a threshold of 376. A row starting at 643
        /// reaches 373 after 27 moves and stops on the 28th tick, about 5.6 s. arr_Ctrl is never
        /// null here because this timer is enabled only after the list is built.
        /// </summary>
        private void timer_notify_Tick(object sender, EventArgs e)
        {
            LinkLabel lb;
            for (int i = 0; i < arr_Ctrl.Count; i++)
            {
                lb = arr_Ctrl[i] as LinkLabel;
                // The check runs before the move, so the stop happens one tick after the threshold
                // is crossed.
                if (lb.Location.X < this.Width / 2)
                {
                    timer_notify.Enabled = false;
                    return;
                }
                lb.Location = new Point(lb.Location.X - 10, lb.Location.Y);
            }
        }
        /// <summary>
        /// 闹铃提示
        /// </summary>
        /// <param name="sender"></param>
        public void GetNotifyData(object sender)
        {
            // Same marshalling as TestNotify, but through the window's own Invoke and with no
            // isActive check, so it also runs while the window is inactive.
            if (this != null)
                this.Invoke(new DelegateRefreshNotifyFrm(GetNotifyData_DoneCallback));
        }
        /// <summary>
        /// 弹框显示
        /// </summary>
        public void GetNotifyData_DoneCallback()
        {
            // Same permission-to-ID list as in TestNotifyFinish.
            StringBuilder str = new StringBuilder();
            if (Erp.Program.LoginInfo.Authority.Select("menuId='11060102'").Length > 0)
            {
                str.Append("11060102,");
            }
            if (Erp.Program.LoginInfo.Authority.Select("menuId='11060202'").Length > 0)
            {
                str.Append("11060202,");
            }
            if (Erp.Program.LoginInfo.Authority.Select("menuId='11060302'").Length > 0)
            {
                str.Append("11060302,");
            }
            if (Erp.Program.LoginInfo.Authority.Select("menuId='11060401'").Length > 0)
            {
                str.Append("11060401,");
            }
            if (str.Length > 0)
            {
                dssource = sysmgr.InitialMyAssignData(str.ToString(), Erp.Program.LoginInfo.EmpId);
            }
            if (dssource != null)
            {
                if (dssource.Tables.Count > 0)
                {
                    // Tables are scanned in order, and only the first one with rows triggers the
                    // popup. The popup receives the whole data set, not just that table.
                    for (int i = 0; i < dssource.Tables.Count; i++)
                    {
                        if (dssource.Tables[i].Rows.Count > 0)
                        {
                            // Keeps at most one alarm window: the previous one is closed and
                            // disposed before the new one is shown.
                            if (NotifyObj != null)
                            {
                                NotifyObj.Close();
                                NotifyObj.Dispose();
                                NotifyObj = null;
                            }
                            NotifyObj = new FrmAlarm(this, "新消息", dssource);
                            NotifyObj.Show();
                            // Show activates the popup, so the active MDI child is activated again
                            // to take focus back; this also raises FrmMain_MdiChildActivate.
                            if (this.ActiveMdiChild != null) this.ActiveMdiChild.Activate();
                            return;
                        }
                    }
                }
            }
        }
        private void buttonSiteMgr_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same search as MdiForm, returning only whether a match exists. Every menu handler calls
        /// it first, so a repeated click focuses the window that is already open with that title
        /// instead of creating a second one.
        /// </summary>
        public bool MdiFrmExisit(string formTitle)
        {
            for (int i = 0; i < this.MdiChildren.Length; i++)
            {
                if (this.MdiChildren[i].Text.Equals(formTitle))
                {
                    this.MdiChildren[i].BringToFront();
                    this.MdiChildren[i].Activate();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 关闭窗体标识
        /// </summary>
        bool _closeTag = false;
        /// <summary>
        /// Written by tsmiExit_Click together with _closeTag. FrmMain_FormClosing decides from
        /// Program.expectExit, not from these flags.
        /// </summary>
        public bool _promptCloseTag = false;
        /// <summary>
        /// Latest poll result, shared by both alert builders and Button_Click.
        /// </summary>
        private DataSet dssource = null;
        /// <summary>
        /// 退出系统
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiExit_Click(object sender, EventArgs e)
        {
            // Close still goes through FrmMain_FormClosing, so the confirmation prompt still
            // appears unless expectExit is set.
            _promptCloseTag = false;
            _closeTag = true;
            this.Close();
        }
        private void FrmMain_Resize(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 关闭铃铛,退出系统弹框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // expectExit is set by tbn_relogin_Click before Application.Restart, so a restart
            // closes without asking.
            if (Erp.Program.expectExit == true)
            {
                // Change(Infinite, Infinite) stops further callbacks from being scheduled before
                // Dispose; a callback already running on the pool can still finish.
                timer.Change(Timeout.Infinite, Timeout.Infinite);
                timer.Dispose();
                e.Cancel = false;
            }
            else
            {
                if (MessageBox.Show("确定要退出系统吗?", "确认操作", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    timer.Change(Timeout.Infinite, Timeout.Infinite);
                    timer.Dispose();
                    e.Cancel = false;
                } 
                else
                {
                    // A cancelled close leaves the polling timer running.
                    e.Cancel = true;
                }
            }
        }
        /// <summary>
        /// 判断重复窗体
        /// </summary>
        /// <param name="formName"></param>
        /// <returns></returns>
        public bool FormCreated(string formName)
        {
            // Compares the full, namespace-qualified type name, such as "Erp.SysMgr.FrmOrg", not
            // the title. It therefore reports any open instance of that class, whichever menu item
            // opened it.
            for (int i = 0; i < this.MdiChildren.Length; i++)
            {
                if (this.MdiChildren[i].GetType().ToString().Equals(formName))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// 组织单位管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonCategoryMgr_Click(object sender, EventArgs e)
        {
            // Shows FrmOrg modally, outside the MDI area, unlike toolbn_Org_Click, which opens it
            // as a child with title-based reuse.
            FrmOrg frmOrg = new FrmOrg();
            frmOrg.ShowDialog();
        }

        private void btnWebPage_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// menuStrip1 is the MainMenuStrip, so WinForms can add items to it for a maximized MDI
        /// child. Items with empty text or with exactly these two captions are hidden as they
        /// arrive; any other added item stays visible.
        /// </summary>
        private void menuStrip1_ItemAdded(object sender, ToolStripItemEventArgs e)
        {
            if (string.IsNullOrEmpty(e.Item.Text) || e.Item.Text == "还原(&R)" || e.Item.Text == "最小化(&N)")
            {
                e.Item.Visible = false;
            }
        }

        /// <summary>
        /// This title is both the window caption and the key MdiFrmExisit searches for, so the two
        /// strings in this method must stay identical.
        /// </summary>
        private void toolbn_Org_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("组织架构管理")) return;
            FrmOrg frm = new FrmOrg();
            frm.Text = "组织架构管理";
            frm.MdiParent = this;
            frm.Show();
        }

        private void toolbn_Role_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("角色管理")) return;
            FrmRolesList frm = new FrmRolesList();
            frm.Text = "角色管理";
            frm.MdiParent = this;
            frm.Show();
        }

        private void SysDictManager_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("系统字典管理")) return;
            SysDict frm = new SysDict();
            frm.Text = "系统字典管理";
            frm.MdiParent = this;
            frm.Show();
        }
        /// <summary>
        /// 系统工作总结模板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SummaryTemplate_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("工作总结模板")) return;
            SysMgr.SummaryTemplate frm = new SysMgr.SummaryTemplate();
            frm.Text = "工作总结模板";
            frm.MdiParent = this;
            frm.Show();
        }

        /// <summary>
        /// Opens WantBuyList under the title 求购客户 without setting CurrentMenuId, whereas the tsmi_*
        /// handlers open the same class with one.
        /// </summary>
        private void tsmBuy_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("求购客户")) return;
            WantBuyMgr.WantBuyList frm = new WantBuyMgr.WantBuyList();
            frm.Text = "求购客户";
            frm.MdiParent = this;
            frm.Show();
        }
        /// <summary>
        /// 周边类型管理打开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sysAroundType_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("周边类型管理")) return;
            FrmAroundType frm = new FrmAroundType();
            frm.Text = "周边类型管理";
            frm.MdiParent = this;
            frm.Show();
        }

        /// <summary>
        /// Wired to 跟进管理ToolStripMenuItem. Non-admin users see that item only when Authority holds
        /// its Tag, 110401.
        /// </summary>
        private void FollowManager_click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("跟进管理")) return;
            HouseFollowMgr.FrmHouseFollowList frm = new HouseFollowMgr.FrmHouseFollowList();
            frm.Text = "跟进管理";
            frm.MdiParent = this;
            frm.Show();
        }
        /// <summary>
        /// 周边类型管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sysAroundType_Click_1(object sender, EventArgs e)
        {
            // The designer connects sysAroundType's Click to this method. It uses the same title
            // as sysAroundType_Click, so either method opens and reuses the same window.
            if (MdiFrmExisit("周边类型管理")) return;
            FrmAroundType frm = new FrmAroundType();
            frm.Text = "周边类型管理";
            frm.MdiParent = this;
            frm.Show();
        }
        /// <summary>
        /// 周边配套管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sysAroundManager_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("周边配套管理")) return;
            FrmAroundList frm = new FrmAroundList();
            frm.Text = "周边配套管理";
            frm.MdiParent = this;
            frm.Show();
        }

        private void toolbn_Zone_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("小区管理")) return;
            ZoneMgr.FrmZone frm = new ZoneMgr.FrmZone();
            frm.Text = "小区管理";
            // CurrentMenuId equals the Tag of toolbn_Zone in the designer.
            frm.CurrentMenuId = "110201";
            frm.MdiParent = this;
            frm.Show();
        }

        private void MenuCalculator_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 岗位管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sysPostManager_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("岗位管理")) return;
            SysMgr.FrmBasePost frm = new SysMgr.FrmBasePost();
            frm.Text = "岗位管理";
            frm.MdiParent = this;
            frm.Show();
        }

        /// <summary>
        /// Same open-or-focus pattern, keyed on the title 地图.
        /// </summary>
        private void tool_map_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("地图")) return;
            Frm地图搜索 frmcall = new Frm地图搜索();
            frmcall.Text = "地图";
            frmcall.MdiParent = this;
            frmcall.Show();
        }
        /// <summary>
        /// 问答管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sysQuestionManager_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("问答管理")) return;
            SysMgr.FrmQuestionList frm = new SysMgr.FrmQuestionList();
            frm.Text = "问答管理";
            frm.MdiParent = this;
            frm.Show();
        }

        /// <summary>
        /// FrmHouseList serves every sale-house and feature-house item. Instances differ only in
        /// CurrentMenuId, which is the clicked item's Tag (here 11010101), and in title. Each title
        /// must stay distinct so that MdiFrmExisit keeps the views as separate windows.
        /// </summary>
        private void SysHouseManager_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("出售房源-公盘房源")) return;
            Erp.HouseMgr.FrmHouseList frm = new Erp.HouseMgr.FrmHouseList();
            frm.CurrentMenuId = "11010101";
            frm.Text = "出售房源-公盘房源";
            frm.MdiParent = this;
            frm.Show();
        }
        /// <summary>
        /// 系统类型管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SysTypeManager_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("系统类型管理")) return;
            SysMgr.FrmSysType frm = new SysMgr.FrmSysType();
            frm.Text = "系统类型管理";
            frm.MdiParent = this;
            frm.Show();
        }

        private void DaySummary_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("日清列表")) return;
            Erp.OAMgr.SummaryMgr.DaySummary frm = new Erp.OAMgr.SummaryMgr.DaySummary();
            frm.CurrentMenuId = "11050101";
            frm.Text = "日清列表";
            frm.MdiParent = this;
            frm.Show();
        }
        /// <summary>
        /// 月清列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MonthSummary_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("月清列表")) return;
            Erp.OAMgr.SummaryMgr.MonthSummary frm = new Erp.OAMgr.SummaryMgr.MonthSummary();
            frm.CurrentMenuId = "11050102";
            frm.Text = "月清列表";
            frm.MdiParent = this;
            frm.Show();
        }

        private void sysDecisionManager_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("决策设置")) return;
            SysMgr.FrmDecisionEdit frm = new Erp.SysMgr.FrmDecisionEdit();
            frm.Text = "决策设置";
            frm.MdiParent = this;
            frm.Show();
        }

        private void btn_see_house_self_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("带看管理-我的带看")) return;
            OutGoingMgr.FrmOutList frm = new Erp.OutGoingMgr.FrmOutList();
            frm.CurrentMenuId = "11040301";
            frm.Text = "带看管理-我的带看";
            frm.MdiParent = this;
            frm.Show();
        }

        /// <summary>
        /// The eight tsmi_* handlers all open WantBuyList with the item's Tag (11030101 to
        /// 11030108) as CurrentMenuId and a title beginning with 求购客户-.
        /// </summary>
        private void tsmi_all_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("求购客户-所有客户")) return;
            Erp.WantBuyMgr.WantBuyList frm = new Erp.WantBuyMgr.WantBuyList();
            frm.CurrentMenuId = "11030101";
            frm.Text = "求购客户-所有客户";
            frm.MdiParent = this;
            frm.Show();
        }

        private void tsmi_ismy_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("求购客户-私有客户")) return;
            Erp.WantBuyMgr.WantBuyList frm = new Erp.WantBuyMgr.WantBuyList();
            frm.CurrentMenuId = "11030102";
            frm.Text = "求购客户-私有客户";
            frm.MdiParent = this;
            frm.Show();
        }

        private void tsmi_recom_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("求购客户-推荐客户")) return;
            Erp.WantBuyMgr.WantBuyList frm = new Erp.WantBuyMgr.WantBuyList();
            frm.CurrentMenuId = "11030103";
            frm.Text = "求购客户-推荐客户";
            frm.MdiParent = this;
            frm.Show();
        }

        private void tsmi_invalid_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("求购客户-无效客户")) return;
            Erp.WantBuyMgr.WantBuyList frm = new Erp.WantBuyMgr.WantBuyList();
            frm.CurrentMenuId = "11030104";
            frm.Text = "求购客户-无效客户";
            frm.MdiParent = this;
            frm.Show();
        }

        private void tsmi_notjudge_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("求购客户-未审客户")) return;
            Erp.WantBuyMgr.WantBuyList frm = new Erp.WantBuyMgr.WantBuyList();
            frm.CurrentMenuId = "11030105";
            frm.Text = "求购客户-未审客户";
            frm.MdiParent = this;
            frm.Show();
        }

        private void tsmi_mydelete_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("求购客户-已删客户")) return;
            Erp.WantBuyMgr.WantBuyList frm = new Erp.WantBuyMgr.WantBuyList();
            frm.CurrentMenuId = "11030106";
            frm.Text = "求购客户-已删客户";
            frm.MdiParent = this;
            frm.Show();
        }

        private void tsmi_success_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("求购客户-成交客户")) return;
            Erp.WantBuyMgr.WantBuyList frm = new Erp.WantBuyMgr.WantBuyList();
            frm.CurrentMenuId = "11030107";
            frm.Text = "求购客户-成交客户";
            frm.MdiParent = this;
            frm.Show();
        }

        private void tsmi_stopbuy_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("求购客户-暂停客户")) return;
            Erp.WantBuyMgr.WantBuyList frm = new Erp.WantBuyMgr.WantBuyList();
            frm.CurrentMenuId = "11030108";
            frm.Text = "求购客户-暂停客户";
            frm.MdiParent = this;
            frm.Show();
        }

        /// <summary>
        /// Opens the rental list without setting CurrentMenuId, unlike the sale-house handlers.
        /// </summary>
        private void tsm_rentPublic_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("出租-公盘房源")) return;
            Erp.RentHouseMgr.FrmRentHouseList frm = new Erp.RentHouseMgr.FrmRentHouseList();
            frm.Text = "出租-公盘房源";
            frm.MdiParent = this;
            frm.Show();
        }

        private void sys_Collect_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows the greeting, applies menu filtering, then starts the telephony agent and
        /// subscribes to its call events.
        /// </summary>
        private void FrmMain_Load(object sender, EventArgs e)
        {
            this.lbStatus.Text = Erp.Program.LoginInfo.EmpName + ",你好! 登录时间:" + Common.Configure.CurrentTime;
            DtuserFunction = Erp.Program.LoginInfo.Authority;
            // The user name "admin" is compared case-sensitively. That account skips filtering and
            // sees every menu item as the designer set it.
            if (!Erp.Program.LoginInfo.UserName.Equals("admin")) CallRecursive(DtuserFunction);
            // The agent is started before its events are subscribed, so any event raised in
            // between is not handled here.
            Erp.Program.agentx.Start();
            Erp.Program.agentx.OnHangup += agentX1_OnHangup;
            Erp.Program.agentx.OnRing += agentX1_OnRing;
            Erp.Program.agentx.OnTalk += agentX1_OnTalk;
        }

        /// <summary>
        /// Hides a fixed set of menu items whatever the permissions are. The chained assignment
        /// sets every item it names to false.
        /// </summary>
        public void Test()
        {
            小区合并ToolStripMenuItem.Visible = false;
            tm_index_edit.Visible = false;
            tbtn_page_manage.Visible = false;
            办公平台ToolStripMenuItem.Visible = false;
            toolbn_Org.Visible = false;
            toolbn_Role.Visible = false;
            toolStripMenuItem1.Visible = toolStripMenuItem1.Visible = 系统字典管理ToolStripMenuItem.Visible = SummaryTemplate.Visible =
                sysAroundType.Visible = sysAroundManager.Visible = sysPostManager.Visible = sysQuestionManager.Visible =
                SysTypeManager.Visible = sysDecisionManager.Visible = sys_CreatHtmlPage.Visible =
                sys_send_msg.Visible = false;
            出租房源ToolStripMenuItem.Visible = false;
            求租客户ToolStripMenuItem.Visible = false;
            跟进管理ToolStripMenuItem.Visible = false;
            预约管理ToolStripMenuItem.Visible = false;
            会员管理ToolStripMenuItem.Visible = false;
            sys_emp_ScoreMenu.Visible = false;
            分配房源ToolStripMenuItem.Visible = false;
        }
        private void agentX1_OnHangup(string call_uuid, string call_type, string event_time, string local_num, string oppo_num)
        {
            this.lb_calltype.Text = string.Format("Hangup call_uuid={0} call_type={1} event_time={2} local_num={3} oppo_num={4}\r\n", call_uuid, call_type, event_time, local_num, oppo_num);
            // lb_calltype always shows the last event's details; the message box appears only when
            // agentx reports it is not running.
            if (!Erp.Program.agentx.IsRuning) System.Windows.Forms.MessageBox.Show("通话结束", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void agentX1_OnRing(string call_uuid, string call_type, string event_time, string local_num, string oppo_num)
        {
            this.lb_calltype.Text = string.Format("OnRing call_uuid={0} call_type={1} event_time={2} local_num={3} oppo_num={4}\r\n", call_uuid, call_type, event_time, local_num, oppo_num);
        }

        private void agentX1_OnTalk(string call_uuid, string call_type, string event_time, string local_num, string oppo_num)
        {
            this.lb_calltype.Text = string.Format("OnTalk call_uuid={0} call_type={1} event_time={2} local_num={3} oppo_num={4}\r\n", call_uuid, call_type, event_time, local_num, oppo_num);
        }
        /// <summary>
        /// 菜单控制
        /// </summary>
        /// <param name="dt"></param>
        private void CallRecursive(DataTable dt)
        {
            // For each top-level menu, SelectMenu filters its drop-down, and the menu is shown
            // only if some child ends up Available. Available is read instead of Visible because
            // Visible reports false for items whose drop-down is not currently open. Top-level
            // Tags such as 1101 are never looked up.
            ToolStripItemCollection items = menuStrip1.Items;
            // foreach casts every top-level item to ToolStripDropDownItem, so any other item type
            // at top level would throw InvalidCastException.
            foreach (ToolStripDropDownItem tree in items)
            {
                bool tag = false;
                SelectMenu(tree.DropDown.Items, dt);
                foreach (ToolStripItem p in tree.DropDown.Items)
                {
                    if (p.Available)
                    {
                        tag = true;
                        break;
                    }
                }
                tree.Visible = tag;
            }
        }

        /// <summary>
        /// Walks the menu tree recursively. Separators are always shown, a submenu is available
        /// only if at least one item inside it is, and a leaf is available when Authority has a row
        /// whose menuId equals the leaf's Tag. Example: a user holding only 11010102 keeps 房源管理
        /// &gt; 出售房源 &gt; 我的房源, while 特色房源, 出租房源 and 房源收藏 become unavailable.
        /// </summary>
        private void SelectMenu(ToolStripItemCollection item, DataTable dt)
        {
            for (int i = 0; i < item.Count; i++)
            {
                if (item[i] is ToolStripSeparator)
                {
                    item[i].Visible = true;
                }
                else if (item[i] is ToolStripDropDownItem)
                {
                    // A parent's own Tag (for example 110101) is never checked; its availability
                    // comes only from its children.
                    if ((item[i] as ToolStripDropDownItem).DropDown.Items.Count > 0)
                    {
                        item[i].Visible = true;
                        SelectMenu((item[i] as ToolStripDropDownItem).DropDown.Items, dt);
                        bool isfull = false;
                        for (int j = 0; j < (item[i] as ToolStripDropDownItem).DropDown.Items.Count; j++)
                        {
                            if ((item[i] as ToolStripDropDownItem).DropDown.Items[j].Available)
                            {
                                isfull = true;
                                break;
                            }
                        }
                        // When no child is available, the whole submenu disappears.
                        item[i].Available = isfull;
                    }
                    else
                    {
                        // A leaf captioned 窗口 keeps its current state. Every other leaf must have
                        // a Tag, or Tag.ToString() throws.
                        if ((item[i] as ToolStripMenuItem).Text == "窗口") continue;
                        (item[i] as ToolStripMenuItem).Available = (dt.Select("menuId='" + item[i].Tag.ToString() + "'").Length > 0) ? true : false;
                    }
                }
            }
        }

        private void 我的房源ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("出售房源-我的房源")) return;
            Erp.HouseMgr.FrmHouseList frm = new Erp.HouseMgr.FrmHouseList();
            frm.CurrentMenuId = "11010102";
            frm.Text = "出售房源-我的房源";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 推荐房源ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("出售房源-推荐房源")) return;
            Erp.HouseMgr.FrmHouseList frm = new Erp.HouseMgr.FrmHouseList();
            frm.CurrentMenuId = "11010103";
            frm.Text = "出售房源-推荐房源";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 无效房源ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("出售房源-无效房源")) return;
            Erp.HouseMgr.FrmHouseList frm = new Erp.HouseMgr.FrmHouseList();
            frm.CurrentMenuId = "11010104";
            frm.Text = "出售房源-无效房源";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 未审房源ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("出售房源-未审房源")) return;
            Erp.HouseMgr.FrmHouseList frm = new Erp.HouseMgr.FrmHouseList();
            frm.CurrentMenuId = "11010105";
            frm.Text = "出售房源-未审房源";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 已删房源ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("出售房源-已删房源")) return;
            Erp.HouseMgr.FrmHouseList frm = new Erp.HouseMgr.FrmHouseList();
            frm.CurrentMenuId = "11010106";
            frm.Text = "出售房源-已删房源";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 停售房源ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("出售房源-停售房源")) return;
            Erp.HouseMgr.FrmHouseList frm = new Erp.HouseMgr.FrmHouseList();
            frm.CurrentMenuId = "11010107";
            frm.Text = "出售房源-停售房源";
            frm.MdiParent = this;
            frm.Show();
        }

        /// <summary>
        /// The feature-house views reuse FrmHouseList, with CurrentMenuId 11010201 to 11010205
        /// equal to the items' Tags.
        /// </summary>
        private void 免税房ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("特色房源-免税房")) return;
            Erp.HouseMgr.FrmHouseList frm = new Erp.HouseMgr.FrmHouseList();
            frm.CurrentMenuId = "11010201";
            frm.Text = "特色房源-免税房";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 钥匙房ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("特色房源-钥匙房")) return;
            Erp.HouseMgr.FrmHouseList frm = new Erp.HouseMgr.FrmHouseList();
            frm.CurrentMenuId = "11010202";
            frm.Text = "特色房源-钥匙房";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 学区房ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("特色房源-学区房")) return;
            Erp.HouseMgr.FrmHouseList frm = new Erp.HouseMgr.FrmHouseList();
            frm.CurrentMenuId = "11010203";
            frm.Text = "特色房源-学区房";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 包销房ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("特色房源-包销房")) return;
            Erp.HouseMgr.FrmHouseList frm = new Erp.HouseMgr.FrmHouseList();
            frm.CurrentMenuId = "11010204";
            frm.Text = "特色房源-包销房";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 地铁房ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("特色房源-地铁房")) return;
            Erp.HouseMgr.FrmHouseList frm = new Erp.HouseMgr.FrmHouseList();
            frm.CurrentMenuId = "11010205";
            frm.Text = "特色房源-地铁房";
            frm.MdiParent = this;
            frm.Show();
        }
        /// <summary>
        /// 计算器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbn_cal_Click(object sender, EventArgs e)
        {
            // Modal, so it is not an MDI child and escapes the title check; each click creates a
            // new calculator.
            Erp.calculator.FrmIndex sf = new Erp.calculator.FrmIndex();
            sf.Text = "计算器";
            sf.ShowDialog();
        }
        /// <summary>
        /// Shows the same password dialog as btn_Modifypwd_Click, which is the handler the designer
        /// wires to the toolbar button; this one also sets a caption.
        /// </summary>
        private void tbn_modifyPwd_Click(object sender, EventArgs e)
        {
            AlterPWD sf = new AlterPWD();
            sf.Text = "修改密码";
            sf.ShowDialog();
        }
        /// <summary>
        /// FrmOutList serves the showing, self-viewing, accompanying and other-matters items, which
        /// differ only by CurrentMenuId and title.
        /// </summary>
        private void btn_juniorsee_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("带看管理-下属带看")) return;
            Erp.OutGoingMgr.FrmOutList frm = new Erp.OutGoingMgr.FrmOutList();
            frm.CurrentMenuId = "11040302";
            frm.Text = "带看管理-下属带看";
            frm.MdiParent = this;
            frm.Show();
        }

        private void btn_nocheck_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("带看管理-未审带看")) return;
            Erp.OutGoingMgr.FrmOutList frm = new Erp.OutGoingMgr.FrmOutList();
            frm.CurrentMenuId = "11040303";
            frm.Text = "带看管理-未审带看";
            frm.MdiParent = this;
            frm.Show();
        }

        private void btn_todaysee_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("带看管理-今日带看")) return;
            Erp.OutGoingMgr.FrmOutList frm = new Erp.OutGoingMgr.FrmOutList();
            frm.CurrentMenuId = "11040304";
            frm.Text = "带看管理-今日带看";
            frm.MdiParent = this;
            frm.Show();
        }

        private void btn_selfjuniorsee_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("自看管理-下属自看")) return;
            Erp.OutGoingMgr.FrmOutList frm = new Erp.OutGoingMgr.FrmOutList();
            frm.CurrentMenuId = "11040402";
            frm.Text = "自看管理-下属自看";
            frm.MdiParent = this;
            frm.Show();
        }

        private void btn_selftodaysee_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("自看管理-今日自看")) return;
            Erp.OutGoingMgr.FrmOutList frm = new Erp.OutGoingMgr.FrmOutList();
            // These IDs follow the designer Tags, not the menu order: 今日自看 is 11040401 and 下属自看 is
            // 11040402.
            frm.CurrentMenuId = "11040401";
            frm.Text = "自看管理-今日自看";
            frm.MdiParent = this;
            frm.Show();
        }

        private void btn_seetogetherlist_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("陪看管理-陪看列表")) return;
            Erp.OutGoingMgr.FrmOutList frm = new Erp.OutGoingMgr.FrmOutList();
            frm.CurrentMenuId = "11040501";
            frm.Text = "陪看管理-陪看列表";
            frm.MdiParent = this;
            frm.Show();
        }

        private void btn_selfothersee_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("其他事项管理-其他事项列表")) return;
            Erp.OutGoingMgr.FrmOutList frm = new Erp.OutGoingMgr.FrmOutList();
            frm.CurrentMenuId = "11040601";
            frm.Text = "其他事项管理-其他事项列表";
            frm.MdiParent = this;
            frm.Show();
        }

        private void tbn_relogin_Click(object sender, EventArgs e)
        {
            // Set before Restart so that the FormClosing raised when Restart closes this window
            // skips the prompt and disposes the polling timer.
            Erp.Program.expectExit = true;
            Application.Restart();
        }

        private void btn_Modifypwd_Click(object sender, EventArgs e)
        {
            SysMgr.AlterPWD frm = new AlterPWD();
            frm.ShowDialog();
        }

        private void tbn_ClearCache_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Non-admin users reach this item only when they hold its Tag, 110215. The form itself
            // receives no CurrentMenuId.
            if (MdiFrmExisit("系统管理-操作日志")) return;
            Erp.SysMgr.FrmOperLog frm = new Erp.SysMgr.FrmOperLog();
            frm.Text = "系统管理-操作日志";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 所有会员ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("会员管理-会员列表")) return;
            Erp.ReserationMgr.ResMemberList frm = new Erp.ReserationMgr.ResMemberList();
            // The full member list uses 11060405; the status views use 11060401 to 11060404.
            frm.CurrentMenuId = "11060405";
            frm.Text = "会员管理-会员列表";
            frm.MdiParent = this;
            frm.Show();
        }

        private void tsm_notjudge_Click(object sender, EventArgs e)
        {
            // This title is shared with the member alert in Button_Click, so the alert refreshes
            // this window when it is open.
            if (MdiFrmExisit("会员管理-待审会员")) return;
            Erp.ReserationMgr.ResMemberList frm = new Erp.ReserationMgr.ResMemberList();
            frm.CurrentMenuId = "11060401";
            frm.Text = "会员管理-待审会员";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 已审会员ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("会员管理-已审会员")) return;
            Erp.ReserationMgr.ResMemberList frm = new Erp.ReserationMgr.ResMemberList();
            frm.CurrentMenuId = "11060402";
            frm.Text = "会员管理-已审会员";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 无效会员ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("会员管理-无效会员")) return;
            Erp.ReserationMgr.ResMemberList frm = new Erp.ReserationMgr.ResMemberList();
            frm.CurrentMenuId = "11060403";
            frm.Text = "会员管理-无效会员";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 删除会员ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("会员管理-删除会员")) return;
            Erp.ReserationMgr.ResMemberList frm = new Erp.ReserationMgr.ResMemberList();
            frm.CurrentMenuId = "11060404";
            frm.Text = "会员管理-删除会员";
            frm.MdiParent = this;
            frm.Show();
        }

        private void ToolHouseList_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("客服中心-房源管理-房源列表")) return;
            Erp.ReserationMgr.ResHouseList frm = new Erp.ReserationMgr.ResHouseList();
            frm.CurrentMenuId = "11060101";
            frm.Text = "客服中心-房源管理-房源列表";
            frm.MdiParent = this;
            frm.Show();

        }

        private void 待审列表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Title and CurrentMenuId match the house alert in Button_Click, so clicking that
            // alert after opening this view reuses and refreshes this window.
            if (MdiFrmExisit("客服中心-房源管理-待审列表")) return;
            Erp.ReserationMgr.ResHouseList frm = new Erp.ReserationMgr.ResHouseList();
            frm.CurrentMenuId = "11060102";
            frm.Text = "客服中心-房源管理-待审列表";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 已审列表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("客服中心-房源管理-已审列表")) return;
            Erp.ReserationMgr.ResHouseList frm = new Erp.ReserationMgr.ResHouseList();
            frm.CurrentMenuId = "11060103";
            frm.Text = "客服中心-房源管理-已审列表";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 无效列表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("客服中心-房源管理-无效列表")) return;
            Erp.ReserationMgr.ResHouseList frm = new Erp.ReserationMgr.ResHouseList();
            frm.CurrentMenuId = "11060104";
            frm.Text = "客服中心-房源管理-无效列表";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 分配房源ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The title says 分配房源 while the menu caption says 分配客服; reuse depends only on the
            // title.
            if (MdiFrmExisit("客服中心-房源管理-分配房源")) return;
            Erp.ReserationMgr.FrmAssignResHouseList frm = new Erp.ReserationMgr.FrmAssignResHouseList();
            frm.CurrentMenuId = "11060105";
            frm.Text = "客服中心-房源管理-分配房源";
            frm.MdiParent = this;
            frm.Show();
        }

        private void ts_Reservation_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("客服中心-预约管理-预约列表")) return;
            Erp.ReserationMgr.ReserationList frm = new Erp.ReserationMgr.ReserationList();
            frm.CurrentMenuId = "11060201";
            frm.Text = "客服中心-预约管理-预约列表";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 待审列表ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Matches the reservation alert in Button_Click, in both title and CurrentMenuId.
            if (MdiFrmExisit("客服中心-预约管理-待审预约")) return;
            Erp.ReserationMgr.ReserationList frm = new Erp.ReserationMgr.ReserationList();
            frm.CurrentMenuId = "11060202";
            frm.Text = "客服中心-预约管理-待审预约";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 已审列表ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("客服中心-预约管理-已审预约")) return;
            Erp.ReserationMgr.ReserationList frm = new Erp.ReserationMgr.ReserationList();
            frm.CurrentMenuId = "11060203";
            frm.Text = "客服中心-预约管理-已审预约";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 无效预约ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The designer hides this item, but for non-admin users SelectMenu sets Available from
            // Authority, so it appears for those who hold 11060204.
            if (MdiFrmExisit("客服中心-预约管理-无效预约")) return;
            Erp.ReserationMgr.ReserationList frm = new Erp.ReserationMgr.ReserationList();
            frm.CurrentMenuId = "11060204";
            frm.Text = "客服中心-预约管理-无效预约";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 已删预约ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("客服中心-预约管理-取消预约")) return;
            Erp.ReserationMgr.ReserationList frm = new Erp.ReserationMgr.ReserationList();
            frm.CurrentMenuId = "11060205";
            frm.Text = "客服中心-预约管理-取消预约";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 延迟预约ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("客服中心-预约管理-延迟预约")) return;
            Erp.ReserationMgr.ReserationList frm = new Erp.ReserationMgr.ReserationList();
            frm.CurrentMenuId = "11060206";
            frm.Text = "客服中心-预约管理-延迟预约";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 已赴预约ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("客服中心-预约管理-已赴预约")) return;
            Erp.ReserationMgr.ReserationList frm = new Erp.ReserationMgr.ReserationList();
            frm.CurrentMenuId = "11060207";
            frm.Text = "客服中心-预约管理-已赴预约";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 失败预约ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("客服中心-预约管理-失败预约")) return;
            Erp.ReserationMgr.ReserationList frm = new Erp.ReserationMgr.ReserationList();
            frm.CurrentMenuId = "11060208";
            frm.Text = "客服中心-预约管理-失败预约";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 分配预约ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Both this title and the want-buy assignment title end in 分配客服, but their middle
            // segments differ, so the two windows never collide.
            if (MdiFrmExisit("客服中心-预约管理-分配客服")) return;
            ReserationMgr.FrmAssignReserationList frm = new ReserationMgr.FrmAssignReserationList();
            frm.CurrentMenuId = "11060209";
            frm.Text = "客服中心-预约管理-分配客服";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 所有客户ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("客服中心-求购管理-求购列表")) return;
            Erp.ReserationMgr.ResWantBuyList frm = new Erp.ReserationMgr.ResWantBuyList();
            frm.CurrentMenuId = "11060301";
            frm.Text = "客服中心-求购管理-求购列表";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 待审客户ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Matches the want-buy alert in Button_Click, so that alert and this item share one
            // window.
            if (MdiFrmExisit("客服中心-求购管理-待审客户")) return;
            Erp.ReserationMgr.ResWantBuyList frm = new Erp.ReserationMgr.ResWantBuyList();
            frm.CurrentMenuId = "11060302";
            frm.Text = "客服中心-求购管理-待审客户";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 已审客户ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("客服中心-求购管理-已审客户")) return;
            Erp.ReserationMgr.ResWantBuyList frm = new Erp.ReserationMgr.ResWantBuyList();
            frm.CurrentMenuId = "11060303";
            frm.Text = "客服中心-求购管理-已审客户";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 无效客户ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("客服中心-求购管理-无效客户")) return;
            Erp.ReserationMgr.ResWantBuyList frm = new Erp.ReserationMgr.ResWantBuyList();
            frm.CurrentMenuId = "11060304";
            frm.Text = "客服中心-求购管理-无效客户";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 已删客户ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("客服中心-求购管理-已删客户")) return;
            Erp.ReserationMgr.ResWantBuyList frm = new Erp.ReserationMgr.ResWantBuyList();
            frm.CurrentMenuId = "11060305";
            frm.Text = "客服中心-求购管理-已删客户";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 分配求购ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("客服中心-求购管理-分配客服")) return;
            ReserationMgr.FrmAssignWantBuyList frm = new ReserationMgr.FrmAssignWantBuyList();
            frm.CurrentMenuId = "11060306";
            frm.Text = "客服中心-求购管理-分配客服";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 电话自助服务管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("客服中心-电话自助服务")) return;
            ReserationMgr.FrmTelPhoneList frm = new ReserationMgr.FrmTelPhoneList();
            // The six-digit 110608 is the Tag of this item, which sits directly under 客服中心 rather
            // than inside a submenu.
            frm.CurrentMenuId = "110608";
            frm.Text = "客服中心-电话自助服务";
            frm.MdiParent = this;
            frm.Show();
        }

        private void FrmMain_MdiChildActivate(object sender, EventArgs e)
        {
            // Runs whenever a child becomes active, including through MdiFrmExisit, MdiForm and
            // the popup refocus. A child that implements MDIRefresh therefore reloads each time it
            // is brought forward.
            if (this.ActiveMdiChild is MDIRefresh) (this.ActiveMdiChild as MDIRefresh).RefreshData();
        }

        private void btn_selfsee_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("自看管理-我的自看")) return;
            Erp.OutGoingMgr.FrmOutList frm = new Erp.OutGoingMgr.FrmOutList();
            frm.CurrentMenuId = "11040403";
            frm.Text = "自看管理-我的自看";
            frm.MdiParent = this;
            frm.Show();
        }

        private void sys_CreatHtmlPage_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("批生成静态页")) return;
            SysMgr.CreateHtmlPage frm = new SysMgr.CreateHtmlPage();
            frm.Text = "批生成静态页";
            // CurrentMenuId equals the Tag that the designer gives sys_CreatHtmlPage.
            frm.CurrentMenuId = "110216";
            frm.MdiParent = this;
            frm.Show();
        }

        private void sys_send_msg_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("发送消息")) return;
            SysMgr.FrmMessageList frm = new SysMgr.FrmMessageList();
            frm.CurrentMenuId = "110217";
            frm.Text = "发送消息";
            frm.MdiParent = this;
            frm.Show();
        }

        private void btn_assessment_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("预约管理-我的预约")) return;
            Erp.ReserationMgr.MyReserationList frm = new Erp.ReserationMgr.MyReserationList();
            // MyReserationList gets the Tag of btn_assessment, 11040201.
            frm.CurrentMenuId = "11040201";
            frm.Text = "预约管理-我的预约";
            frm.MdiParent = this;
            frm.Show();
        }

        private void 房源收藏ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("房源收藏")) return;
            // The favourites list gets no CurrentMenuId.
            Erp.HouseMgr.FrmCollectList frm = new Erp.HouseMgr.FrmCollectList();
            frm.Text = "房源收藏";
            frm.MdiParent = this;
            frm.Show();
        }

        private void tm_index_edit_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("前台首页控制")) return;
            Erp.indexOp.FrmEdit t = new Erp.indexOp.FrmEdit();
            t.Text = "前台首页控制";
            t.MdiParent = this;
            t.Show();
        }

        private void 小区合并ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("小区合并")) return;
            Erp.DataMgr.FrmMergeZoneList t = new Erp.DataMgr.FrmMergeZoneList();
            t.Text = "小区合并";
            t.MdiParent = this;
            t.Show();
        }
        /// <summary>
        /// 界面管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbtn_page_manage_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("界面管理")) return;
            Erp.pageManage.FrmManage t = new Erp.pageManage.FrmManage();
            t.Text = "界面管理";
            t.MdiParent = this;
            t.Show();
        }

        private void FrmMain_Deactivate(object sender, EventArgs e)
        {
            // Clearing this flag pauses TestNotify polls and suppresses the sound and slide-in in
            // TestNotifyFinish until the window is active again.
            this.isActive = false;
        }

        private void FrmMain_Activated(object sender, EventArgs e)
        {
            this.isActive = true;
            // Once the slide has finished, links still on bar1 are removed when the window is
            // activated again. They stay in arr_Ctrl and are disposed by DisposeAlertLinks on the
            // next poll.
            if (!timer_notify.Enabled && arr_Ctrl != null && arr_Ctrl.Count > 0)
            {
                this.bar1.Controls.Clear();
            }
        }
        /// <summary>
        /// 经纪人积分管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sys_emp_ScoreMenu_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("经纪人积分管理")) return;
            SysMgr.FrmEmpScore frm = new SysMgr.FrmEmpScore();
            // CurrentMenuId equals the Tag of sys_emp_ScoreMenu in the designer.
            frm.CurrentMenuId = "110218";
            frm.Text = "经纪人积分管理";
            frm.MdiParent = this;
            frm.Show();
        }
        /// <summary>
        /// 合同管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmContractMgr_Click(object sender, EventArgs e)
        {
            if (MdiFrmExisit("合同管理-出售合同管理")) return;
            ContractMgr.ContractList frm = new ContractMgr.ContractList();
            // CurrentMenuId 110801 is the Tag of tsmContractMgr, the only child of the 合同管理 menu.
            frm.CurrentMenuId = "110801";
            frm.Text = "合同管理-出售合同管理";
            frm.MdiParent = this;
            frm.Show();
        }

        /// <summary>
        /// Parameterless delegate that TestNotify and GetNotifyData pass to Invoke so their UI work
        /// runs on the UI thread.
        /// </summary>
        public delegate void DelegateRefreshNotifyFrm();
    }
}
