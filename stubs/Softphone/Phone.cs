// 替身：座席电脑上的软电话（本机座席进程），即 ipcc_agentX.AgentX 通过 UDP 对话的那一方。
// 在 127.0.0.1:61599 收 AgentX 的命令 "callout|<号码>" 与 "hangup"，
// 把事件按 ipcc_define.JsonEventArgs 的帧格式（Base64 JSON + "\n\n"）发往 127.0.0.1:61598：
// 外呼 -> A002 振铃，接通后 A008 通话；挂机 -> A009。
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using ipcc_define;

namespace Softphone
{
    public class Phone : IDisposable
    {
        public const int CommandPort = 61599;
        public const int EventPort = 61598;

        private readonly UdpClient _udp;
        private readonly string _local_num;
        private readonly int _ring_ms;
        //当前通话：为空表示空闲
        private string _call_uuid, _oppo_num;

        public Phone(string local_num, int ring_ms)
        {
            _local_num = local_num;
            _ring_ms = ring_ms;
            _udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, CommandPort));
        }

        //收命令直到 Dispose
        public void Run()
        {
            IPEndPoint ep = new IPEndPoint(IPAddress.Any, 0);
            while (true)
            {
                string cmd;
                try { cmd = Encoding.UTF8.GetString(_udp.Receive(ref ep)).Trim(); }
                catch (ObjectDisposedException) { return; }
                catch (SocketException) { return; }
                Console.WriteLine("<- " + cmd);
                string[] parts = cmd.Split('|');
                if (parts[0] == "callout" && parts.Length > 1 && parts[1] != string.Empty)
                    callOut(parts[1]);
                else if (cmd == "hangup")
                    hangup();
                else
                    Console.WriteLine("未知命令: " + cmd);
            }
        }

        private void callOut(string num)
        {
            hangup();
            _call_uuid = Guid.NewGuid().ToString();
            _oppo_num = num;
            send(new CallStartEventArgs(_local_num, num, _call_uuid, DateTime.Now, string.Empty, CallType_t.Eco, AreaCode.Empty));
            // In this stub every call is answered once the fixed ring delay ends, and A008 always
            // follows A002; a real call can go unanswered or be refused.
            Thread.Sleep(_ring_ms);
            send(new TalkStartEventArgs(_local_num, num, _call_uuid, DateTime.Now, string.Empty, CallType_t.Eco));
        }

        private void hangup()
        {
            if (_call_uuid == null) return;
            send(new TalkStopEventArgs(_local_num, _oppo_num, _call_uuid, DateTime.Now, string.Empty, CallType_t.Eco));
            _call_uuid = null;
        }

        private void send(JsonEventArgs evt)
        {
            byte[] data = evt.ToArray();
            _udp.Send(data, data.Length, new IPEndPoint(IPAddress.Loopback, EventPort));
            Console.WriteLine("-> " + evt.event_name + " " + _oppo_num);
        }

        public void Dispose()
        {
            _udp.Close();
        }
    }

    public static class Program
    {
        //用法: Softphone.exe [本机号码, 默认 8001] [振铃毫秒, 默认 1000]
        public static void Main(string[] args)
        {
            string local = args.Length > 0 ? args[0] : "8001";
            int ring = args.Length > 1 ? int.Parse(args[1]) : 1000;
            using (Phone phone = new Phone(local, ring))
            {
                Console.WriteLine("软电话 {0} 监听 127.0.0.1:{1}", local, Phone.CommandPort);
                phone.Run();
            }
        }
    }
}
