// Stand-in for the ERP's web server (the maker's ASP.NET .asmx services, not to be had): a console program
// that serves the .asmx services the client's proxies call, in process through System.Web.Hosting.ApplicationHost,
// behind an HttpListener on 127.0.0.1, storing into SQLite, and serving the uploaded pictures under the same base URL
// (and there the static pages of 批生成静态页, generated from the stored data when their project's url is requested).
// Start: mono ErpServer.exe [--port 18080] [--db erp.db]
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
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
            // a new database's seeded files (seed.sql names them under seed/) go beside it
            if (!File.Exists(db))
                foreach (string f in Directory.GetFiles(Path.Combine(site, "seed")))
                    File.Copy(f, Path.Combine(Directory.CreateDirectory(Path.Combine(files, "seed")).FullName, Path.GetFileName(f)), true);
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
                    // uploaded pictures: Const_ServiceLocation + the path the upload returned; a static page project's url
                    // gets its page written there first
                    string file = Path.GetFullPath(Path.Combine(files, path.TrimStart('/')));
                    if (file.StartsWith(files)) Generate(path.TrimStart('/'), file);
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

        /// <summary>When url is a static page project's (create_html_project), writes its page to file from the stored data:
        /// 首页 the web front page's items and page management's titles with their links and the friend links, 出售房源 the
        /// sale houses on sale and reviewed, 小区 the zones. One query a project, one table row a record (heading, text, link).</summary>
        static void Generate(string url, string file)
        {
            string project = Db.Scalar("select projectName from create_html_project where url = @p0", url) as string;
            string sql;
            switch (project)
            {
                case "首页":
                    sql = "select '首页' || itemType, itemName, '' from index_item"
                        + " union all select t.title, l.title, l.url from page_title t left join page_link l on l.titleId = t.id"
                        + " union all select '友情链接', title, url from page_friendlink";
                    break;
                case "出售房源":
                    sql = "select copy_regionName, houseName || ' ' || housetypeText || ' ' || ifnull(house_area, '') || '㎡ ' || total_priceText || '万', ''"
                        + " from (" + HouseManager.HouseView + ") where 1=1" + HouseManager.OnSale + " order by area_id, created_time desc";
                    break;
                case "小区":
                    sql = "select a.aName, z.fullname || ' ' || ifnull(z.address, ''), '' from zone z left join area a on a.id = z.reginId order by a.sortId, z.fullname";
                    break;
                default: return;
            }
            var html = new StringBuilder("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"><title>" + HttpUtility.HtmlEncode(project)
                + "</title></head>\n<body><h1>" + HttpUtility.HtmlEncode(project) + "</h1>\n<table>\n");
            foreach (DataRow r in Db.Table("Page", sql).Rows)
            {
                string text = HttpUtility.HtmlEncode(r[1].ToString()), link = r[2].ToString();
                html.Append("<tr><th>" + HttpUtility.HtmlEncode(r[0].ToString()) + "</th><td>"
                    + (link == "" ? text : "<a href=\"" + HttpUtility.HtmlAttributeEncode(link) + "\">" + text + "</a>") + "</td></tr>\n");
            }
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, html.Append("</table>\n</body></html>\n").ToString());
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
