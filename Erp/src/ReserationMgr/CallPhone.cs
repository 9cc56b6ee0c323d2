/*
 * Drives a small call window for one customer through the shared telephony object Program.agentx.
 * Loading the form starts agentx and subscribes to its hangup, ring and talk events. The call and
 * stop buttons issue CallOut and Hangup. A talk event starts a one-second timer that shows the
 * elapsed time, and a hangup event stops it. All instances share one static timer, so starting a
 * new count always replaces the previous one. Closing the form unsubscribes the handlers and stops
 * the timer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Threading;

namespace Erp.ReserationMgr
{
    public class CallPhone : FrmBase
    {
        private CLWinControl.CLWinPanel clWinPanel1;
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.ButtonX btncallhistory;
        private DevComponents.DotNetBar.ButtonX btnstop;
        private DevComponents.DotNetBar.ButtonX btncall;
        private DevComponents.DotNetBar.LabelX lab_talktime;
        private DevComponents.DotNetBar.LabelX lab_recordtime;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX lab_tel;
        private DevComponents.DotNetBar.LabelX lab_username;
        private DevComponents.DotNetBar.LabelX labelX1;

        private int hour = 0;
        private int minute = 0;
        private int second = 0;
        /// <summary>
        /// Elapsed seconds since the last talk event. It is read and incremented only inside the
        /// Invoke block, so it changes on the UI thread.
        /// </summary>
        private int t = 0;

        /// <summary>
        /// Static, so only one timer exists across every CallPhone window; SetInterval, the hangup
        /// handler and FormClosed all stop this same instance.
        /// </summary>
        static System.Timers.Timer timer;
        string _type = "";
        string _username = "";
        string _telphone = "";
        //录音时间
        string hours;
        string minutes;
        string seconds;
        public CallPhone()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Chaining to this() builds the controls first. The three values are only stored here and
        /// are shown later by CallPhone_Load; the type becomes the prefix of the first label.
        /// </summary>
        public CallPhone(string type, string username, string telphone)
           : this()
        {
            _type = type;
            _username = username;
            _telphone = telphone;
        }

        #region 窗体事件

        #region 窗体加载
        private void CallPhone_Load(object sender, EventArgs e)
        {
            lab_username.Text = _username ;
            lab_tel .Text = _telphone;
            labelX1.Text = _type + "客户：";

            // Start runs on every form load, before the three handlers are attached.
            Program.agentx.Start();
            Program.agentx.OnHangup += new ipcc_agentX.AgentX.OnCallHandler(agentX1_OnHangup);
            Program.agentx.OnRing += new ipcc_agentX.AgentX.OnCallHandler(agentX1_OnRing);
            Program.agentx.OnTalk += new ipcc_agentX.AgentX.OnCallHandler(agentX1_OnTalk);
            
        }
        #region 去挂断
        /// <summary>
        /// Restores the call button's initial caption and halts the talk timer. The "call ended"
        /// message appears only when agentx reports IsRuning as false.
        /// </summary>
        void agentX1_OnHangup(string call_uuid, string call_type, string event_time, string local_num, string oppo_num)
        {
            btncall.Text = "立即呼叫";
            if (timer != null)
            {
                timer.Enabled = false;
                timer.Stop();//停止线程
                timer.Close();//关闭线程
            }
            if (!Program.agentx.IsRuning)
                MessageBox.Show("通话结束", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }
        #endregion //去挂断
        void agentX1_OnRing(string call_uuid, string call_type, string event_time, string local_num, string oppo_num)
        {
        }
        
        void agentX1_OnTalk(string call_uuid, string call_type, string event_time, string local_num, string oppo_num)
        {
            // Resetting the counter makes each talk event count from zero instead of continuing
            // the previous call's total.
            t = 0;
            SetInterval(1000, ee =>
                    {
                        // Elapsed fires on a thread-pool thread, and WinForms controls may only be
                        // touched on the UI thread, so all label updates go through Invoke.
                        this.Invoke((Action)(delegate ()
                        {
                            // Splits t into parts, e.g. t = 3725 gives 3725/3600 = 1 hour, 3725/60
                            // % 60 = 2 minutes and 3725 % 60 = 5 seconds, shown as "01:02:05".
                            hour = int.Parse((t / 60 / 60).ToString());
                            minute = int.Parse((t / 60 % 60).ToString());
                            second = int.Parse((t % 60).ToString());
                            if (hour < 10)
                                hours = "0" + hour;
                            else
                                hours = hour.ToString();
                            if (minute < 10)
                                minutes = "0" + minute;
                            else
                                minutes = minute.ToString();
                            if (second < 10)
                                seconds = "0" + second;
                            else
                                seconds = second.ToString();
                            lab_talktime.Text = hours + ":" + minutes + ":" + seconds;
                            // On the first tick (t = 0) the record label keeps its old text; from
                            // the next tick on it matches the talk time.
                            if (t != 0)
                            {
                                lab_recordtime.Text = hours + ":" + minutes + ":" + seconds.ToString();
                            }
                            t++;
                        }));
                    });
        }

        /// <summary>
        /// Each call stops the previous timer and creates a new one.
        /// </summary>
        public static void SetInterval(double interval, System.Action<System.Timers.ElapsedEventArgs> action)
        {
            if (timer != null)
            {
                timer.Enabled = false;
                timer.Stop();
                timer.Close();
            }
            // The interval is in milliseconds. System.Timers.Timer repeats by default, so the
            // action runs every interval until the timer is stopped.
            timer = new System.Timers.Timer(interval);
            timer.Elapsed += (sender, e) =>
            {
                action(e);
            };
            timer.Enabled = true;
        }
        #endregion

        private void btncall_Click(object sender, EventArgs e)
        {
            // Dials the number given to the constructor, then relabels the button so a second
            // press reads as a redial.
            Program.agentx.CallOut(_telphone);
            btncall.Text = "重 拨";
        }
        /// <summary>
        /// 挂断
        /// </summary>
        private void btnstop_Click(object sender, EventArgs e)
        {
            Program.agentx.Hangup();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region 关闭窗体释放
        private void CallPhone_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Delegates compare equal by target and method, so these new instances remove the ones
            // added in Load. Afterwards, events from Program.agentx no longer reach this closed
            // form.
            Program.agentx.OnHangup -= new ipcc_agentX.AgentX.OnCallHandler(agentX1_OnHangup);
            Program.agentx.OnRing -= new ipcc_agentX.AgentX.OnCallHandler(agentX1_OnRing);
            Program.agentx.OnTalk -= new ipcc_agentX.AgentX.OnCallHandler(agentX1_OnTalk);
            if (timer != null)
            {
                timer.Enabled = false;
                timer.Stop();
                timer.Close();
            }
        }
        #endregion

        #endregion

        #region 窗体自动生成的
        /// <summary>
        /// Designer layout. It wires the call and stop buttons, Load and FormClosed; btncallhistory
        /// gets no handler here.
        /// </summary>
        private void InitializeComponent()
        {
            this.clWinPanel1 = new CLWinControl.CLWinPanel();
            this.btncallhistory = new DevComponents.DotNetBar.ButtonX();
            this.btnstop = new DevComponents.DotNetBar.ButtonX();
            this.btncall = new DevComponents.DotNetBar.ButtonX();
            this.lab_talktime = new DevComponents.DotNetBar.LabelX();
            this.lab_recordtime = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lab_tel = new DevComponents.DotNetBar.LabelX();
            this.lab_username = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.clWinPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // clWinPanel1
            // 
            this.clWinPanel1.Controls.Add(this.btncallhistory);
            this.clWinPanel1.Controls.Add(this.btnstop);
            this.clWinPanel1.Controls.Add(this.btncall);
            this.clWinPanel1.Controls.Add(this.lab_talktime);
            this.clWinPanel1.Controls.Add(this.lab_recordtime);
            this.clWinPanel1.Controls.Add(this.labelX4);
            this.clWinPanel1.Controls.Add(this.labelX2);
            this.clWinPanel1.Controls.Add(this.lab_tel);
            this.clWinPanel1.Controls.Add(this.lab_username);
            this.clWinPanel1.Controls.Add(this.labelX1);
            this.clWinPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clWinPanel1.Location = new System.Drawing.Point(0, 0);
            this.clWinPanel1.Name = "clWinPanel1";
            this.clWinPanel1.Size = new System.Drawing.Size(288, 166);
            this.clWinPanel1.TabIndex = 0;
            // 
            // btncallhistory
            // 
            this.btncallhistory.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncallhistory.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btncallhistory.Location = new System.Drawing.Point(200, 131);
            this.btncallhistory.Name = "btncallhistory";
            this.btncallhistory.Size = new System.Drawing.Size(75, 23);
            this.btncallhistory.TabIndex = 5;
            this.btncallhistory.Text = "呼叫历史";
            // 
            // btnstop
            // 
            this.btnstop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnstop.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnstop.Location = new System.Drawing.Point(104, 131);
            this.btnstop.Name = "btnstop";
            this.btnstop.Size = new System.Drawing.Size(75, 23);
            this.btnstop.TabIndex = 4;
            this.btnstop.Text = "挂断";
            this.btnstop.Click += new System.EventHandler(this.btnstop_Click);
            // 
            // btncall
            // 
            this.btncall.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncall.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btncall.Location = new System.Drawing.Point(12, 131);
            this.btncall.Name = "btncall";
            this.btncall.Size = new System.Drawing.Size(75, 23);
            this.btncall.TabIndex = 3;
            this.btncall.Text = "立即呼叫";
            this.btncall.Click += new System.EventHandler(this.btncall_Click);
            // 
            // lab_talktime
            // 
            this.lab_talktime.Location = new System.Drawing.Point(95, 55);
            this.lab_talktime.Name = "lab_talktime";
            this.lab_talktime.Size = new System.Drawing.Size(124, 23);
            this.lab_talktime.TabIndex = 2;
            this.lab_talktime.Text = "00:00:00";
            // 
            // lab_recordtime
            // 
            this.lab_recordtime.Location = new System.Drawing.Point(95, 90);
            this.lab_recordtime.Name = "lab_recordtime";
            this.lab_recordtime.Size = new System.Drawing.Size(124, 23);
            this.lab_recordtime.TabIndex = 2;
            this.lab_recordtime.Text = "00:00:00";
            // 
            // labelX4
            // 
            this.labelX4.Location = new System.Drawing.Point(12, 90);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(75, 23);
            this.labelX4.TabIndex = 2;
            this.labelX4.Text = "录音时间：";
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(13, 55);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "通话时间：";
            // 
            // lab_tel
            // 
            this.lab_tel.Location = new System.Drawing.Point(176, 20);
            this.lab_tel.Name = "lab_tel";
            this.lab_tel.Size = new System.Drawing.Size(75, 23);
            this.lab_tel.TabIndex = 1;
            this.lab_tel.Text = "10000000000";
            // 
            // lab_username
            // 
            this.lab_username.Location = new System.Drawing.Point(95, 19);
            this.lab_username.Name = "lab_username";
            this.lab_username.Size = new System.Drawing.Size(75, 23);
            this.lab_username.TabIndex = 1;
            this.lab_username.Text = "先生";
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(13, 19);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(74, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "出售客户：";
            // 
            // CallPhone
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(288, 166);
            this.Controls.Add(this.clWinPanel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CallPhone";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "呼叫";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CallPhone_FormClosed);
            this.Load += new System.EventHandler(this.CallPhone_Load);
            this.clWinPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion





    }
}
