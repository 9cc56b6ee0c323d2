/*
 * Helpers for a WinForms process: detect whether code runs inside the Visual Studio designer, wait
 * for a control's window handle, and find and bring forward another running instance of the same
 * program. RunningInstance looks for another process by the calling assembly's file name, and
 * HandleRunningInstance takes such a process and restores and activates its main window.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Diagnostics;
using System.Security;
using System.DirectoryServices;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;

namespace ipcc_common
{
    public static class MySystem
    {
        //ShowWindowAsync -> http://msdn.microsoft.com/en-us/library/ms633548.aspx
        [SecuritySafeCritical]
        [DllImport("User32.dll")]
        private static extern bool ShowWindowAsync(IntPtr hWnd, Int32 cmdShow);

        //SetForegroundWindow -> http://msdn.microsoft.com/en-us/library/ms633539.aspx
        [SecuritySafeCritical]
        [DllImport("User32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);

        //ShowWindowAsync flags
        private const int WS_SHOWNORMAL = 1;

        public static bool IsControlDesignerHosted(Control ctrl)
        {
            // True at design time, or when the current process is named devenv in any letter case.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return true;
            else if (Process.GetCurrentProcess().ProcessName.ToUpper().Equals("DEVENV"))
                return true;
            return false;
        }

        public static bool IsHandleCreated(Control ctrl)
        {
            int cnt = 0;
            // Polls the handle, logging each try and sleeping at least 1 ms, and gives up with
            // false after 1001 tries.
            while (!ctrl.IsHandleCreated)
            {
                MyDebug.Write(string.Format("IsHandleCreated {0}", ctrl));
                cnt++;
                System.Threading.Thread.Sleep(1);
                if (cnt > 1000)
                {
                    MyDebug.Write(string.Format("IsHandleCreated Fail {0}", ctrl));
                    return false;
                }
            }
            return true;
        }

        public static Process RunningInstance()
        {
            Process[] processes = Process.GetProcesses();
            Process current = Process.GetCurrentProcess();

            //Loop through the running processes in with the same name 
            string pName = Path.GetFileName(Assembly.GetCallingAssembly().Location.Replace(@"/", @"\\"));
            // Keeps the name up to the first dot, so "App.exe" gives "App"; process names are cut
            // the same way before the case-insensitive compare.
            pName = pName.Split('.')[0];
            foreach (Process process in processes)
            {
                string pcName = process.ProcessName;
                // Names containing ".vshost" are skipped, as is the current process by Id; the
                // first match is returned, or null if none.
                bool isVHost = (pcName.Contains(".vshost"));
                pcName = pcName.Split('.')[0];

                //Ignore the current process 
                if (!isVHost && string.Compare(pcName, pName, true) == 0 &&
                    process.Id != current.Id)
                {
                    //Return the other process instance. 
                    return process;
                }
            }

            //No other instance was found, return null. 
            return null;
        }

        [SecuritySafeCritical]
        public static void HandleRunningInstance(Process instance)
        {
            // Restores the window before bringing it to the front; SW_SHOWNORMAL also restores a
            // minimized window.
            ShowWindowAsync(instance.MainWindowHandle, WS_SHOWNORMAL);
            SetForegroundWindow(instance.MainWindowHandle);
        }
    }
}
