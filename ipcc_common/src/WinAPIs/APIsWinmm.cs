/*
 * P/Invoke declarations for winmm.dll. They cover an MCI command-string call reachable only from
 * this class and its subclasses, two sound-playing calls and three installable-driver calls. Apart
 * from mciSendString's callback window, handles and flags are passed as plain ints.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace ipcc_common.WinAPIs
{
    /// <summary>
    /// Summary description for APIsWinmm.
    /// </summary>
    public class APIsWinmm
    {
        /// <summary>
        /// The ANSI entry point is bound by name, so the command is marshalled as ANSI text. A
        /// reply is written into the StringBuilder, limited by uReturnLength.
        /// </summary>
        [DllImport("winmm.dll", EntryPoint = "mciSendStringA", CharSet = CharSet.Ansi)]
        protected static extern int mciSendString(string lpstrCommand, System.Text.StringBuilder lpstrReturnString, int uReturnLength, IntPtr hwndCallback);

        //播放从硬盘上直接读取的音频文件,比较好的办法
        [DllImport("winmm.dll", EntryPoint = "PlaySound")]
        public static extern int PlaySoundA(string lpszName, int hModule, int dwFlags);

        //播放资源加载器载入的音频文件,声音文件必须从resource中获得
        [DllImport("winmm.dll", EntryPoint = "sndPlaySound")]
        public static extern int sndPlaySoundA(string lpszSoundName, int uFlags);


        /// <summary>
        /// The int returned here is the driver handle that CloseDriver and SendDriverMessage take
        /// as hDriver.
        /// </summary>
        [DllImport("winmm.dll", EntryPoint = "OpenDriver")]
        public static extern int OpenDriver(string szDriverName, string szSectionName, int lParam2);


        [DllImport("winmm.dll", EntryPoint = "CloseDriver")]
        public static extern int CloseDriver(int hDriver, int lParam1, int lParam2);


        [DllImport("winmm.dll", EntryPoint = "SendDriverMessage")]
        public static extern int SendDriverMessage(int hDriver, int message, int lParam1, int lParam2);

    } 
}
