/*
 * A read-only RichTextBox user control that appends colour-coded log lines, optionally
 * timestamped, and can be called from any thread. Each public Add method ignores empty text, then
 * runs clear and then addLog. clear empties the box once it holds more than 1000 lines, optionally
 * saving it first as an .rtf file in a log folder next to the executable. Both clear and addLog
 * re-invoke themselves on the UI thread through Invoke when called from another thread.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
namespace ipcc_common
{
    public class LogRichBox : UserControl
    {
        private RichTextBox edt_log;
        private System.ComponentModel.IContainer components = null;

        public LogRichBox()
        {
            InitializeComponent();
        }
        private bool _add_time = true;
        /// <summary>
        /// 是否加上日志时间
        /// </summary>
        public bool add_time
        {
            get { return _add_time; }
            set { this._add_time = value; }
        }
        private bool _auto_save = false;
        /// <summary>
        /// 超过1000行，自动保存
        /// </summary>
        public bool auto_save
        {
            get { return _auto_save; }
            set { this._auto_save = value; }
        }
        private enum LogType { ltInfo, ltWarning, ltError }
        private delegate void delegateAddLog(LogType type, string text);
        private delegate void delegateClear();
        /// <summary>
        /// This runs before every append, which keeps the box near 1000 lines instead of letting it
        /// grow without limit.
        /// </summary>
        private void clear()
        {
            if (edt_log.Disposing || edt_log.IsDisposed) return;
            if (edt_log.InvokeRequired)
            {
                // Invoke is synchronous, so the calling thread waits until the trim has finished
                // on the UI thread.
                edt_log.Invoke(new delegateClear(clear));
            }
            else
            {
                //最大文件1000行
                if (edt_log.Lines.Length > 1000)
                {
                    //写到指定文件
                    if (_auto_save)
                    {
                        string fileName = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "log");
                        Directory.CreateDirectory(fileName);
                        // The hh pattern is a 12-hour hour, and the file name has no AM/PM marker.
                        fileName = Path.Combine(fileName, string.Format("{0:yyyy-MM-dd hh-mm-ss}.rtf", DateTime.Now));
                        // SaveFile with only a path writes rich text, so colours and fonts are
                        // kept in the saved file.
                        edt_log.SaveFile(fileName);
                    }
                    //清空
                    edt_log.Clear();
                }
            }
        }

        private void addLog(LogType type, string text)
        {
            //非UI线程
            if (this.InvokeRequired)
            {
                // This marshals the same call onto the UI thread and waits for it to finish before
                // returning.
                this.Invoke(new delegateAddLog(addLog), type, text);
            }
            else
            {
                //去除换行
                text = text.Replace("\r\n", string.Empty);
                if (_add_time)
                {
                    // Moving the caret to the end before setting SelectionFont and SelectionColor
                    // makes the style apply to the text appended next.
                    edt_log.SelectionStart = edt_log.TextLength;
                    edt_log.SelectionFont = new Font("宋体", 9, FontStyle.Regular);
                    edt_log.SelectionColor = Color.FromArgb(90, 90, 90);
                    // The timestamp uses a 24-hour clock, for example "[03-15 14:05:09] ", and is
                    // drawn in grey before the message.
                    edt_log.AppendText(string.Format("[{0:MM-dd HH:mm:ss}] ", DateTime.Now));
                }
                edt_log.SelectionStart = edt_log.TextLength;
                edt_log.SelectionFont = new Font("宋体", 9, FontStyle.Regular);
                // Errors are drawn red, information black and warnings blue.
                switch (type)
                {
                    case LogType.ltError:
                        edt_log.SelectionColor = Color.Red;
                        break;
                    case LogType.ltInfo:
                        edt_log.SelectionColor = Color.Black;
                        break;
                    case LogType.ltWarning:
                        edt_log.SelectionColor = Color.Blue;
                        break;
                }
                edt_log.AppendText(string.Format("{0}\r\n", text));
                // Placing the caret at the new end and scrolling keeps the newest line in view.
                edt_log.SelectionStart = edt_log.TextLength;
                edt_log.ScrollToCaret();
            }
        }
        /// <summary>
        /// 输出日志
        /// </summary>
        public void AddInfo(string text)
        {
            // Null or empty text and a disposed box are ignored. The other two Add methods apply
            // the same checks.
            if (string.IsNullOrEmpty(text) || edt_log.Disposing || edt_log.IsDisposed) return;
            clear();
            addLog(LogType.ltInfo, text);
        }
        /// <summary>
        /// 输出警告日志
        /// </summary>
        public void AddWarning(string text)
        {
            if (string.IsNullOrEmpty(text) || edt_log.Disposing || edt_log.IsDisposed) return;
            clear();
            addLog(LogType.ltWarning, text);
        }
        /// <summary>
        /// 输出错误日志
        /// </summary>
        public void AddError(string text)
        {
            if (string.IsNullOrEmpty(text) || edt_log.Disposing || edt_log.IsDisposed) return;
            clear();
            addLog(LogType.ltError, text);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.edt_log = new RichTextBox();
            this.SuspendLayout();
            // 
            // edt_log
            // 
            this.edt_log.BackColor = Color.White;
            this.edt_log.DetectUrls = false;
            this.edt_log.Dock = DockStyle.Fill;
            this.edt_log.Location = new Point(0, 0);
            this.edt_log.Name = "edt_log";
            this.edt_log.ReadOnly = true;
            this.edt_log.Size = new Size(260, 153);
            this.edt_log.TabIndex = 0;
            this.edt_log.Text = "";
            // 
            // LogRichBox
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.edt_log);
            this.Name = "LogRichBox";
            this.Padding = new Padding(0, 0, 1, 1);
            this.Size = new Size(261, 154);
            this.ResumeLayout(false);
        }
    }
}
