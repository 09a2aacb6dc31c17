// Stand-in for the CRM server (the FlexCRM application server the site logs in to): answers, over the
// RemObjects stand-in's TCP channel and message format, only the calls the site makes, from a data file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using CRMIntf;
using RemObjects.SDK;
using RemObjects.SDK.Server;
using RemObjects.SDK.Types;

namespace CRMServer
{
    public class Program
    {
        private const string EnvelopeMarker = "FlexCRMStrongEncryption";
        private static readonly object Lock = new object();
        private static readonly EventQueue Events = new EventQueue();
        private static readonly HashSet<Guid> LoggedIn = new HashSet<Guid>();
        private static readonly Dictionary<Guid, HashSet<string>> EventIDs = new Dictionary<Guid, HashSet<string>>();
        private static readonly Dictionary<Guid, HashSet<string>> DataIDs = new Dictionary<Guid, HashSet<string>>();
        private static readonly List<TJobApplicationCriteriaData> Applications = new List<TJobApplicationCriteriaData>();
        private static readonly List<string> LinkSources = new List<string>();
        private static string Password;
        private static string DataFile;
        private static string DataText;
        private static CrmData Data;

        public static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: mono CRMServer.exe <port> <envelope password> <data file>");
                return 2;
            }
            Console.SetOut(new StreamWriter(Console.OpenStandardOutput()) { AutoFlush = true });
            int lPort = Int32.Parse(args[0]);
            Password = args[1];
            DataFile = Path.GetFullPath(args[2]);
            DataText = File.ReadAllText(DataFile);
            Data = CrmData.Parse(DataText);
            Log("Data file {0}: {1} job openings, {2} press releases, {3} sales events, {4} links", DataFile,
                Data.JobOpenings.Count, Data.PressReleases.Count, Data.SalesEvents.Count, Data.Links.Count);

            Thread lWatcher = new Thread(WatchDataFile);
            lWatcher.IsBackground = true;
            lWatcher.Start();

            TcpListener lListener = new TcpListener(IPAddress.Loopback, lPort);
            lListener.Start();
            Log("CRM stand-in listening on 127.0.0.1:{0}", lPort);
            while (true)
            {
                TcpClient lClient = lListener.AcceptTcpClient();
                Thread lThread = new Thread(() => Serve(lClient));
                lThread.IsBackground = true;
                lThread.Start();
            }
        }

        private static void Log(string aFormat, params object[] aArgs)
        {
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss ") + String.Format(aFormat, aArgs));
        }

        #region Connection
        /// <summary>
        /// One connection: request frame in, reply frame out, until the client closes it. A message
        /// that the envelope can't open is refused by closing the connection.
        /// </summary>
        private static void Serve(TcpClient aClient)
        {
            using (aClient)
            {
                NetworkStream lStream = aClient.GetStream();
                AesEncryptionEnvelope lEnvelope = new AesEncryptionEnvelope();
                lEnvelope.Password = Password;
                lEnvelope.EnvelopeMarker = EnvelopeMarker;
                while (true)
                {
                    BinMessage lMessage = new BinMessage();
                    lMessage.Envelopes.Add(lEnvelope);
                    try
                    {
                        if (!lMessage.ReadFromStream(lStream))
                        {
                            return;
                        }
                    }
                    catch (Exception lError)
                    {
                        if (!(lError is IOException))
                        {
                            Log("Refused a message: {0}", lError.Message);
                        }
                        return;
                    }
                    Handle(lMessage);
                    try
                    {
                        lMessage.WriteToStream(lStream);
                    }
                    catch (IOException)
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Turns the request into its reply: the result, "login needed", or the error.
        /// </summary>
        private static void Handle(BinMessage aMessage)
        {
            string lCall = aMessage.InterfaceName + "." + aMessage.MessageName;
            try
            {
                bool lLoggedIn;
                lock (Lock)
                {
                    lLoggedIn = LoggedIn.Contains(aMessage.ClientID);
                }
                if (lCall != "LoginSvc.Login" && !lLoggedIn)
                {
                    if (!EventQueue.IsPoll(aMessage))
                    {
                        Log("{0} from {1}: login needed", lCall, aMessage.ClientID);
                    }
                    aMessage.InitializeLoginNeededMessage();
                }
                else if (EventQueue.IsPoll(aMessage))
                {
                    Events.AnswerPoll(aMessage);
                }
                else
                {
                    Answer(lCall, aMessage);
                }
            }
            catch (Exception lError)
            {
                Log("{0} from {1} failed: {2}", lCall, aMessage.ClientID, lError.Message);
                aMessage.InitializeExceptionMessage(lError);
            }
        }
        #endregion

        #region Services
        private static void Answer(string aCall, BinMessage aMessage)
        {
            switch (aCall)
            {
                case "LoginSvc.Login":
                    Login(aMessage);
                    break;
                case "JobOpeningSvc.GetActiveJobOpenings":
                    aMessage.InitializeResponseMessage();
                    aMessage.Write("Result", Data.JobOpenings.ToArray(), typeof(TJobOpening[]), StreamingFormat.Default);
                    break;
                case "JobOpeningSvc.ApplyForJob":
                    ApplyForJob(aMessage);
                    break;
                case "PressReleaseSvc.GetActivePressReleases":
                    aMessage.InitializeResponseMessage();
                    aMessage.Write("Result", Data.PressReleases.ToArray(), typeof(TPressRelease[]), StreamingFormat.Default);
                    break;
                case "SalesEventSvc.GetActiveSalesEvents":
                    aMessage.InitializeResponseMessage();
                    aMessage.Write("Result", Data.SalesEvents.ToArray(), typeof(TSalesEvent[]), StreamingFormat.Default);
                    break;
                case "LinkRedirectSvc.RequestLink":
                    RequestLink(aMessage);
                    break;
                case "EventSvc.RegisterEventIDs":
                case "EventSvc.UnregisterEventIDs":
                    Register(aMessage, EventIDs, "EventIDs");
                    break;
                case "EventSvc.RegisterGeneralDataIDs":
                case "EventSvc.UnregisterGeneralDataIDs":
                    Register(aMessage, DataIDs, "DataID");
                    break;
                default:
                    throw new ServerException("The CRM stand-in does not answer " + aCall + ".");
            }
        }

        /// <summary>
        /// Checks the request against the data file's account and marks the client logged in, or out.
        /// </summary>
        private static void Login(BinMessage aMessage)
        {
            TOSASLoginRequest lRequest = (TOSASLoginRequest)aMessage.Read("LoginRequest", typeof(TOSASLoginRequest), StreamingFormat.Default);
            CrmData lData = Data;
            bool lOk = lRequest != null && lRequest.ConnectionName == lData.Database
                && String.Equals(lRequest.UserName, lData.UserName, StringComparison.OrdinalIgnoreCase)
                && lRequest.Password == lData.Password;
            lock (Lock)
            {
                if (lOk)
                {
                    LoggedIn.Add(aMessage.ClientID);
                }
                else
                {
                    LoggedIn.Remove(aMessage.ClientID);
                }
            }
            Log("Login {0}@{1} from {2} ({3}): {4}", lRequest == null ? "" : lRequest.UserName, lRequest == null ? "" : lRequest.ConnectionName,
                aMessage.ClientID, lRequest == null ? "" : lRequest.ComputerName, lOk ? "accepted" : "refused");
            aMessage.InitializeResponseMessage();
            aMessage.WriteBoolean("Result", lOk);
        }

        private static void ApplyForJob(BinMessage aMessage)
        {
            TJobApplicationCriteriaData lApplication = (TJobApplicationCriteriaData)aMessage.Read("JobApplicationCriteria", typeof(TJobApplicationCriteriaData), StreamingFormat.Default);
            lock (Lock)
            {
                Applications.Add(lApplication);
            }
            Log("Application for {0}: {1} {2} <{3}>, resume {4} {5} bytes, comments: {6}", lApplication.JobOpeningID,
                lApplication.FirstName, lApplication.LastName, lApplication.EmailAddress, lApplication.ResumeFileType,
                lApplication.ResumeData == null ? 0 : lApplication.ResumeData.Length, lApplication.Comments);
            aMessage.InitializeResponseMessage();
        }

        private static void RequestLink(BinMessage aMessage)
        {
            string lLinkID = aMessage.ReadWideString("LinkID");
            string lSourceID = aMessage.ReadWideString("SourceID");
            string lUrl;
            if (!Data.Links.TryGetValue(lLinkID ?? "", out lUrl))
            {
                lUrl = "";
            }
            lock (Lock)
            {
                LinkSources.Add(lSourceID);
            }
            Log("Link {0} requested from source {1}: {2}", lLinkID, lSourceID, lUrl == "" ? "(unknown)" : lUrl);
            aMessage.InitializeResponseMessage();
            aMessage.WriteWideString("Result", lUrl);
        }

        /// <summary>
        /// Adds or removes the client's event or data IDs.
        /// </summary>
        private static void Register(BinMessage aMessage, Dictionary<Guid, HashSet<string>> aTable, string aParameter)
        {
            string[] lIDs = (string[])aMessage.Read(aParameter, typeof(string[]), StreamingFormat.AnsiString) ?? new string[0];
            bool lAdd = aMessage.MessageName.StartsWith("Register");
            lock (Lock)
            {
                HashSet<string> lSet;
                if (!aTable.TryGetValue(aMessage.ClientID, out lSet))
                {
                    lSet = new HashSet<string>();
                    aTable[aMessage.ClientID] = lSet;
                }
                foreach (string lID in lIDs)
                {
                    if (lAdd)
                    {
                        lSet.Add(lID);
                    }
                    else
                    {
                        lSet.Remove(lID);
                    }
                }
            }
            Log("{0} {1} from {2}", aMessage.MessageName, String.Join(",", lIDs), aMessage.ClientID);
            aMessage.InitializeResponseMessage();
        }
        #endregion

        #region Data changes
        /// <summary>
        /// Every 500 ms: when the data file's text changed, reloads it and queues DataChangeEvent for
        /// each changed data type to the clients registered for it (and for DORVAVIAGeneralDataEvt).
        /// A file that does not parse (e.g. half written) is tried again on the next round.
        /// </summary>
        private static void WatchDataFile()
        {
            while (true)
            {
                Thread.Sleep(500);
                try
                {
                    string lText = File.ReadAllText(DataFile);
                    if (lText == DataText)
                    {
                        continue;
                    }
                    CrmData lNew = CrmData.Parse(lText);
                    CrmData lOld = Data;
                    Data = lNew;
                    DataText = lText;
                    Log("Data file reloaded");
                    foreach (KeyValuePair<string, string> lSection in lNew.Sections)
                    {
                        if (lOld.Sections[lSection.Key] != lSection.Value)
                        {
                            QueueDataChange(lSection.Key);
                        }
                    }
                }
                catch (Exception lError)
                {
                    Log("Data file not reloaded: {0}", lError.Message);
                }
            }
        }

        private static void QueueDataChange(string aDataID)
        {
            TOSASDataChangeInfo lInfo = new TOSASDataChangeInfo();
            lInfo.DataID = aDataID;
            lInfo.ID = "";
            lInfo.IsInteger = false;
            lInfo.ChangeType = TOSASGeneralDataChangeType.gdctEdited;
            lInfo.RelatedDataIDList = new TOSASDataChangeID[0];
            lock (Lock)
            {
                foreach (KeyValuePair<Guid, HashSet<string>> lClient in DataIDs)
                {
                    HashSet<string> lEvents;
                    if (lClient.Value.Contains(aDataID) && EventIDs.TryGetValue(lClient.Key, out lEvents) && lEvents.Contains("DORVAVIAGeneralDataEvt"))
                    {
                        BinMessage lEvent = new BinMessage();
                        lEvent.ClientID = lClient.Key;
                        lEvent.InitializeEventMessage("DORVAVIAGeneralDataEvt", "DataChangeEvent");
                        lEvent.Write("Info", lInfo, typeof(TOSASDataChangeInfo), StreamingFormat.Default);
                        Events.Enqueue(lClient.Key, lEvent);
                        Log("DataChangeEvent {0} queued for {1}", aDataID, lClient.Key);
                    }
                }
            }
        }
        #endregion
    }
}
