/*
 * Exercises the AgentX control in process. A call placed while a Softphone Phone runs on its own
 * thread must raise ring, talk and hangup events that carry one call id. Disposing without Stop
 * must free the receiving UDP port, and the object must refuse the script-safety option for
 * untrusted callers. Status frames sent over UDP must raise check-in and check-out while the other
 * frames raise nothing. AgentX raises its events from a WinForms timer, so every wait pumps
 * messages.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ipcc_agentX;
using ipcc_define;
using Softphone;
using Xunit;

// WinForms 与固定的 UDP 端口：测试逐个运行
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Libs.Tests
{
    public class AgentXTests
    {
        // AgentX 在 WinForms 定时器里发事件：等待时抽取消息
        private static void pumpUntil(Func<bool> done, int ms = 10000)
        {
            // Checks done, then pumps messages and sleeps 20 ms, until done is true or ms has
            // passed. It returns silently on timeout, so the asserts that follow catch a missing
            // event; with done always false it simply pumps for ms.
            Stopwatch sw = Stopwatch.StartNew();
            while (!done() && sw.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        [Fact]
        public void CallOut_RaisesRingThenTalk_AndHangupRaisesHangup()
        {
            List<string> got = new List<string>();
            using (Phone phone = new Phone("8001", 200))
            using (AgentX agent = new AgentX())
            {
                // A background thread cannot keep the test host alive after the test ends.
                new Thread(phone.Run) { IsBackground = true }.Start();
                agent.OnRing += (uuid, type, time, local, oppo) => got.Add("ring " + type + " " + local + "->" + oppo + " " + uuid);
                agent.OnTalk += (uuid, type, time, local, oppo) => got.Add("talk " + oppo + " " + uuid);
                agent.OnHangup += (uuid, type, time, local, oppo) => got.Add("hangup " + oppo + " " + uuid);
                agent.Start();
                Assert.True(agent.IsRuning);
                pumpUntil(() => false, 300);   // 接收线程先绑定端口
                agent.CallOut("13800138000");
                // Ring and talk are awaited first, then hangup after Hangup; the count is checked
                // after the using block.
                pumpUntil(() => got.Count >= 2);
                agent.Hangup();
                pumpUntil(() => got.Count >= 3);
                agent.Stop();
                Assert.False(agent.IsRuning);
            }
            Assert.Equal(3, got.Count);
            // The call id is the text after the last space of the ring entry. For example, "ring
            // 内线外拨 8001->13800138000 X" gives X, and talk and hangup must carry the same X.
            string uuid0 = got[0].Substring(got[0].LastIndexOf(' ') + 1);
            Assert.Equal("ring 内线外拨 8001->13800138000 " + uuid0, got[0]);
            Assert.Equal("talk 13800138000 " + uuid0, got[1]);
            Assert.Equal("hangup 13800138000 " + uuid0, got[2]);
        }

        [Fact]
        public void DisposedWithoutStop_StopsListening_AndScriptHostsAreNotToldItIsSafe()
        {
            AgentX agent = new AgentX();
            agent.Start();
            pumpUntil(() => false, 300);
            // Dispose is called without Stop, yet IsRuning must be false and port 61598 must be
            // free to bind again.
            agent.Dispose();
            Assert.False(agent.IsRuning);
            // 端口已关闭：可以再绑定
            new UdpClient(new IPEndPoint(IPAddress.Loopback, 61598)).Close();

            IObjectSafety safety = new AgentX();
            Guid iid = new Guid("00020400-0000-0000-C000-000000000046");   // IDispatch
            int callers = (int)ObjectSafetyOptions.INTERFACESAFE_FOR_UNTRUSTED_CALLER;
            // A nonzero result means the request to be marked safe for untrusted callers on
            // IDispatch was refused.
            Assert.NotEqual(0L, safety.SetInterfaceSafetyOptions(ref iid, callers, callers));
            ((AgentX)safety).Dispose();
        }

        [Fact]
        public void StatusEvents_RaiseCheckInAndOut_AndBadFramesAreSkipped()
        {
            List<string> got = new List<string>();
            using (AgentX agent = new AgentX())
            using (UdpClient udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                agent.OnCheckIn += text => got.Add("in " + text);
                agent.OnCheckOut += text => got.Add("out " + text);
                agent.Start();
                pumpUntil(() => false, 300);
                IPEndPoint to = new IPEndPoint(IPAddress.Loopback, 61598);
                // Four frames are sent: one that cannot be parsed, then the check-in, login and
                // check-out statuses. Only check-in and check-out may raise events.
                foreach (byte[] frame in new[] {
                    Encoding.UTF8.GetBytes("garbage\n\n"),
                    new AgentStatusEventArgs(AgentStatus_t.CheckIn, "已签入").ToArray(),
                    new AgentStatusEventArgs(AgentStatus_t.Login, "已登录未签入").ToArray(),
                    new AgentStatusEventArgs(AgentStatus_t.CheckOut, "已签出").ToArray() })
                    udp.Send(frame, frame.Length, to);
                pumpUntil(() => got.Count >= 2);
                // After two events arrive, another 300 ms of pumping lets any extra event from the
                // other frames show up before the exact list is asserted.
                pumpUntil(() => false, 300);
                agent.Stop();
            }
            Assert.Equal(new[] { "in 已签入", "out 已签出" }, got);
        }
    }
}
