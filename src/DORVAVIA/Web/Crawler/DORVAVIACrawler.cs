using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using HtmlAgilityPack;

namespace DORVAVIA.Web.Crawler
{
    /// <summary>
    /// Crawls a web site from a start URL, following the links of every page it fetches on the
    /// start URL's host, and sorts what it finds.
    /// </summary>
    public class DORVAVIACrawler
    {
        #region Constants

        /// <summary>
        /// At most this many URLs are fetched in one crawl, so a crawl always ends.
        /// </summary>
        private const int MaxPages = 500;
        private const int RequestTimeout = 60000;

        /// <summary>
        /// A path with one of these extensions, or none, or ending in "/" is taken for a page and
        /// fetched; any other path is a resource and is not fetched.
        /// </summary>
        private static readonly string[] PageExtensions = { ".aspx", ".htm", ".html" };

        /// <summary>
        /// Elements whose href or src is a link to follow or list.
        /// </summary>
        private const string LinkXPath =
            "//a[@href]|//area[@href]|//link[@href]|//img[@src]|//script[@src]|//iframe[@src]|//frame[@src]";

        #endregion

        #region Public members

        /// <summary>
        /// Absolute URLs of the HTML pages fetched on the start URL's host, in the order found.
        /// Pages holds a CrawledPage for each of them.
        /// </summary>
        public List<string> LocalUrls { get; private set; }
        /// <summary>
        /// Absolute URLs of the other files on the start URL's host (images, css, js, pdf...)
        /// </summary>
        public List<string> LocalResources { get; private set; }
        /// <summary>
        /// Absolute URLs on other hosts. These are not fetched.
        /// </summary>
        public List<string> OtherUrls { get; private set; }
        /// <summary>
        /// One line per URL that failed: "URL: reason"
        /// </summary>
        public List<string> Exceptions { get; private set; }
        /// <summary>
        /// The pages of LocalUrls
        /// </summary>
        public CrawledPageList Pages { get; private set; }

        #endregion

        private Uri StartUri;
        private HashSet<string> Seen;
        private Queue<string> ToCrawl;
        private CookieContainer Cookies;

        /// <summary>
        /// Constructor
        /// </summary>
        public DORVAVIACrawler()
        {
            Clear();
        }

        /// <summary>
        /// Crawls from a URL and returns when the crawl has ended. The lists are refilled on each
        /// call.
        /// </summary>
        /// <param name="url">Absolute http or https URL of the first page</param>
        public void CrawlFromUrl(string url)
        {
            Clear();
            Uri start;
            if (!Uri.TryCreate(url, UriKind.Absolute, out start)
                || (start.Scheme != Uri.UriSchemeHttp && start.Scheme != Uri.UriSchemeHttps))
            {
                Exceptions.Add(url + ": not an absolute http or https URL");
                return;
            }
            StartUri = start;
            string startUrl = start.GetLeftPart(UriPartial.Query);
            Seen.Add(startUrl);
            ToCrawl.Enqueue(startUrl);

            int fetched = 0;
            while (ToCrawl.Count > 0)
            {
                string pageUrl = ToCrawl.Dequeue();
                if (fetched >= MaxPages)
                {
                    Exceptions.Add(pageUrl + ": not crawled, the limit of " + MaxPages.ToString() + " pages was reached");
                    continue;
                }
                fetched++;
                CrawlPage(pageUrl);
            }
        }

        #region Helper methods

        private void Clear()
        {
            LocalUrls = new List<string>();
            LocalResources = new List<string>();
            OtherUrls = new List<string>();
            Exceptions = new List<string>();
            Pages = new CrawledPageList();
            Seen = new HashSet<string>();
            ToCrawl = new Queue<string>();
            Cookies = new CookieContainer();
        }

        /// <summary>
        /// Fetches one local URL. An HTML response becomes a page whose links are sorted; any
        /// other content type makes the URL a local resource.
        /// </summary>
        private void CrawlPage(string url)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Timeout = RequestTimeout;
                request.ReadWriteTimeout = RequestTimeout;
                request.UserAgent = "DORVAVIACrawler";
                request.CookieContainer = Cookies;
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    string contentType = response.ContentType ?? String.Empty;
                    if (!contentType.StartsWith("text/html", StringComparison.OrdinalIgnoreCase))
                    {
                        LocalResources.Add(url);
                        return;
                    }

                    HtmlDocument doc = new HtmlDocument();
                    using (Stream stream = response.GetResponseStream())
                    {
                        doc.Load(stream, true);
                    }

                    CrawledPage page = new CrawledPage();
                    page.URL = url;
                    HtmlNode title = doc.DocumentNode.SelectSingleNode("//title");
                    page.Title = title == null ? String.Empty : HtmlEntity.DeEntitize(title.InnerText).Trim();
                    DateTime lastModified;
                    if (!DateTime.TryParse(response.Headers[HttpResponseHeader.LastModified], CultureInfo.InvariantCulture,
                        DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal, out lastModified))
                    {
                        lastModified = DateTime.UtcNow;
                    }
                    page.LastModified = lastModified;
                    Pages.Add(page);
                    LocalUrls.Add(url);

                    // Relative links are relative to where a redirect ended.
                    HtmlNodeCollection links = doc.DocumentNode.SelectNodes(LinkXPath);
                    if (links != null)
                    {
                        foreach (HtmlNode link in links)
                        {
                            AddLink(response.ResponseUri, link.GetAttributeValue(link.Attributes["href"] != null ? "href" : "src", String.Empty));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Exceptions.Add(url + ": " + ex.Message);
            }
        }

        /// <summary>
        /// Sorts one href or src value: a new local page is queued, a local resource or a URL of
        /// another host is listed. Fragments are stripped, query strings kept.
        /// </summary>
        private void AddLink(Uri baseUri, string href)
        {
            href = HtmlEntity.DeEntitize(href).Trim();
            if (href.Length == 0 || href.StartsWith("#")
                || href.StartsWith("mailto:", StringComparison.OrdinalIgnoreCase)
                || href.StartsWith("javascript:", StringComparison.OrdinalIgnoreCase))
            {
                return;
            }

            Uri uri;
            if (!Uri.TryCreate(baseUri, href, out uri))
            {
                if (Seen.Add(href))
                {
                    Exceptions.Add(href + ": not a valid URL (on " + baseUri.AbsoluteUri + ")");
                }
                return;
            }
            // tel:, ftp:, data: and the like are not crawled.
            if (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps)
            {
                return;
            }

            string url = uri.GetLeftPart(UriPartial.Query);
            if (!Seen.Add(url))
            {
                return;
            }
            if (Uri.Compare(uri, StartUri, UriComponents.SchemeAndServer, UriFormat.SafeUnescaped, StringComparison.OrdinalIgnoreCase) != 0)
            {
                OtherUrls.Add(url);
            }
            else if (IsPagePath(uri.AbsolutePath))
            {
                ToCrawl.Enqueue(url);
            }
            else
            {
                LocalResources.Add(url);
            }
        }

        private static bool IsPagePath(string path)
        {
            string extension = Path.GetExtension(path);
            return path.EndsWith("/") || extension.Length == 0
                || PageExtensions.Contains(extension, StringComparer.OrdinalIgnoreCase);
        }

        #endregion
    }
}
