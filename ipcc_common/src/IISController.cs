using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.DirectoryServices;

namespace ipcc_common
{
    /// <summary>
    /// IIS控制器
    /// </summary>
    public static class IISController
    {
        /// <summary>
        /// 创建web站点
        /// </summary>
        /// <param name="siteName">站点名称（ipcc,wallpaper等）</param>
        /// <param name="port">端口(80,8080,81,8081......65535)</param>
        /// <param name="diskPath">磁盘路径</param>
        public static bool CreateSite(string siteName, int port, string diskPath)
        {
            // Any exception, from opening the root entry to the last commit, ends in the catch
            // below and returns false. Entries committed before the failure are not removed.
            try
            {
                string serverIP = "IIS://localhost/W3SVC";

                // The id is computed before the duplicate check, so it is worked out even when the
                // site already exists. For example, with sites 1 and 3 present it is 4.
                int id = getNewSiteId();

                DirectoryEntry rootEntry = new DirectoryEntry(serverIP);

                // The root's schema class must end in "Service", because that suffix is replaced
                // with "Server" below to form the class of the new site entry.
                string schemaClassName = rootEntry.SchemaClassName.ToString();

                if (!schemaClassName.EndsWith("Service"))
                {
                    return false;
                }

                DirectoryEntries sites = rootEntry.Children;

                bool isExist = false;
                foreach (DirectoryEntry item in sites)
                {
                    // Only IIsWebServer children are compared; entries of any other schema class
                    // are skipped.
                    if (item.SchemaClassName != "IIsWebServer")
                    {
                        continue;
                    }

                    string siteDescription = item.Properties["ServerComment"].Value.ToString();

                    // The third argument true makes the comparison case-insensitive, so "IPCC"
                    // matches an existing "ipcc". getWebSiteId, used later, compares
                    // case-sensitively.
                    isExist = string.Compare(siteName, siteDescription, true) == 0;
                    if (isExist)
                    {
                        break;
                    }
                }

                // An existing site counts as success, and its port, path and settings are left as
                // they are.
                if (isExist) return true;

                // The new entry's key is the numeric id, and its class is the root class with
                // Service turned into Server.
                DirectoryEntry site = sites.Add(id.ToString(), schemaClassName.Replace("Service", "Server"));

                site.Properties["ServerComment"][0] = siteName;

                PropertyValueCollection bindings = site.Properties["ServerBindings"];
                // The binding has the form IP:port:host with both IP and host empty, so port 8080
                // gives ":8080:".
                string serverBinding = string.Format("{0}:{1}:{2}", string.Empty, port, string.Empty);
                bindings.Add(serverBinding);
                site.Invoke("Put", new object[] { "ServerAutoStart", 1 });
                site.Invoke("Put", new object[] { "ServerSize", 1 });

                // The site must be committed before its Root child is added and before regDotNet
                // looks the site up by ServerComment.
                site.CommitChanges();

                DirectoryEntry root = site.Children.Add("Root", "IIsWebVirtualDir");
                root.Properties["Path"][0] = diskPath;
                root.Properties["EnableDefaultDoc"][0] = true;
                root.Properties["DefaultDoc"].Value = "default.aspx";
                root.Properties["AppIsolated"][0] = 2;
                root.Properties["AccessRead"][0] = true;
                root.Properties["AccessWrite"][0] = false;
                root.Properties["AccessScript"][0] = true;
                root.Properties["AccessExecute"][0] = true;
                // AppRoot is the metabase path of this Root entry. For example, id 4 gives
                // /LM/W3SVC/4/Root.
                root.Properties["AppRoot"][0] = "/LM/W3SVC/" + id.ToString() + "/Root";
                root.Properties["AuthNTLM"][0] = true;
                root.Properties["AuthAnonymous"][0] = true;
                root.Properties["AuthFlags"][0] = 5;

                root.CommitChanges();

                // regDotNet swallows its own errors, so true is returned whether or not the
                // registration worked.
                regDotNet(siteName, "4.0.30319");

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 创建VDir虚拟目录
        /// </summary>
        public static bool CreateVDir(string siteName, string vdirName, string diskPath)
        {
            try
            {
                // If the schema reports AppIsolated as BOOLEAN, AppCreate is later called with
                // false. Otherwise AppCreate gets 1 and AspEnableParentPaths is also set.
                DirectoryEntry entry = new DirectoryEntry("IIS://localhost/Schema/AppIsolated");
                bool AppIsolated_Syntax = ((entry.Properties["Syntax"].Value.ToString().ToUpper() == "BOOLEAN"));

                // The site is matched by exact, case-sensitive ServerComment. A result of -1 means
                // no match, and the method returns false.
                int id = getWebSiteId(siteName);
                if (id < 0) return false;
                DirectoryEntry vdirParent = new DirectoryEntry("IIS://localhost/W3SVC/" + id + "/Root");
                // An existing child with the same name (compared case-sensitively) counts as
                // success, and its settings are not changed.
                foreach (DirectoryEntry item in vdirParent.Children)
                    if (item.Name == vdirName)
                        return true;    
                

                DirectoryEntry pNewDir = vdirParent.Children.Add(vdirName, "IIsWebVirtualDir");
                pNewDir.Properties["AccessRead"][0] = true;
                pNewDir.Properties["AccessExecute"][0] = false;
                pNewDir.Properties["AccessWrite"][0] = false;
                pNewDir.Properties["AccessScript"][0] = false;
                pNewDir.Properties["AuthNTLM"][0] = true;
                pNewDir.Properties["EnableDefaultDoc"][0] = false;
                pNewDir.Properties["EnableDirBrowsing"][0] = true;
                pNewDir.Properties["DefaultDoc"][0] = false;
                pNewDir.Properties["Path"][0] = diskPath;
                pNewDir.Properties["AuthAnonymous"][0] = true;
                pNewDir.Properties["AuthFlags"][0] = 5;
                if (!AppIsolated_Syntax)
                    pNewDir.Properties["AspEnableParentPaths"][0] = true;
                // The directory is committed first, because AppCreate is then invoked on the saved
                // entry to turn it into an application.
                pNewDir.CommitChanges();

                if (AppIsolated_Syntax)
                    pNewDir.Invoke("AppCreate", false);
                else
                    pNewDir.Invoke("AppCreate", 1);
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// 注册dotNet
        /// </summary>
        /// <param name="ver">2.0.50727；4.0.30319</param>
        private static void regDotNet(string siteName, string ver)
        {
            string aspnetRegiis = string.Empty;
            try
            {
                // The site id is looked up again by name. If no site matches, -1 flows into the
                // key as "W3SVC/-1/ROOT".
                int id = getWebSiteId(siteName);

                string siteKeyName = string.Format("W3SVC/{0}/ROOT", id);

                // Every "v" is stripped so that both "v4.0.30319" and "4.0.30319" produce the
                // folder name v4.0.30319.
                ver = ver.Replace("v", "");
                aspnetRegiis = string.Format(@"{0}\Microsoft.NET\Framework\v{1}\aspnet_regiis.exe",
                    Environment.GetEnvironmentVariable("windir"), ver);

                ProcessStartInfo processStartInfo = new ProcessStartInfo(aspnetRegiis);
                // The key is passed quoted; for example, id 4 gives -sn "W3SVC/4/ROOT".
                processStartInfo.Arguments = string.Format("-sn \"{0}\"", siteKeyName);
                processStartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                processStartInfo.UseShellExecute = false;
                processStartInfo.CreateNoWindow = true;

                Process process = new Process();
                process.StartInfo = processStartInfo;
                process.Start();
                // This blocks until aspnet_regiis exits, so CreateSite does not return before
                // then. Any error, including a missing executable, is caught below and ignored.
                process.WaitForExit();
                process.Dispose();
            }
            catch { }
        }

        /// <summary>
        /// 创建应用程序池
        /// </summary>
        public static string CreateAppPool(string poolName)
        {
            // On success this returns the pool name. If a pool already exists, it returns the name
            // as stored. On any failure it returns an empty string.
            try
            {
                string serverIP = "iis://localhost/W3SVC/AppPools";
                DirectoryEntry pDirEntry;

                DirectoryEntry appPools = new DirectoryEntry(serverIP);
                // A case-insensitive match returns the stored name unchanged. For example, asking
                // for "MyPool" when "mypool" exists returns "mypool" and writes nothing.
                foreach (DirectoryEntry item in appPools.Children)
                    if (item.Name.ToLower() == poolName.ToLower())
                        return item.Name;

                pDirEntry = appPools.Children.Add(poolName, "IIsApplicationPool");
                // Creation is committed first. The pool is then reopened by path, and its memory
                // limits are written and committed in a second step.
                pDirEntry.CommitChanges();

                pDirEntry = new DirectoryEntry(serverIP + "/" + poolName);

                pDirEntry.Properties["PeriodicRestartMemory"].Value = "0";  //回收内存不限量
                pDirEntry.Properties["PeriodicRestartPrivateMemory"].Value = "0";//分页内存限制
                pDirEntry.CommitChanges();

                return poolName;
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 设置单个属性
        /// </summary>
        public static bool SetSingleProperty(string siteName, string propertyName, object newValue)
        {
            try
            {
                // The site is found by case-sensitive ServerComment. With no match the path ends
                // in -1, and any failure to open or write the entry returns false.
                string path = string.Format("IIS://localhost/w3svc/{0}", getWebSiteId(siteName));
                DirectoryEntry entry = new DirectoryEntry(path);
                entry.Properties[propertyName][0] = newValue;
                entry.CommitChanges();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns one more than the largest numeric name among IIsWebServer children, or 0 when
        /// there are none. If an error occurs partway through, the catch keeps the largest id found
        /// so far.
        /// </summary>
        private static int getNewSiteId()
        {
            int res = -1;
            try
            {
                DirectoryEntry dir = new DirectoryEntry("IIS://localhost/w3svc");
                foreach (DirectoryEntry d in dir.Children)
                {
                    if (d.SchemaClassName != "IIsWebServer")
                        continue;
                    // Names are parsed as integers, so a non-numeric name throws and ends the scan
                    // early.
                    if (res < Convert.ToInt32(d.Name))
                        res = Convert.ToInt32(d.Name);
                }
            }
            catch { }
            return res + 1;
        }
        /// <summary>
        /// Returns the numeric name of the first child whose ServerComment equals siteName exactly,
        /// or -1. This method has no try/catch, so errors propagate to the caller's handler.
        /// </summary>
        private static int getWebSiteId(string siteName)
        {
            int res = -1;
            DirectoryEntry dir = new DirectoryEntry("IIS://localhost/w3svc");
            foreach (DirectoryEntry d in dir.Children)
            {
                // Children are not filtered by schema class here. Any entry with a ServerComment
                // value is a candidate.
                if (d.Properties["ServerComment"] == null)
                    continue;
                if (d.Properties["ServerComment"].Value == null)
                    continue;
                if (string.Compare(d.Properties["ServerComment"].Value.ToString(), siteName, false) == 0)
                {
                    res = Convert.ToInt32(d.Name);
                    break;
                }
            }
            return res;
        }
    }
}
