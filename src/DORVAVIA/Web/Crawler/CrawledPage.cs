using System;
using System.Collections.Generic;

namespace DORVAVIA.Web.Crawler
{
    /// <summary>
    /// A local HTML page that the crawler fetched.
    /// </summary>
    public class CrawledPage
    {
        /// <summary>
        /// Absolute URL the page was requested by (fragment stripped, query string kept)
        /// </summary>
        public string URL { get; set; }
        /// <summary>
        /// Text of the page's &lt;title&gt;, or "" when it has none
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// Last-Modified header of the response in UTC, or the time of the fetch when the
        /// response has none
        /// </summary>
        public DateTime LastModified { get; set; }
    }

    /// <summary>
    /// Collection of crawled pages
    /// </summary>
    public class CrawledPageList : List<CrawledPage>
    {
        /// <summary>
        /// Search the collection for the page requested by a URL
        /// </summary>
        /// <param name="url">Absolute URL, as listed in DORVAVIACrawler.LocalUrls</param>
        /// <returns>Page matching the URL exactly, or null if none found.</returns>
        public CrawledPage FindPageByURL(string url)
        {
            return Find(p => p.URL == url);
        }   // FindPageByURL
    }   // class CrawledPageList
}
