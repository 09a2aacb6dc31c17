/*
 * Starts the whole site once for all test classes in the site collection and stops it when they
 * are done. The constructor finds the checkout root by walking up to the folder that holds the
 * start script. It then stops a site left running through its pid file, writes the CRM data to a
 * temp file, runs start with that file, and waits for the Site: line on its output. The HTTP
 * helpers share one HttpClient that keeps cookies and does not follow redirects, so tests can see
 * redirects and post WebForms postbacks carrying the page's state fields. RestartCrm replaces the
 * CRM server process, and Dispose stops both that process and the start script.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace Tests
{
    /// <summary>
    /// xUnit gives one shared SiteFixture to all classes marked [Collection("site")] and does not
    /// run their tests in parallel.
    /// </summary>
    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<SiteFixture>
    {
    }

    /// <summary>
    /// Starts the site as ./start does, with a CRM data file written here, and stops it after.
    /// </summary>
    public class SiteFixture : IDisposable
    {
        /// <summary>
        /// P-1 to P-5 are listed out of date order so that the home page's sort is tested; link L-1
        /// is the banner target.
        /// </summary>
        public const string CrmData =
@"<crm>
  <login database=""CYVITIA"" username=""website"" password=""website-password"" />
  <jobopening id=""J-100"" title=""Support Analyst"" city=""Austin"" state=""TX"">
    <description>We **support** clinics.</description>
    <responsibilities>- Answer calls</responsibilities>
    <requirements>- Patience</requirements>
  </jobopening>
  <jobopening id=""J-200"" title=""Software Developer"" city=""Dallas"" state=""TX"">
    <description>Write *software*.</description>
    <responsibilities>- Code</responsibilities>
    <requirements>- C#</requirements>
  </jobopening>
  <pressrelease id=""P-1"" date=""2016-01-01"" title=""Press release 1""><body>First.</body></pressrelease>
  <pressrelease id=""P-3"" date=""2016-03-01"" title=""Press release 3""><body>Third.</body></pressrelease>
  <pressrelease id=""P-5"" date=""2016-05-01"" title=""Press release 5""><body>Fifth.</body></pressrelease>
  <pressrelease id=""P-2"" date=""2016-02-01"" title=""Press release 2""><body>Second.</body></pressrelease>
  <pressrelease id=""P-4"" date=""2016-04-01"" title=""Press release 4""><body>Fourth.</body></pressrelease>
  <salesevent id=""E-1"" name=""Spring Expo"" start=""2016-05-01"" end=""2016-05-03"" venue=""Hall"" booth=""12"" city=""Austin"" state=""TX"" />
  <link id=""L-1"" url=""http://www.company.example/offer"" />
</crm>";

        public readonly string Root;
        public readonly string SiteRoot;
        public readonly string RunDir;
        public readonly string MailDir;
        public readonly string CrmDataFile;
        public readonly HttpClient Client;
        /// <summary>
        /// The process running the start script; Dispose signals it to stop.
        /// </summary>
        private readonly Process StartProcess;
        /// <summary>
        /// Set only by RestartCrm, so that Dispose can kill the replacement server.
        /// </summary>
        private Process RestartedCrm;

        public SiteFixture()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up one folder at a time until it finds one holding start. TrimEnd lets
            // GetDirectoryName drop the last folder instead of only a trailing slash.
            while (!File.Exists(Path.Combine(dir, "start")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            }
            Root = dir;
            SiteRoot = Path.Combine(Root, "src", "GalnoVio");
            RunDir = Path.Combine(Root, "run");
            MailDir = Path.Combine(RunDir, "mail", "new");

            // Only one site can listen on port 80: stop one that is already running.
            string pidFile = Path.Combine(RunDir, "start.pid");
            if (File.Exists(pidFile))
            {
                Signal(File.ReadAllText(pidFile).Trim());
                // Waits up to 30 seconds, 60 tries of 500 ms, for the old run to remove its pid
                // file.
                for (int i = 0; i < 60 && File.Exists(pidFile); i++)
                {
                    Thread.Sleep(500);
                }
            }

            // A unique name gives each run its own data file, which Dispose deletes.
            CrmDataFile = Path.Combine(Path.GetTempPath(), "crm-data-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(CrmDataFile, CrmData);

            // The data file path is quoted for bash.
            ProcessStartInfo psi = new ProcessStartInfo("bash", "start \"" + CrmDataFile + "\"");
            psi.WorkingDirectory = Root;
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            psi.RedirectStandardError = true;
            StartProcess = Process.Start(psi);
            ManualResetEvent started = new ManualResetEvent(false);
            // Only a line starting with "Site: " marks the site as up; all other output is
            // ignored.
            StartProcess.OutputDataReceived += (s, e) => { if (e.Data != null && e.Data.StartsWith("Site: ")) started.Set(); };
            // Standard error is read and dropped so a full pipe cannot stall the script.
            StartProcess.ErrorDataReceived += (s, e) => { };
            StartProcess.BeginOutputReadLine();
            StartProcess.BeginErrorReadLine();
            // Waits up to 10 minutes. On timeout, every .log file in the run folder goes into the
            // exception message.
            if (!started.WaitOne(TimeSpan.FromMinutes(10)))
            {
                throw new Exception("The site did not start: " + string.Join("\n",
                    Directory.GetFiles(RunDir, "*.log").Select(f => f + ":\n" + File.ReadAllText(f))));
            }

            HttpClientHandler handler = new HttpClientHandler();
            // Redirects come back as they are, so tests can check the 302 status and its Location
            // header.
            handler.AllowAutoRedirect = false;
            // Cookies persist across requests, so one page's session carries over to the next.
            handler.CookieContainer = new CookieContainer();
            Client = new HttpClient(handler);
            // Relative paths go to port 80 on loopback.
            Client.BaseAddress = new Uri("http://127.0.0.1/");
            Client.Timeout = TimeSpan.FromMinutes(2);
        }

        public string Get(string path)
        {
            // Blocks on Result and ignores the status code, so an error page's body is returned as
            // well.
            return Client.GetAsync(path).Result.Content.ReadAsStringAsync().Result;
        }

        public HttpResponseMessage Send(HttpRequestMessage request)
        {
            return Client.SendAsync(request).Result;
        }

        /// <summary>
        /// The page's hidden state fields, which a WebForms postback sends back.
        /// </summary>
        public static Dictionary<string, string> StateFields(string html)
        {
            Dictionary<string, string> fields = new Dictionary<string, string>();
            foreach (string field in new[] { "__VIEWSTATE", "__EVENTVALIDATION" })
            {
                // HtmlDecode is needed because the values sit in HTML attributes. A missing field
                // gives an empty string, since a failed match has an empty group value.
                fields[field] = WebUtility.HtmlDecode(Regex.Match(html, "id=\"" + field + "\" value=\"([^\"]*)\"").Groups[1].Value);
            }
            return fields;
        }

        /// <summary>
        /// A WebForms postback: the page's state fields, the event target and the given form fields.
        /// </summary>
        public HttpResponseMessage PostBack(string url, string html, string target, Dictionary<string, string> fields)
        {
            // The state fields are written into the caller's dictionary, replacing any keys with
            // the same name.
            foreach (KeyValuePair<string, string> field in StateFields(html))
            {
                fields[field.Key] = field.Value;
            }
            fields["__EVENTTARGET"] = target;
            // FormUrlEncodedContent sends the fields as application/x-www-form-urlencoded, like a
            // browser form post.
            return Send(new HttpRequestMessage(HttpMethod.Post, url) { Content = new FormUrlEncodedContent(fields) });
        }

        public string CrmOutput()
        {
            // FileShare.ReadWrite lets the log be read while the CRM server still has it open for
            // writing.
            using (FileStream fs = new FileStream(Path.Combine(RunDir, "crm.log"), FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (StreamReader reader = new StreamReader(fs))
            {
                return reader.ReadToEnd();
            }
        }

        public string[] Mails()
        {
            // No mail folder means no mail has been written yet.
            if (!Directory.Exists(MailDir))
            {
                return new string[0];
            }
            return Directory.GetFiles(MailDir).Select(File.ReadAllText).ToArray();
        }

        /// <summary>
        /// Polls until the condition holds, for at most the given number of seconds.
        /// </summary>
        public static bool WaitFor(Func<bool> condition, int seconds)
        {
            // Checks twice a second, with one last check after the loop, so a limit of 0 seconds
            // still tests once.
            for (int i = 0; i < seconds * 2; i++)
            {
                if (condition())
                {
                    return true;
                }
                Thread.Sleep(500);
            }
            return condition();
        }

        /// <summary>
        /// Stops the CRM stand-in that ./start started and starts a new one with the same data file.
        /// </summary>
        public void RestartCrm()
        {
            // pkill -f matches against the full command line, here the server started with
            // argument 8095.
            Process.Start("pkill", "-f \"CRMServer.exe 8095\"").WaitForExit();
            // Listening lines are counted first so the new server's line can be told apart in the
            // same log.
            int started = CrmOutput().Split('\n').Count(l => l.Contains("CRM stand-in listening"));
            // With exec, the server replaces bash, so RestartedCrm is the server itself. Its
            // output is appended to run/crm.log, which CrmOutput reads.
            ProcessStartInfo psi = new ProcessStartInfo("bash", "-c \"exec mono stubs/CRMServer/bin/CRMServer.exe 8095 LocalEnvelopePassword '"
                + CrmDataFile + "' >> run/crm.log 2>&1\"");
            psi.WorkingDirectory = Root;
            psi.UseShellExecute = false;
            RestartedCrm = Process.Start(psi);
            // Waits up to 30 seconds, and the result is not checked.
            WaitFor(() => CrmOutput().Split('\n').Count(l => l.Contains("CRM stand-in listening")) > started, 30);
        }

        private static void Signal(string pid)
        {
            Process.Start("kill", "-TERM " + pid).WaitForExit();
        }

        public void Dispose()
        {
            // Sends TERM to the start script, then waits up to a minute for it to exit.
            Signal(StartProcess.Id.ToString());
            StartProcess.WaitForExit(60000);
            // The replacement server was started here rather than by the start script, so it is
            // killed here if still running.
            if (RestartedCrm != null && !RestartedCrm.HasExited)
            {
                RestartedCrm.Kill();
            }
            File.Delete(CrmDataFile);
        }
    }
}
