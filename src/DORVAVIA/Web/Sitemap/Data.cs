using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Threading;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using DORVAVIA.Web.Crawler;

namespace DORVAVIA.Web.Sitemap
{
    /// <summary>
    /// The site's sitemap (sitemaps.org 0.9), built by crawling the site from its root address.
    /// </summary>
    public class Data
    {
        private const string SitemapNamespace = "http://www.sitemaps.org/schemas/sitemap/0.9";
        private const string LastModFormat = "yyyy-MM-ddTHH:mm:ssZ";

        private static readonly XmlSerializer UrlSetSerializer = new XmlSerializer(typeof(urlset));

        private readonly string RootWebAddress;
        /// <summary>
        /// Guards UrlSet, Crawling and CrawlPending.
        /// </summary>
        private readonly object CrawlLock = new object();
        /// <summary>
        /// The last url set built; replaced whole, never changed in place.
        /// </summary>
        private urlset UrlSet;
        private bool Crawling;
        private bool CrawlPending;

        /// <summary>
        /// Constructor. The sitemap is the empty url set until the first crawl ends.
        /// </summary>
        /// <param name="rootWebAddress">Absolute URL the crawl starts from, e.g. "http://www.company.example/"</param>
        public Data(string rootWebAddress)
        {
            RootWebAddress = rootWebAddress;
            UrlSet = new urlset();
            UrlSet.url = new tUrl[0];
        }

        /// <summary>
        /// Starts a crawl of the root address on a background thread and returns at once; its url
        /// set replaces the current one when it ends. It is called from Application_Start, when a
        /// request to the site itself can't be answered yet, so it never crawls on the calling
        /// thread. A call made while a crawl runs makes one more crawl run after it (calls made
        /// meanwhile share that one), so the sitemap always catches up with the latest call.
        /// </summary>
        public void GenerateSitemap()
        {
            lock (CrawlLock)
            {
                if (Crawling)
                {
                    CrawlPending = true;
                    return;
                }
                Crawling = true;
            }
            Thread crawlThread = new Thread(CrawlUntilCurrent);
            crawlThread.IsBackground = true;
            crawlThread.Name = "Sitemap crawl";
            crawlThread.Start();
        }

        /// <summary>
        /// Writes the last url set built as the whole response: text/xml, no other output.
        /// </summary>
        /// <param name="response">Response of the sitemap page</param>
        public void WriteSitemapXMLToResponse(HttpResponse response)
        {
            urlset current;
            lock (CrawlLock)
            {
                current = UrlSet;
            }

            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            namespaces.Add(String.Empty, SitemapNamespace);
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            response.ContentType = "text/xml";
            using (XmlWriter writer = XmlWriter.Create(response.Output, settings))
            {
                UrlSetSerializer.Serialize(writer, current, namespaces);
            }
        }

        #region Helper methods

        /// <summary>
        /// Body of the crawl thread: crawls until no call came in during the last crawl.
        /// </summary>
        private void CrawlUntilCurrent()
        {
            bool again = true;
            while (again)
            {
                urlset built = null;
                try
                {
                    built = BuildUrlSet();
                }
                catch (Exception ex)
                {
                    // An exception left on this thread would end the whole process.
                    Trace.WriteLine("Sitemap crawl of " + RootWebAddress + " failed: " + ex.ToString());
                }
                lock (CrawlLock)
                {
                    // A crawl that found no page (the root failed) keeps the previous sitemap.
                    if (built != null && built.url.Length > 0)
                    {
                        UrlSet = built;
                    }
                    again = CrawlPending;
                    CrawlPending = false;
                    Crawling = again;
                }
            }
        }

        /// <summary>
        /// Crawls the root address and makes one url per local page, lastmod from the page.
        /// </summary>
        private urlset BuildUrlSet()
        {
            DORVAVIACrawler crawler = new DORVAVIACrawler();
            crawler.CrawlFromUrl(RootWebAddress);
            foreach (string s in crawler.Exceptions)
            {
                Trace.WriteLine("Sitemap crawl: " + s);
            }

            List<tUrl> urls = new List<tUrl>();
            foreach (string s in crawler.LocalUrls)
            {
                tUrl url = new tUrl();
                url.loc = s;
                url.lastmod = crawler.Pages.FindPageByURL(s).LastModified.ToUniversalTime()
                    .ToString(LastModFormat, CultureInfo.InvariantCulture);
                urls.Add(url);
            }
            urlset result = new urlset();
            result.url = urls.ToArray();
            return result;
        }

        #endregion
    }
}
