using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.Syndication;
using System.Xml;

namespace GalnoVio.blog
{
    public partial class rss : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            //Setup the feed
            SyndicationFeed feed = new SyndicationFeed();
            feed.Title = SyndicationContent.CreatePlaintextContent("CyviTia Blog");
            feed.Description = SyndicationContent.CreatePlaintextContent("Latest blog posts from CyviTia");
            feed.Links.Add(SyndicationLink.CreateAlternateLink(
                new Uri(DORVAVIA.Web.Lib.GetFullyQualifiedUrl(this, @"default.aspx"))));
            // RawUrl carries the path and query string of this request, so the self link reflects
            // how the feed was requested.
            feed.Links.Add(SyndicationLink.CreateSelfLink(
                new Uri(DORVAVIA.Web.Lib.GetFullyQualifiedUrl(this, Request.RawUrl))));
            feed.Copyright = SyndicationContent.CreatePlaintextContent(AppGlobals.Copyright);
            feed.Language = @"en-us";

            //Setup the entries
            List<SyndicationItem> feedEntries = new List<SyndicationItem>();
            // Newest posts come first, and Take(10) caps the feed: with 12 posts the two oldest
            // are left out, and with fewer than ten all of them appear.
            foreach(IBlogItem itm in BlogData.Instance.BlogItems.Values
                .OrderByDescending(itm => itm.Date)
                .Take(10))
            {
                SyndicationItem newEntry = new SyndicationItem();
                newEntry.Title = SyndicationContent.CreatePlaintextContent(itm.Title);
                newEntry.Links.Add(
                    SyndicationLink.CreateAlternateLink(new Uri(
                        DORVAVIA.Web.Lib.GetFullyQualifiedUrl(this, @"posts/" + itm.Page))));
                newEntry.Summary = SyndicationContent.CreatePlaintextContent(itm.Synopsis);
                newEntry.PublishDate = itm.Date;
                SyndicationPerson p = new SyndicationPerson();
                p.Email = "sales@company.example";
                // FullName is read without a null check, so every post needs an Author.
                p.Name = itm.Author.FullName;
                newEntry.Authors.Add(p);
                feedEntries.Add(newEntry);
            }
            feed.Items = feedEntries;

            //Setup who the response XML is written outto
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            Response.ContentType = "application/rss+xml";
            // The content type is set before the writer starts producing output on the raw stream.
            XmlWriter writer = XmlWriter.Create(Response.OutputStream, settings);

            //Write the easy way
            Rss20FeedFormatter r = new Rss20FeedFormatter(feed);
            // WriteTo only fills the writer; closing it afterwards flushes the buffered XML into
            // the response.
            r.WriteTo(writer);

            //All done here
            writer.Close();
        }
    }
}
