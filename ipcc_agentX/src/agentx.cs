/*
 * Hosts a control that relays call events between a COM or script host and a local agent process
 * over loopback UDP. Start launches a background thread that binds port 61598, polls for datagrams
 * and queues each one as UTF-8 text in _lst_evt. A WinForms timer on the UI thread takes one
 * string per tick, parses it into a JsonEventArgs and raises OnRing, OnTalk, OnHangup, OnCheckIn
 * or OnCheckOut. CallOut and Hangup send text commands from the same socket to port 61599. Stop
 * clears _working and blocks until the thread has closed the socket and signalled _stop_done.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Runtime.InteropServices;
using ipcc_common;
using ipcc_define;

namespace ipcc_agentX {
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    [ComVisible(true)]
    [GuidAttribute("7C026A1F-25B2-480B-940F-1861BA8F29C5")]
    [ComSourceInterfaces(typeof(IAgentEvents))]
    public partial class AgentX : System.Windows.Forms.UserControl, IObjectSafety {
        #region IObjectSafety 成员

        /// <summary>
        /// Reports no supported and no enabled options for every interface id and returns 0.
        /// </summary>
        public long GetInterfacceSafyOptions(ref Guid iid, out int pdwSupportedOptions, out int pdwEnabledOptions)
        {
            // 不声明对不受信任的调用方和数据安全：任意网页的脚本不能借本控件呼叫和挂机
            pdwSupportedOptions = 0;
            pdwEnabledOptions = 0;

            return 0;
        }
        /// <summary>
        /// Fails only when some bit is both in the mask and requested as enabled: mask 1 with
        /// enabled 1 gives 1, so E_FAIL is returned, while mask 1 with enabled 0 gives 0, so 0 is
        /// returned.
        /// </summary>
        public long SetInterfaceSafetyOptions(ref Guid iid, int dwOptionSetMask, int dwEnabledOptions)
        {
            // 要求启用的安全选项一概不支持：E_FAIL
            return (dwOptionSetMask & dwEnabledOptions) == 0 ? 0 : unchecked((int)0x80004005);
        }

        #endregion

        /// <summary>
        /// Bound lazily by createUdp on the receive thread and also used by udpSend on the caller's
        /// thread; it is null until the first bind succeeds and again after the thread exits.
        /// </summary>
        protected UdpClient _udp = null;
        protected bool _working = false;
        /// <summary>
        /// Set by doRecvice after it has closed the socket, so stop can wait for the thread to
        /// finish.
        /// </summary>
        protected ManualResetEvent _stop_done = new ManualResetEvent(false);
        /// <summary>
        /// Raw datagram texts passed from the receive thread to timer_Tick; every access takes a
        /// lock on the queue itself.
        /// </summary>
        protected Queue<String> _lst_evt = new Queue<String>();
 
        public AgentX() {
            InitializeComponent();
        }

        ~AgentX() {
            stop();
        }

        [ComVisible(true)]
        public bool IsRuning {
            get {
                return _working;
            }
        }

        [ComVisible(true)]
        public void Start() {
            start();
        }

        [ComVisible(true)]
        public void Stop() {
            stop();
        }

        [ComVisible(true)]
        public void CallOut(string called_num) {
            callOut(called_num);
        }

        [ComVisible(true)]
        public void Hangup() {
            hangup();
        }

        #region event

        [ComVisible(true)]
        public delegate void OnCallHandler(
            string call_uuid,
            string call_type,
            string event_time,
            string local_num,
            string oppo_num);
            
        [ComVisible(true)]
        public delegate void OnStatusHandler(string status_text);

        //! 振铃事件
        public event OnCallHandler OnRing;
        //! 通话事件
        public event OnCallHandler OnTalk;
        //! 挂机事件
        public event OnCallHandler OnHangup;
        //! 签入事件
        public event OnStatusHandler OnCheckIn;
        //! 签出事件
        public event OnStatusHandler OnCheckOut;

        /// <summary>
        /// Converts the call type to text and the call time to yyyy-MM-dd HH:mm:ss before raising
        /// OnRing. onTalk and onHangup follow the same pattern.
        /// </summary>
        private void onRing(CallStartEventArgs v) {
            if (OnRing != null)
                OnRing(
                    v.call_uuid,
                    Type2String.CallType2(v.call_type),
                    string.Format("{0:yyyy-MM-dd HH:mm:ss}", v.call_time),
                    v.local_num,
                    v.oppo_num);
        }

        private void onTalk(TalkStartEventArgs v) {
            if (OnTalk != null)
                OnTalk(
                    v.call_uuid,
                    Type2String.CallType2(v.call_type),
                    string.Format("{0:yyyy-MM-dd HH:mm:ss}", v.call_time),
                    v.local_num,
                    v.oppo_num);
        }

        private void onHangup(TalkStopEventArgs v) {
            if (OnHangup != null)
                OnHangup(
                    v.call_uuid,
                    Type2String.CallType2(v.call_type),
                    string.Format("{0:yyyy-MM-dd HH:mm:ss}", v.call_time),
                    v.local_num,
                    v.oppo_num);
        }

        /// <summary>
        /// Only READY and NOT_READY are forwarded, as check-in and check-out; any other status id
        /// is ignored.
        /// </summary>
        private void onStatus(AgentStatusEventArgs v) {
            if (v.status_id == AgentStatus_t.ASTAT_READY
                && OnCheckIn != null) {
                OnCheckIn(v.status_text);
            } else if (v.status_id == AgentStatus_t.ASTAT_NOT_READY
                       && OnCheckOut != null) {
                OnCheckOut(v.status_text);
            }
        }
        #endregion

        #region udp操作

        /// <summary>
        /// A second call while running is ignored. The background thread does not keep the host
        /// process alive, and the timer starts draining the queue at the 100 ms default interval,
        /// since the designer sets none.
        /// </summary>
        private void start() {
            if (_working)
                return;
            _working = true;
            Thread thrd = new Thread(doRecvice);
            thrd.IsBackground = true;
            thrd.SetApartmentState(ApartmentState.MTA);
            thrd.Start();
            timer.Enabled = true;
        }

        /// <summary>
        /// The event is reset before _working is cleared so that the Set from the exiting thread
        /// cannot be missed. The wait can last about as long as the loop's longest sleep, which is
        /// 1000 ms after an error or a failed bind.
        /// </summary>
        private void stop() {
            if (!_working)
                return;
            timer.Enabled = false;
            _stop_done.Reset();
            _working = false;
            _stop_done.WaitOne();
        }

        /// <summary>
        /// Binds only while _udp is null; on failure it logs the error and leaves _udp null, so
        /// doRecvice sleeps 1000 ms and tries again.
        /// </summary>
        private void createUdp() {
            try {
                if (_udp == null) {
                    _udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 61598));
                    _udp.Client.ReceiveTimeout = Static.SOCKET_TIMEOUT;
                    _udp.Client.SendTimeout = Static.SOCKET_TIMEOUT;
                    _udp.Client.ReceiveBufferSize = Static.SOCKET_BUFFER_SIZE;
                    _udp.Client.SendBufferSize = Static.SOCKET_BUFFER_SIZE;
                }
            } catch (Exception e) {
                _udp = null;
                MyDebug.Error(e);
            }
        }

        /// <summary>
        /// Checking Available before Receive keeps the loop from blocking, so while idle it
        /// rechecks _working about every 100 ms.
        /// </summary>
        private void doRecvice(object obj) {
            while (_working) {
                try {
                    createUdp();
                    if (_udp == null) {
                        Thread.Sleep(1000);
                        continue;
                    }
                    IPEndPoint ep = new IPEndPoint(IPAddress.Parse("127.0.0.1"), 61598);
                    if (_udp.Available <= 0) {
                        Thread.Sleep(100);
                        continue;
                    }
                    byte[] recv_data = new byte[0];
                    recv_data = _udp.Receive(ref ep);
                    // Datagrams whose sender is not a loopback address are dropped without being
                    // queued.
                    if (ep == null || !IPAddress.IsLoopback(ep.Address))
                        continue;
                    lock (_lst_evt) {
                        _lst_evt.Enqueue(Encoding.UTF8.GetString(recv_data));
                    }
                } catch (Exception e) {
                    MyDebug.Error(e);
                    Thread.Sleep(1000);
                }
            }
            // Cleanup runs on this thread, so the socket is closed only once the loop no longer
            // uses it. Close errors are swallowed so that the Set below is still reached.
            _working = false;
            try {
                if (_udp != null)
                    _udp.Close();
            } catch {
            }
            _udp = null;
            _stop_done.Set();
        }

        private void udpSend(string sendstr) {
            sendstr += "\n\n";

            Byte[] senddata = Encoding.UTF8.GetBytes(sendstr);
            try {
                _udp.Send(senddata, senddata.Length, new IPEndPoint(IPAddress.Parse("127.0.0.1"), 61599));
            } catch (Exception e) {
                MyDebug.Error(e);
            }
        }

        #endregion

        #region 业务方法

        /// <summary>
        /// With called_num 8001, the datagram text is callout|8001 followed by two newlines.
        /// </summary>
        private void callOut(string called_num) {
            udpSend(string.Format("callout|{0}", called_num));
        }

        private void hangup() {
            udpSend("hangup");
        }
        
        #endregion

        /// <summary>
        /// Runs on the UI thread and handles at most one queued event per tick, so the handlers
        /// raised from here also run on the UI thread. Event names A002, A008, A009 and R005 map to
        /// ring, talk, hangup and status. Any other name only updates the label.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e) {
            try {
                string evtstr = string.Empty;
                lock (_lst_evt) {
                    evtstr = _lst_evt.Count > 0 ? _lst_evt.Dequeue() : string.Empty;
                }
                if (string.IsNullOrEmpty(evtstr))
                    return;
                JsonEventArgs evt = JsonEventArgs.Create(evtstr);
                switch (evt.event_name) {
                    case "A002":
                        onRing(evt as CallStartEventArgs);
                        break;
                    case "A008":
                        onTalk(evt as TalkStartEventArgs);
                        break;
                    case "A009":
                        onHangup(evt as TalkStopEventArgs);
                        break;
                    case "R005":
                        onStatus(evt as AgentStatusEventArgs);
                        break;
                }

                // The label shows the raw text of the last dequeued event.
                if (InvokeRequired)
                    lb_hint.Invoke(new MethodInvoker(
                        delegate { lb_hint.Text = evtstr; }));
                else
                    lb_hint.Text = evtstr;
                
            } catch (Exception ex) {
                MyDebug.Error(ex);
            }
        }

        #region 测试

        [ComVisible(true)]
        public delegate void OnClickHandler(
            int x,
            int y);

        public event OnClickHandler OnTestClick;

        private void onTestClick(int x, int y) {
            if (OnTestClick != null)
                OnTestClick(x, y);
        }

        [ComVisible(true)]
        public void Test(string msg) {
            WinDialogs.Message(msg);
        }

        /// <summary>
        /// Resets the tick count and starts timer_test, which fires every 1000 ms.
        /// </summary>
        [ComVisible(true)]
        public void StartThreadTest() {
            _test_times = 0;
            timer_test.Enabled = true;
        }
        
        private int _test_times = 0;
        private void doTest() {
            for (int i = 0; i < 5; i++) {
                Thread.Sleep(1000);
                var r = new Random();
                if (OnTestClick!=null)
                     OnTestClick(r.Next(), r.Next());
                if (InvokeRequired)
                    lb_hint.Invoke(new MethodInvoker(
                        delegate { lb_hint.Text = string.Format("{0} {1}", r.Next(), r.Next()); }));

            }
        }

        /// <summary>
        /// The count is tested before it is incremented, so ticks run with counts 0 through 5. The
        /// sixth tick disables the timer but still raises OnTestClick, giving six events per run.
        /// </summary>
        private void timer_test_Tick(object sender, EventArgs e) {
            if (_test_times++ >= 5)
                timer_test.Enabled = false;
            var r = new Random();
            if (OnTestClick != null)
                 OnTestClick(r.Next(), r.Next());
            if (InvokeRequired)
                lb_hint.Invoke(new MethodInvoker(
                    delegate { lb_hint.Text = string.Format("{0} {1}", r.Next(), r.Next()); }));
        }

        /// <summary>
        /// Control.MousePosition is in screen coordinates, so handlers receive screen x and y, not
        /// positions inside the control.
        /// </summary>
        private void AgentX_Click(object sender, EventArgs e) {
            if (OnTestClick != null)
                OnTestClick(Control.MousePosition.X, Control.MousePosition.Y);
        }
        #endregion

    }
}
