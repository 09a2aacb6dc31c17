/*
 * Starts a CRM server process on a free loopback port with a temporary XML data file, then drives
 * the generated proxies against it over an encrypted binary message and a TCP channel. The fixture
 * is shared by all tests in the class, so the server, its data file and its accumulating output
 * live for the whole class, while xUnit builds a new test instance, with its own message, channel
 * and login proxy, for each test. Server output is read asynchronously into a locked buffer, and
 * tests poll it with WaitFor to see effects such as filed applications. The test class also
 * receives pushed data-change events through the interface it implements.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using CRMIntf;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The CRM stand-in (started as a process, mono CRMServer.exe, on a free port) with a data file of its own.
    /// </summary>
    public class CrmServerFixture : IDisposable
    {
        /// <summary>
        /// The server is started with this value and the tests give it to their AES envelope, so
        /// both ends encrypt with the same password.
        /// </summary>
        public const string Password = "TestEnvelopePassword";
        /// <summary>
        /// {0} is a slot for extra elements: the constructor fills it with nothing, and the
        /// data-change test rewrites the file with one more sales event there.
        /// </summary>
        public const string Data =
            "<crm><login database=\"CYVITIA\" username=\"website\" password=\"website-password\" />"
            + "<jobopening id=\"J-100\" title=\"Support Analyst\" city=\"Austin\" state=\"TX\"><description>We **support** clinics.</description></jobopening>"
            + "<jobopening id=\"J-200\" title=\"Software Developer\" city=\"Dallas\" state=\"TX\" />"
            + "<pressrelease id=\"P-1\" date=\"2016-01-01\" title=\"Press release 1\"><body>text</body></pressrelease>"
            + "<salesevent id=\"E-1\" name=\"Spring Expo\" start=\"2016-05-01\" end=\"2016-05-03\" />{0}</crm>";
        private readonly Process Server;
        private readonly StringBuilder Output = new StringBuilder();
        public readonly int Port;
        /// <summary>
        /// A fresh GUID in the name keeps concurrent runs from sharing one data file.
        /// </summary>
        public readonly string DataFile = Path.Combine(Path.GetTempPath(), "crm-test-" + Guid.NewGuid().ToString("N") + ".xml");

        public CrmServerFixture()
        {
            File.WriteAllText(DataFile, String.Format(Data, ""));
            // Binding port 0 lets the operating system pick a free port; the listener is stopped
            // right away so the server process can bind that port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries to the folder holding Directory.Build.props, from
            // which the server executable's path is built.
            while (!File.Exists(Path.Combine(root, "Directory.Build.props")))
            {
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            }
            // Arguments are the server executable, port, envelope password and data file, with
            // paths quoted so spaces survive.
            ProcessStartInfo start = new ProcessStartInfo("mono", String.Format("\"{0}\" {1} {2} \"{3}\"",
                Path.Combine(root, "stubs/CRMServer/bin/CRMServer.exe"), Port, Password, DataFile));
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            Server = Process.Start(start);
            // The handler runs on another thread, hence the lock shared with PrintedSoFar; at end
            // of stream e.Data is null, which AppendLine writes as an empty line.
            Server.OutputDataReceived += (s, e) => { lock (Output) { Output.AppendLine(e.Data); } };
            Server.BeginOutputReadLine();
            // Construction fails unless the server prints its listening line, with the chosen
            // port, within the WaitFor limit.
            Assert.True(WaitFor(() => PrintedSoFar().Contains("CRM stand-in listening on 127.0.0.1:" + Port)), "server did not start");
        }

        public string PrintedSoFar()
        {
            lock (Output)
            {
                return Output.ToString();
            }
        }

        public static bool WaitFor(Func<bool> condition)
        {
            // Polls up to 100 times at 100 ms, about ten seconds, then evaluates once more so the
            // final state decides the result.
            for (int i = 0; i < 100 && !condition(); i++)
            {
                Thread.Sleep(100);
            }
            return condition();
        }

        public void Dispose()
        {
            // The server is killed and waited on before its data file is deleted.
            Server.Kill();
            Server.WaitForExit();
            File.Delete(DataFile);
        }
    }

    /// <summary>
    /// The first commit's proxies joined as src/GalnoVio/CRMComms.cs joins them, against the CRM stand-in.
    /// </summary>
    public class CrmLinkTests : IClassFixture<CrmServerFixture>, IOSASGeneralDataEvt, IROEventSink
    {
        private readonly CrmServerFixture Crm;
        /// <summary>
        /// The proxy base hands each call a copy of this message when it can be cloned, so
        /// envelopes added here reach every call.
        /// </summary>
        private readonly BinMessage Message = new BinMessage();
        private readonly IpSuperTcpClientChannel Channel = new IpSuperTcpClientChannel();
        private readonly LoginSvc_Proxy LoginSvc;
        private TOSASDataChangeInfo Received;

        public CrmLinkTests(CrmServerFixture crm)
        {
            Crm = crm;
            // Adding the AES envelope to the message template makes every request built from it
            // encrypted with the shared password and marker.
            AesEncryptionEnvelope envelope = new AesEncryptionEnvelope();
            envelope.Password = CrmServerFixture.Password;
            envelope.EnvelopeMarker = "FlexCRMStrongEncryption";
            Message.Envelopes.Add(envelope);
            Channel.Hostname = "127.0.0.1";
            Channel.Port = crm.Port;
            LoginSvc = new LoginSvc_Proxy(Message, Channel);
        }

        /// <summary>
        /// Returns whether the server accepted the credentials; after a successful login, later
        /// proxies built on the same message and channel can call data services.
        /// </summary>
        private bool Login(string password)
        {
            TOSASLoginRequest request = new TOSASLoginRequest();
            request.ConnectionName = "CYVITIA";
            request.UserName = "website";
            request.Password = password;
            return LoginSvc.Login(request);
        }

        /// <summary>
        /// Called by the event receiver when the server pushes a change; it only stores the info
        /// for the polling assertion to pick up.
        /// </summary>
        public void DataChangeEvent(TOSASDataChangeInfo Info)
        {
            Received = Info;
        }

        [Fact]
        public void Login_ChecksTheAccount()
        {
            Assert.False(Login("wrong"));
            // After a failed login a data call raises ServerException instead of returning
            // results.
            Assert.Throws<ServerException>(() => new PressReleaseSvc_Proxy(Message, Channel).GetActivePressReleases());
            Assert.True(Login("website-password"));
        }

        [Fact]
        public void JobOpenings_AndApplication_ReachTheServer()
        {
            Assert.True(Login("website-password"));
            JobOpeningSvc_Proxy jobs = new JobOpeningSvc_Proxy(Message, Channel);
            TJobOpening[] openings = jobs.GetActiveJobOpenings();
            // Openings come back in data-file order, and the description stays raw markdown rather
            // than HTML.
            Assert.Equal(new[] { "J-100", "J-200" }, Array.ConvertAll(openings, o => o.JobOpeningID));
            Assert.Equal("We **support** clinics.", openings[0].Description);

            TJobApplicationCriteriaData application = new TJobApplicationCriteriaData();
            application.JobOpeningID = "J-200";
            application.FirstName = "Jane";
            application.LastName = "Doe";
            application.EmailAddress = "jane@mail.example";
            application.ResumeData = new Binary(new byte[1234]);
            application.ResumeFileType = TJobApplicationCriteriaResumeFileType.rftDOCX;
            jobs.ApplyForJob(application);
            // The application is confirmed through the server's printed output, polled because
            // that output arrives asynchronously.
            Assert.True(CrmServerFixture.WaitFor(() => Crm.PrintedSoFar().Contains("Application for J-200: Jane Doe <jane@mail.example>, resume rftDOCX 1234 bytes")));

            JobOpeningSvc_AsyncProxy async = new JobOpeningSvc_AsyncProxy(Message, Channel);
            ManualResetEvent called = new ManualResetEvent(false);
            // The callback sets the event; End blocks until the result arrives, and the wait then
            // confirms the callback also ran.
            IAsyncResult pending = async.BeginGetActiveJobOpenings(ar => called.Set(), null);
            Assert.Equal(2, async.EndGetActiveJobOpenings(pending).Length);
            Assert.True(called.WaitOne(5000));
        }

        [Fact]
        public void CallBeforeLogin_LogsInThroughOnLoginNeeded()
        {
            int asked = 0;
            // The channel raises OnLoginNeeded when a call is refused for lack of a login; the
            // handler logs in and asks for a retry only on success, so the original call
            // completes, and asked equal to 1 proves a single prompt.
            Channel.OnLoginNeeded += (sender, e) => { asked++; e.LoginSuccessful = Login("website-password"); e.Retry = e.LoginSuccessful; };
            TPressRelease[] news = new PressReleaseSvc_Proxy(Message, Channel).GetActivePressReleases();
            Assert.Equal(1, asked);
            Assert.Equal("Press release 1", news[0].Title);
        }

        [Fact]
        public void DataFileChange_DeliversDataChangeEvent()
        {
            Assert.True(Login("website-password"));
            EventReceiver receiver = new EventReceiver();
            receiver.Message = Message;
            receiver.Channel = Channel;
            // Registers this object for the event interface, then tells the server which event and
            // data ids to push to it.
            receiver.RegisterEventHandler(this, typeof(IOSASGeneralDataEvt));
            EventSvc_Proxy events = new EventSvc_Proxy(Message, Channel);
            events.RegisterEventIDs(new[] { "DORVAVIAGeneralDataEvt" });
            events.RegisterGeneralDataIDs(new[] { "SALESEVENT" });

            // Rewriting the data file with an extra sales event is the change that triggers the
            // push.
            File.WriteAllText(Crm.DataFile, String.Format(CrmServerFixture.Data, "<salesevent id=\"E-2\" name=\"Fall Expo\" />"));
            Assert.True(CrmServerFixture.WaitFor(() => Received != null), "no DataChangeEvent");
            receiver.UnregisterEventHandler(this);
            Assert.Equal("SALESEVENT", Received.DataID);
            // The second sales event from the rewritten file is now served, showing the server
            // reloaded its data.
            Assert.Equal(2, new SalesEventSvc_Proxy(Message, Channel).GetActiveSalesEvents().Length);
        }
    }
}
