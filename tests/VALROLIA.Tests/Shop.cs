// Test fixture: starts the SQL Server stand-in (stubs/SqlServer) on a free port with a fresh VALROLIA database,
// points MyDataEntities at it (this test's App.config, and the Web.config of a copy of the site), and hosts that
// copy of the site in ASP.NET in this process, so requests run through Global.asax, Ninject, MVC, Web API and Razor.
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Hosting;

namespace VALROLIA.Tests
{
    public sealed class Shop : IDisposable
    {
        static readonly string Root = FindRoot();
        readonly Process server;
        readonly string temp = Path.Combine(Path.GetTempPath(), "valrolia-test-" + Guid.NewGuid().ToString("N"));
        readonly SiteHost host;

        public Shop()
        {
            string dll = Path.Combine(Root, "stubs/SqlServer/bin/Release/net10.0/SqlServer.dll");
            if (!File.Exists(dll)) dll = dll.Replace("/Release/", "/Debug/");
            server = Process.Start(new ProcessStartInfo("dotnet", "\"" + dll + "\" --port 0 --fresh --data \"" + temp + "/data\" --db VALROLIA=\""
                + Path.Combine(Root, "src/VALROLIA/Database") + "\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardInput = true });
            string line;
            while ((line = server.StandardOutput.ReadLine()) != null && !line.StartsWith("LISTENING ")) { }
            if (line == null) throw new InvalidOperationException("the SQL Server stand-in did not start");
            string port = line.Substring(line.LastIndexOf(':') + 1);

            Configuration config = ConfigurationManager.OpenMappedExeConfiguration(
                new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile }, ConfigurationUserLevel.None);
            ConnectionStringSettings cs = config.ConnectionStrings.ConnectionStrings["MyDataEntities"];
            cs.ConnectionString = Regex.Replace(cs.ConnectionString, "127.0.0.1,[0-9]+", "127.0.0.1," + port);
            config.Save();
            ConfigurationManager.RefreshSection("connectionStrings");

            string site = Path.Combine(temp, "site");
            Copy(Path.Combine(Root, "src/VALROLIA"), site);
            File.WriteAllText(Path.Combine(site, "Web.config"), Regex.Replace(File.ReadAllText(Path.Combine(site, "Web.config")), "127.0.0.1,[0-9]+", "127.0.0.1," + port));
            File.Copy(typeof(SiteHost).Assembly.Location, Path.Combine(site, "bin", Path.GetFileName(typeof(SiteHost).Assembly.Location)));
            host = (SiteHost)ApplicationHost.CreateApplicationHost(typeof(SiteHost), "/", site);
        }

        // GET of a path with query, as the site answers it: the status code and the body.
        public Tuple<int, string> Get(string pathAndQuery)
        {
            string[] r = host.Send("GET", pathAndQuery, null, null, null);
            return Tuple.Create(int.Parse(r[0]), r[1]);
        }

        // A request as a browser sends it: the method, a body of the given content type (form fields by default) and the
        // cookies. Answers the status, the body, the Location header and the cookies to send next.
        public string[] Send(string method, string pathAndQuery, string body, string cookie, string contentType = "application/x-www-form-urlencoded")
        {
            return host.Send(method, pathAndQuery, body, contentType, cookie);
        }

        static void Copy(string from, string to)
        {
            foreach (string dir in Directory.GetDirectories(from, "*", SearchOption.AllDirectories))
                if (!dir.Contains("/obj")) Directory.CreateDirectory(dir.Replace(from, to));
            foreach (string file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
                if (!file.Contains("/obj/")) File.Copy(file, file.Replace(from, to));
        }

        static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "HiddenNote.sln"))) dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }

        public void Dispose()
        {
            System.Data.SqlClient.SqlConnection.ClearAllPools();
            if (!server.HasExited) server.Kill();
            server.WaitForExit();
            try { Directory.Delete(temp, true); } catch (IOException) { }
        }
    }

    // Lives in the site's application domain and hands it requests, as the web server does.
    public class SiteHost : MarshalByRefObject
    {
        public string[] Send(string method, string pathAndQuery, string body, string contentType, string cookie)
        {
            string[] parts = pathAndQuery.TrimStart('/').Split(new[] { '?' }, 2);
            StringWriter output = new StringWriter();
            Request request = new Request(parts[0], parts.Length > 1 ? parts[1] : "", output)
            {
                Verb = method, Body = System.Text.Encoding.UTF8.GetBytes(body ?? ""), ContentType = contentType, Cookie = cookie, SetCookie = cookie
            };
            HttpRuntime.ProcessRequest(request);
            request.Done.WaitOne(TimeSpan.FromMinutes(2));
            return new[] { request.Status.ToString(), output.ToString(), request.Location, request.SetCookie };
        }

        public override object InitializeLifetimeService() { return null; }

        class Request : SimpleWorkerRequest
        {
            public readonly System.Threading.ManualResetEvent Done = new System.Threading.ManualResetEvent(false);
            public int Status;
            readonly string path;
            public Request(string page, string query, TextWriter output) : base(page, query, output) { path = "/" + page; }
            public override string GetFilePath() { return path; }
            public override string GetPathInfo() { return ""; }
            public override string GetRawUrl() { return path + (GetQueryString() == "" ? "" : "?" + GetQueryString()); }
            public string Verb, ContentType, Cookie, Location, SetCookie;
            public byte[] Body;
            public override string GetHttpVerbName() { return Verb; }
            public override string GetKnownRequestHeader(int index)
            {
                if (index == HeaderContentType) return Verb == "POST" ? ContentType : null;
                if (index == HeaderContentLength) return Body.Length.ToString();
                if (index == HeaderCookie) return Cookie;
                return base.GetKnownRequestHeader(index);
            }
            public override byte[] GetPreloadedEntityBody() { return Body; }
            public override bool IsEntireEntityBodyIsPreloaded() { return true; }
            public override void SendKnownResponseHeader(int index, string value)
            {
                if (index == HeaderLocation) Location = value;
                if (index == HeaderSetCookie) Keep(value);
            }
            public override void SendUnknownResponseHeader(string name, string value)
            {
                if (name == "Set-Cookie") Keep(value);
            }
            // A cookie the site sets (the session's, the anti-forgery one) replaces the one of its name that the browser sends.
            void Keep(string value)
            {
                string pair = value.Split(';')[0], name = pair.Split('=')[0] + "=";
                SetCookie = string.Join("; ", (SetCookie ?? "").Split(new[] { "; " }, StringSplitOptions.RemoveEmptyEntries).Where(c => !c.StartsWith(name)).Concat(new[] { pair }));
            }
            public override void SendStatus(int statusCode, string statusDescription) { Status = statusCode; }
            public override void EndOfRequest() { Done.Set(); }
        }
    }
}
