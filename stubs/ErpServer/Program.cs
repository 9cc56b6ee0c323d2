// Stand-in for the ERP's web server (the maker's ASP.NET .asmx services, not to be had): a console program
// that serves the .asmx services the client's proxies call, in process through System.Web.Hosting.ApplicationHost,
// behind an HttpListener on 127.0.0.1, storing into SQLite, and serving the uploaded pictures under the same base URL.
// Start: mono ErpServer.exe [--port 18080] [--db erp.db]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace ErpServer
{
    static class Program
    {
        static Host host;
        static string files;

        static int Main(string[] args)
        {
            int port = 18080;
            string db = "erp.db";
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--db") db = args[i + 1];
            }
            db = Path.GetFullPath(db);
            files = Path.Combine(Path.GetDirectoryName(db), Path.GetFileNameWithoutExtension(db) + "_files");
            Directory.CreateDirectory(files);
            string site = AppDomain.CurrentDomain.BaseDirectory;
            Db.Open(db, site);
            host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", site);
            host.Setup(db, site, files);
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("ErpServer listening on http://127.0.0.1:" + port + "/ (database " + db + ")");
            while (true)
            {
                var ctx = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Serve(ctx));
            }
        }

        static void Serve(HttpListenerContext ctx)
        {
            var req = ctx.Request;
            var res = ctx.Response;
            try
            {
                string path = Uri.UnescapeDataString(req.Url.AbsolutePath);
                if (path.EndsWith(".asmx", StringComparison.OrdinalIgnoreCase) || path.Contains(".asmx/"))
                {
                    var body = new MemoryStream();
                    req.InputStream.CopyTo(body);
                    var headers = new List<string>();
                    foreach (string k in req.Headers.AllKeys) { headers.Add(k); headers.Add(req.Headers[k]); }
                    int status;
                    string[] outHeaders;
                    byte[] output = host.Process(req.HttpMethod, path.TrimStart('/'), req.Url.Query.TrimStart('?'),
                        headers.ToArray(), body.ToArray(), out status, out outHeaders);
                    res.StatusCode = status;
                    for (int i = 0; i + 1 < outHeaders.Length; i += 2)
                    {
                        if (outHeaders[i].Equals("Content-Length", StringComparison.OrdinalIgnoreCase)) continue;
                        if (outHeaders[i].Equals("Content-Type", StringComparison.OrdinalIgnoreCase)) res.ContentType = outHeaders[i + 1];
                        else res.AddHeader(outHeaders[i], outHeaders[i + 1]);
                    }
                    res.ContentLength64 = output.Length;
                    res.OutputStream.Write(output, 0, output.Length);
                }
                else
                {
                    // uploaded pictures: Const_ServiceLocation + the path the upload returned
                    string file = Path.GetFullPath(Path.Combine(files, path.TrimStart('/')));
                    if (!file.StartsWith(files) || !File.Exists(file)) { res.StatusCode = 404; }
                    else
                    {
                        byte[] data = File.ReadAllBytes(file);
                        res.ContentType = MimeMapping.GetMimeMapping(file);
                        res.ContentLength64 = data.Length;
                        res.OutputStream.Write(data, 0, data.Length);
                    }
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex);
                try { res.StatusCode = 500; } catch { }
            }
            try { res.Close(); } catch { }
        }
    }

    /// <summary>Lives in the ASP.NET app domain; runs one request there.</summary>
    public class Host : MarshalByRefObject
    {
        public static string Files;

        public override object InitializeLifetimeService() { return null; }

        /// <summary>Stores an uploaded file under upload/ in the pictures folder; returns its path relative to the base URL.</summary>
        public static string SaveFile(byte[] data, string fileExtend)
        {
            string path = "upload/" + DateTime.Now.ToString("yyyyMMdd") + "/" + Guid.NewGuid().ToString("N") + fileExtend;
            string file = Path.Combine(Files, path);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllBytes(file, data);
            return path;
        }

        public void Setup(string db, string site, string files)
        {
            Files = files;
            Db.Open(db, site);
        }

        public byte[] Process(string verb, string page, string query, string[] headers, byte[] body,
            out int status, out string[] outHeaders)
        {
            var wr = new Request(verb, page, query, headers, body);
            HttpRuntime.ProcessRequest(wr);
            wr.Done.WaitOne();
            status = wr.Status;
            outHeaders = wr.OutHeaders.ToArray();
            return wr.Output.ToArray();
        }
    }

    class Request : SimpleWorkerRequest
    {
        readonly string verb;
        readonly string[] headers;
        readonly byte[] body;
        public readonly MemoryStream Output = new MemoryStream();
        public readonly List<string> OutHeaders = new List<string>();
        public readonly ManualResetEvent Done = new ManualResetEvent(false);
        public int Status = 200;

        public Request(string verb, string page, string query, string[] headers, byte[] body)
            : base(page, query, TextWriter.Null)
        {
            this.verb = verb;
            this.headers = headers;
            this.body = body;
        }

        public override string GetHttpVerbName() { return verb; }
        public override string GetRemoteAddress() { return "127.0.0.1"; }
        public override string GetKnownRequestHeader(int index) { return Header(GetKnownRequestHeaderName(index)); }
        public override string GetUnknownRequestHeader(string name) { return Header(name); }
        public override string[][] GetUnknownRequestHeaders()
        {
            var list = new List<string[]>();
            for (int i = 0; i + 1 < headers.Length; i += 2)
                if (GetKnownRequestHeaderIndex(headers[i]) < 0) list.Add(new[] { headers[i], headers[i + 1] });
            return list.ToArray();
        }
        string Header(string name)
        {
            for (int i = 0; i + 1 < headers.Length; i += 2)
                if (string.Equals(headers[i], name, StringComparison.OrdinalIgnoreCase)) return headers[i + 1];
            return null;
        }
        public override byte[] GetPreloadedEntityBody() { return body; }
        public override int GetPreloadedEntityBodyLength() { return body.Length; }
        public override int GetTotalEntityBodyLength() { return body.Length; }
        public override bool IsEntireEntityBodyIsPreloaded() { return true; }
        public override int ReadEntityBody(byte[] buffer, int size) { return 0; }
        public override void SendStatus(int statusCode, string statusDescription) { Status = statusCode; }
        public override void SendKnownResponseHeader(int index, string value) { OutHeaders.Add(GetKnownResponseHeaderName(index)); OutHeaders.Add(value); }
        public override void SendUnknownResponseHeader(string name, string value) { OutHeaders.Add(name); OutHeaders.Add(value); }
        public override void SendResponseFromMemory(byte[] data, int length) { Output.Write(data, 0, length); }
        public override void SendResponseFromMemory(IntPtr data, int length)
        {
            var buf = new byte[length];
            System.Runtime.InteropServices.Marshal.Copy(data, buf, 0, length);
            Output.Write(buf, 0, length);
        }
        public override void SendResponseFromFile(string filename, long offset, long length)
        {
            using (var f = File.OpenRead(filename)) { f.Seek(offset, SeekOrigin.Begin); var b = new byte[length]; f.Read(b, 0, b.Length); Output.Write(b, 0, b.Length); }
        }
        public override void EndOfRequest() { Done.Set(); }
    }
}
