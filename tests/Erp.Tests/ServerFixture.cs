using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Mono.Data.Sqlite;
using Xunit;

// the tests share the program's statics (settings, login, cached tables), its open forms and one message-box watcher:
// the collections run one after the other, not beside each other
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Erp.Tests
{
    /// <summary>
    /// Starts the ERP server stand-in (stubs/ErpServer, built beside this project) with mono on a free port with a
    /// fresh database, points the program's service URLs and picture base at it, and stops it at the end.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        public readonly int Port;
        public readonly string DbFile;
        readonly Process server;

        public ServerFixture()
        {
            // the test output is tests/Erp.Tests/bin/<Configuration>/net48/: the server's is stubs/ErpServer/bin/<Configuration>/net48/
            var output = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\'));
            string root = output.Parent.Parent.Parent.Parent.Parent.FullName;
            string exe = Path.Combine(root, "stubs", "ErpServer", "bin", output.Parent.Name, output.Name, "ErpServer.exe");
            if (!File.Exists(exe)) throw new FileNotFoundException("ERP server stand-in not built", exe);

            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string dir = Path.Combine(Path.GetTempPath(), "erp-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            DbFile = Path.Combine(dir, "erp.db");

            server = Process.Start(new ProcessStartInfo("mono", "ErpServer.exe --port " + Port + " --db \"" + DbFile + "\"")
            {
                WorkingDirectory = Path.GetDirectoryName(exe),
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            });
            server.ErrorDataReceived += (s, e) => { if (e.Data != null) Console.Error.WriteLine("ErpServer: " + e.Data); };
            server.BeginErrorReadLine();
            // the first line says it listens; the rest is drained
            string first = null;
            var ready = new ManualResetEvent(false);
            new Thread(() =>
            {
                string line;
                while ((line = server.StandardOutput.ReadLine()) != null) if (first == null) { first = line; ready.Set(); }
                ready.Set();
            }) { IsBackground = true }.Start();
            if (!ready.WaitOne(60000) || first == null || !first.Contains("listening"))
            {
                Dispose();
                throw new InvalidOperationException("ERP server stand-in did not start: " + first);
            }

            string baseUrl = "http://127.0.0.1:" + Port + "/";
            var settings = Erp.Properties.Settings.Default;
            foreach (var p in settings.GetType().GetProperties())
                if (p.Name.StartsWith("Erp_") && p.PropertyType == typeof(string) && p.CanWrite)
                    p.SetValue(settings, ((string)p.GetValue(settings)).Replace("http://127.0.0.1:18080/", baseUrl));
            settings.ServiceLocation = baseUrl;
        }

        /// <summary>Logs in as the seeded admin through the program's own login code.</summary>
        public void LogInAsAdmin()
        {
            using (var login = new FrmLogin())
                Assert.Null(login.Login("admin", "admin"));
        }

        /// <summary>Reads the server's tables (values as @p0, @p1, ...).</summary>
        public DataTable Query(string sql, params object[] args)
        {
            var dt = new DataTable();
            Run(sql, args, cmd => dt.Load(cmd.ExecuteReader()));
            return dt;
        }

        /// <summary>Writes what a test needs beforehand that no screen writes (e.g. a dictionary type).</summary>
        public void Execute(string sql, params object[] args)
        {
            Run(sql, args, cmd => cmd.ExecuteNonQuery());
        }

        void Run(string sql, object[] args, Action<SqliteCommand> action)
        {
            using (var con = new SqliteConnection("Data Source=" + DbFile + ";Version=3;"))
            using (var cmd = new SqliteCommand(sql, con))
            {
                con.Open();
                for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i]);
                action(cmd);
            }
        }

        public void Dispose()
        {
            try { if (!server.HasExited) server.Kill(); server.WaitForExit(5000); } catch { }
            try { Directory.Delete(Path.GetDirectoryName(DbFile), true); } catch { }
        }
    }

    [CollectionDefinition("Server")]
    public class ServerCollection : ICollectionFixture<ServerFixture> { }
}
