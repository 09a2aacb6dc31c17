/*
 * Crawls a fixed staging site on every load and writes the outcome into one literal as HTML. The
 * first section has one quoted, comma-separated line per local URL, giving its last-modified time,
 * title, and path plus query. Plain lists of local resources, other URLs and exception messages
 * follow. The lists are read only after CrawlFromUrl returns, so the response waits for the whole
 * crawl.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using HtmlAgilityPack;
using System.Web.Configuration;
using DORVAVIA.Web.Crawler;

using DORVAVIA.Web;

namespace GalnoVio.review
{
	public partial class crawl_results : System.Web.UI.Page
	{
        protected void Page_Load(object sender, EventArgs e)
        {
            DORVAVIACrawler Crawler = new DORVAVIACrawler();
            Crawler.CrawlFromUrl("http://staging.cyvitia.example/");

            // Format for easy extraction later
            litResults.Text = "<h1>Local URLs</h1>";
            CrawledPage crawledPage;
            Uri TempUri;
            foreach (string s in Crawler.LocalUrls)
            {
                // Each local URL is looked up among the crawled pages to get its title and
                // last-modified time.
                crawledPage = Crawler.Pages.FindPageByURL(s);
                TempUri = new Uri(s);

                // LastModified uses the server culture's default date format, and the title is
                // written into the HTML as it was found.
                litResults.Text += "\"" + crawledPage.LastModified.ToString() + "\", \"" + crawledPage.Title + "\", \"" + TempUri.PathAndQuery + "\"<br />";
            }
            

            // Show the local resources
            litResults.Text += "<h1>Local Resources</h1>";
            foreach (string s in Crawler.LocalResources)
            {
                litResults.Text += s + "<br />";
            }

            // Show the other urls without titles or lastmodified dates
            litResults.Text += "<h1>Other URLs</h1>";
            foreach (string s in Crawler.OtherUrls)
            {
                litResults.Text += s + "<br />";
            }

            // Show the exceptions related to URL
            litResults.Text += "<h1>Exceptions</h1>";
            foreach (string s in Crawler.Exceptions)
            {
                litResults.Text += s + "<br />";
            }

        }
	}
}
