using System;
using System.IO;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using Xunit;

/// <summary>
/// The program's start through ASP.NET's own hosting, as fastcgi-mono-server4 runs it: an application
/// whose root holds the web app's Global.asax and Web.config (bin/ is this test's output, which holds
/// the web app's assemblies), and a request that makes ASP.NET run Application_Start (services,
/// StartUp.Initialize with the routes and job hosts, health checks) before it is answered.
/// </summary>
public class StartTests
{
    public class Host : MarshalByRefObject
    {
        public string Get(string page)
        {
            var output = new StringWriter();
            var request = new Request(page, output);
            HttpRuntime.ProcessRequest(request);
            request.Done.WaitOne(TimeSpan.FromMinutes(2));
            return request.Status + " " + output;
        }
    }

    private class Request : SimpleWorkerRequest
    {
        public readonly ManualResetEvent Done = new ManualResetEvent(false);
        public int Status;

        public Request(string page, TextWriter output) : base(page, "", output) { }

        public override void SendStatus(int statusCode, string statusDescription)
        {
            Status = statusCode;
            base.SendStatus(statusCode, statusDescription);
        }

        public override void EndOfRequest()
        {
            base.EndOfRequest();
            Done.Set();
        }
    }

    /// <summary>The web app hosted as described above; its first request runs Application_Start.</summary>
    public static Host StartProgram()
    {
        var webApp = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../LiveStreams.Api.Server"));
        var root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../web"));
        Directory.CreateDirectory(root);
        File.Copy(Path.Combine(webApp, "Web.config"), Path.Combine(root, "Web.config"), true);
        File.Copy(Path.Combine(webApp, "Global.asax"), Path.Combine(root, "Global.asax"), true);
        if (!Directory.Exists(Path.Combine(root, "bin")))
        {
            System.Diagnostics.Process.Start("ln", $"-s \"{AppDomain.CurrentDomain.BaseDirectory}\" \"{Path.Combine(root, "bin")}\"").WaitForExit();
        }

        return (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", root);
    }

    [Fact]
    public void ApplicationStartThroughTheHostSoHealthAnswers()
    {
        var answer = StartProgram().Get("health");

        // 503 only when this machine is busy beyond the system check's limits.
        Assert.Matches("^(200|503) ", answer);
        Assert.Contains("\"System\"", answer);
    }
}
