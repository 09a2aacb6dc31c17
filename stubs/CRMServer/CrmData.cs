// Part of the stand-in for the CRM server: the data file it serves (format in notes/CONVENTIONS.md) in place
// of the CRM database.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using CRMIntf;

namespace CRMServer
{
    /// <summary>
    /// The login account, job openings, press releases, sales events and links of one data file.
    /// </summary>
    public class CrmData
    {
        public string Database = "";
        public string UserName = "";
        public string Password = "";
        public List<TJobOpening> JobOpenings = new List<TJobOpening>();
        public List<TPressRelease> PressReleases = new List<TPressRelease>();
        public List<TSalesEvent> SalesEvents = new List<TSalesEvent>();
        public Dictionary<string, string> Links = new Dictionary<string, string>();

        /// <summary>
        /// Per data type (JOBOPENING, PRESSRELEASE, SALESEVENT) the XML it came from, to tell which changed.
        /// </summary>
        public Dictionary<string, string> Sections = new Dictionary<string, string>();

        public static CrmData Parse(string aXml)
        {
            XElement lRoot = XDocument.Parse(aXml).Root;
            CrmData lData = new CrmData();
            XElement lLogin = lRoot.Element("login");
            if (lLogin != null)
            {
                lData.Database = Attr(lLogin, "database");
                lData.UserName = Attr(lLogin, "username");
                lData.Password = Attr(lLogin, "password");
            }
            foreach (XElement lItem in lRoot.Elements("jobopening"))
            {
                TJobOpening lJob = new TJobOpening();
                lJob.JobOpeningID = Attr(lItem, "id");
                lJob.Title = Attr(lItem, "title");
                lJob.City = Attr(lItem, "city");
                lJob.State = Attr(lItem, "state");
                lJob.Description = Text(lItem, "description");
                lJob.Responsibilities = Text(lItem, "responsibilities");
                lJob.Requirements = Text(lItem, "requirements");
                lData.JobOpenings.Add(lJob);
            }
            foreach (XElement lItem in lRoot.Elements("pressrelease"))
            {
                TPressRelease lRelease = new TPressRelease();
                lRelease.PressReleaseID = Attr(lItem, "id");
                lRelease.PressReleaseDate = Date(lItem, "date");
                lRelease.Title = Attr(lItem, "title");
                lRelease.Body = Text(lItem, "body");
                lData.PressReleases.Add(lRelease);
            }
            foreach (XElement lItem in lRoot.Elements("salesevent"))
            {
                TSalesEvent lEvent = new TSalesEvent();
                lEvent.EventID = Attr(lItem, "id");
                lEvent.EventName = Attr(lItem, "name");
                lEvent.StartDate = Date(lItem, "start");
                lEvent.EndDate = Date(lItem, "end");
                lEvent.Venue = Attr(lItem, "venue");
                lEvent.Booth = Attr(lItem, "booth");
                lEvent.City = Attr(lItem, "city");
                lEvent.State = Attr(lItem, "state");
                lData.SalesEvents.Add(lEvent);
            }
            foreach (XElement lItem in lRoot.Elements("link"))
            {
                lData.Links[Attr(lItem, "id")] = Attr(lItem, "url");
            }
            lData.Sections["JOBOPENING"] = String.Concat(lRoot.Elements("jobopening").Select(e => e.ToString()));
            lData.Sections["PRESSRELEASE"] = String.Concat(lRoot.Elements("pressrelease").Select(e => e.ToString()));
            lData.Sections["SALESEVENT"] = String.Concat(lRoot.Elements("salesevent").Select(e => e.ToString()));
            return lData;
        }

        private static string Attr(XElement aElement, string aName)
        {
            XAttribute lAttribute = aElement.Attribute(aName);
            return lAttribute == null ? "" : lAttribute.Value;
        }

        private static string Text(XElement aElement, string aName)
        {
            XElement lChild = aElement.Element(aName);
            return lChild == null ? "" : lChild.Value.Trim();
        }

        private static DateTime Date(XElement aElement, string aName)
        {
            string lValue = Attr(aElement, aName);
            return lValue == "" ? DateTime.MinValue : DateTime.Parse(lValue, CultureInfo.InvariantCulture);
        }
    }
}
