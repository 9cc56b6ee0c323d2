/*
 * Fills the six name and phone labels from the constructor arguments and lets the user dial each
 * party in turn through the shared Program.agentx. On Load the form starts the agent and
 * subscribes to its talk and hangup events. Those events drive a one-second timer that shows the
 * elapsed talk time. FormClosed detaches both handlers and stops the timer.
 */
using System;
using System.Windows.Forms;

namespace Erp.ReserationMgr
{
    /// <summary>
    /// 三方通：预约的业主、客户、经纪人，逐一通过 Program.agentx 呼叫
    /// </summary>
    public partial class CallThreePhone : FrmBase
    {
        /// <summary>
        /// Counts timer ticks since the latest OnTalk event; at the 1000 ms interval each tick is
        /// one second.
        /// </summary>
        private int t = 0;   //通话秒数

        public CallThreePhone(string saleName, string saleTel, string buyName, string buyTel, string empName, string empTel)
        {
            InitializeComponent();
            lab_saleName.Text = saleName;
            lab_saleTel.Text = saleTel;
            lab_buyName.Text = buyName;
            lab_buyTel.Text = buyTel;
            lab_empName.Text = empName;
            lab_empTel.Text = empTel;
        }

        private void CallThreePhone_Load(object sender, EventArgs e)
        {
            Program.agentx.Start();
            // The agent is shared through Program, so these handlers stay attached until
            // FormClosed removes them.
            Program.agentx.OnHangup += new ipcc_agentX.AgentX.OnCallHandler(agentX1_OnHangup);
            Program.agentx.OnTalk += new ipcc_agentX.AgentX.OnCallHandler(agentX1_OnTalk);
        }

        void agentX1_OnHangup(string call_uuid, string call_type, string event_time, string local_num, string oppo_num)
        {
            // The agent raises its events outside the form's own handlers, so BeginInvoke queues
            // the timer change onto the form's UI thread.
            this.BeginInvoke((Action)(() => timer1.Stop()));
        }

        void agentX1_OnTalk(string call_uuid, string call_type, string event_time, string local_num, string oppo_num)
        {
            // Each new talk event restarts the count from zero, so the display measures only the
            // current call.
            this.BeginInvoke((Action)(() => { t = 0; timer1.Start(); }));
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            t++;
            // Hours, minutes and seconds come from the second count. For t = 3725: 3725/3600 = 1,
            // 3725/60 % 60 = 2, 3725 % 60 = 5, shown as 01:02:05.
            lab_talktime.Text = string.Format("{0:00}:{1:00}:{2:00}", t / 3600, t / 60 % 60, t % 60);
        }

        private void CallOut(string tel)
        {
            // An empty label, meaning no number was passed in, only shows a notice and places no
            // call.
            if (string.IsNullOrEmpty(tel))
            {
                MessageBox.Show("没有电话号码！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            Program.agentx.CallOut(tel);
        }

        private void btn_callSale_Click(object sender, EventArgs e)
        {
            CallOut(lab_saleTel.Text);
        }

        private void btn_callBuy_Click(object sender, EventArgs e)
        {
            CallOut(lab_buyTel.Text);
        }

        private void btn_callEmp_Click(object sender, EventArgs e)
        {
            CallOut(lab_empTel.Text);
        }

        /// <summary>
        /// 挂断
        /// </summary>
        private void btnstop_Click(object sender, EventArgs e)
        {
            // The timer is not stopped here; it stops when the agent raises OnHangup.
            Program.agentx.Hangup();
        }

        private void CallThreePhone_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Removing a new delegate instance works because delegates compare equal by target and
            // method.
            Program.agentx.OnHangup -= new ipcc_agentX.AgentX.OnCallHandler(agentX1_OnHangup);
            Program.agentx.OnTalk -= new ipcc_agentX.AgentX.OnCallHandler(agentX1_OnTalk);
            timer1.Stop();
        }
    }
}
