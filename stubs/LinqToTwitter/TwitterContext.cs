// Stand-in for LinqToTwitter's TwitterContext: Twitter can't be reached, so Status queries the
// statuses of a local XML file named by the appSetting "Twitter:StatusFile" (a relative path is taken
// from the application's base folder; no setting or no file gives no statuses). The file:
//   <statuses>
//     <status id="1001" screenName="examplecompany" createdAt="2016-03-01T10:00:00" type="User">text</status>
//   </statuses>
// type is optional (User). Statuses come newest first, as Twitter's timelines do.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace LinqToTwitter
{
    public class TwitterContext
    {
        public const string StatusFileSetting = "Twitter:StatusFile";

        private ApplicationOnlyAuthorizer _authorizer;

        public TwitterContext(ApplicationOnlyAuthorizer authorizer)
        {
            _authorizer = authorizer;
        }

        /// <summary>
        /// Statuses of the status file; the caller's LINQ query does the filtering.
        /// </summary>
        public IQueryable<Status> Status
        {
            get { return LoadStatuses().AsQueryable(); }
        }

        private List<Status> LoadStatuses()
        {
            List<Status> statuses = new List<Status>();
            string fileName = ConfigurationManager.AppSettings[StatusFileSetting];

            if (_authorizer == null || !_authorizer.IsAuthorized || String.IsNullOrEmpty(fileName))
                return statuses;

            if (!Path.IsPathRooted(fileName))
                fileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName);

            if (!File.Exists(fileName))
                return statuses;

            foreach (XElement element in XDocument.Load(fileName).Root.Elements("status"))
            {
                Status status = new Status();
                status.StatusID = (string)element.Attribute("id");
                status.ScreenName = (string)element.Attribute("screenName");
                status.CreatedAt = XmlConvert.ToDateTime((string)element.Attribute("createdAt"), XmlDateTimeSerializationMode.RoundtripKind);
                status.Type = element.Attribute("type") == null
                    ? StatusType.User
                    : (StatusType)Enum.Parse(typeof(StatusType), (string)element.Attribute("type"), true);
                status.Text = element.Value;
                statuses.Add(status);
            }

            return statuses.OrderByDescending(s => s.CreatedAt).ToList();
        }
    }
}
