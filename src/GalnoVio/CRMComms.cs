using RemObjects.SDK;
using RemObjects.SDK.Server;
using CRMIntf;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net;

namespace GalnoVio
{
    /// <summary>
    /// CRM Communication Wrapper
    /// </summary>
    public class CRMComms
    {
        /// <summary>
        /// Changed only by Connect and by the login-needed handler.
        /// </summary>
        bool FConnected;
        public AesEncryptionEnvelope AESEncryption;
        public BinMessage BINMsg;
        public IpSuperTcpClientChannel Channel;
        public ILoginSvc LoginSvc;
        public ILoginPostSvc LoginPostSvc;
        public ISalesEventSvc SalesEventSvc;       
        public IJobOpeningSvc JobOpeningSvc;
        public IPressReleaseSvc PressReleaseSvc;
        public IMailingListSvc MailingListSvc;
        public ILinkRedirectSvc LinkRedirectSvc;
        public IEventSvc EventSvc;
        public EventManager EventMgr;           

        /// <summary>
        /// Did the website successfully connect to the CRM?
        /// </summary>
        public bool Connected
        {
            get { return FConnected; }
        }

        /// <summary>
        /// This forces all data that might be usd to get loaded in advance.
        /// </summary>
        public void ReloadAllData()
        {
            news.NewsData.Instance.Reload();
            careers.CareerData.Instance.Reload();
            events.EventData.Instance.Reload();
            TwitterData.Instance.Reload();

            AppGlobals.Sitemap.GenerateSitemap();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public CRMComms()
        {
            //Startup the communications default false so we know if something went wrong.
            FConnected = false;

            //This Encryption Layer is required to make the server happy with the communications since we can't do TLS at this time.
            AESEncryption = new AesEncryptionEnvelope();
            // Password and marker both have to agree with the CRM server's envelope, or it cannot
            // read the messages.
            AESEncryption.Password = ConfigurationManager.AppSettings["CRM:EncryptionPassword"];
            AESEncryption.EnvelopeMarker = "FlexCRMStrongEncryption";

            //We will be sending binary data over a TCP Pipe
            BINMsg = new BinMessage();           
            // The envelope is added before any proxy is created, so every message through BINMsg
            // is encrypted.
            BINMsg.Envelopes.Add(AESEncryption);

            //We will be using the TCP Channel to make the connections
            Channel = new RemObjects.SDK.IpSuperTcpClientChannel();
            Channel.Hostname = System.Configuration.ConfigurationManager.AppSettings["CRM:Server"];
            // Convert.ToInt32 returns 0 for a missing key and throws for a non-numeric value.
            Channel.Port = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["CRM:Port"]);
            // Subscribed before the first call, so a lost session during any later call leads to a
            // new login.
            Channel.OnLoginNeeded += new LoginNeededEventHandler(Channel_OnLoginNeeded);

            //Connect proxy objects
            LoginSvc = new LoginSvc_Proxy(BINMsg, Channel);
            LoginPostSvc = new LoginPostSvc_Proxy(BINMsg, Channel);

            //Setup the sales events connection
            SalesEventSvc = new SalesEventSvc_Proxy(BINMsg, Channel);

            //Setup the link redirect service
            LinkRedirectSvc = new LinkRedirectSvc_Proxy(BINMsg, Channel);

            //Setup the Career
            JobOpeningSvc = new JobOpeningSvc_Proxy(BINMsg, Channel);

            //Setup the Press Release
            PressReleaseSvc = new PressReleaseSvc_Proxy(BINMsg, Channel);

            //Mailing List to Pass to the CRM
            MailingListSvc = new MailingListSvc_Proxy(BINMsg, Channel);

            //Connect 
            Connect();

            //Setup the event manager
            EventMgr = new EventManager(BINMsg, Channel);            
        }

        /// <summary>
        /// Connect to the server and login
        /// </summary>
        public void Connect()
        {
            // Does nothing while already connected.
            if (!FConnected)
            {
                //Create the request
                TOSASLoginRequest Request = new TOSASLoginRequest();
                Request.AppID = "00000000-0000-0000-0000-000000000000";
                Request.BandwidthType = TOSASConnectionBandwidthType.cbtHigh;
                Request.ComputerName = Dns.GetHostName();
                // Database, user name and password all come from configuration.
                Request.ConnectionName = System.Configuration.ConfigurationManager.AppSettings["CRM:Database"];
                Request.UserName = System.Configuration.ConfigurationManager.AppSettings["CRM:Username"];
                Request.Password = System.Configuration.ConfigurationManager.AppSettings["CRM:Password"];
                Request.LocationID = 1;

                //Attempt to connect.
                FConnected = LoginSvc.Login(Request);
            }            
        }

        /// <summary>
        /// Connection is now lost.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Channel_OnLoginNeeded(object sender, LoginNeededEventArgs e)
        {
            // Cleared first so that Connect performs a new login instead of returning early.
            FConnected = false;
            Connect();

            // The interrupted call is retried only after a successful login.
            e.LoginSuccessful = FConnected;
            e.Retry = FConnected;
        }
    }   // class CRMComms
}
