/*
 * Exercises the DORVAVIA.Web helpers, the analytics snippet, the crawler and the sitemap through
 * their public calls. The URL and query tests build an HttpContext by hand and run an empty Page
 * through ProcessRequest so that its Request is set. One test swaps in a worker request whose
 * server name differs from its Host header. The crawler and sitemap tests share a TestSite, an
 * HttpListener on a free loopback port that serves a fixed set of pages. The sitemap test holds
 * the root page behind RootGate so it can see the sitemap before the background crawl has fetched
 * anything.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using System.Web.UI;
using System.Xml.Linq;
using DORVAVIA.Web;
using DORVAVIA.Web.Crawler;
using DORVAVIA.Web.Google.Analytics;
using DORVAVIA.Web.Sitemap;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The rules of DORVAVIA.Web, through its own classes.
    /// </summary>
    public class DorvaviaTests
    {
        #region Lib

        /// <summary>
        /// A page of http://127.0.0.1:8080/blog/rss.aspx with the given query string. Mono's Page
        /// takes its request from ProcessRequest, which runs the (empty) page's life cycle.
        /// </summary>
        private static Page MakePage(string query, out HttpContext context)
        {
            // The query is passed both in the URL and as the separate query-string argument, so
            // Request.RawUrl and the query collection agree.
            context = new HttpContext(
                new HttpRequest("rss.aspx", "http://127.0.0.1:8080/blog/rss.aspx?" + query, query),
                new HttpResponse(new StringWriter()));
            Page page = new Page();
            // Page.Request is only available once ProcessRequest has run the page against this
            // context.
            page.ProcessRequest(context);
            return page;
        }

        [Fact]
        public void GetFullyQualifiedUrl_ResolvesAgainstTheRequest()
        {
            HttpContext context;
            Page page = MakePage("x=1", out context);

            // Relative paths resolve against the request's directory, /blog/, so default.aspx
            // lands beside rss.aspx.
            Assert.Equal("http://127.0.0.1:8080/blog/default.aspx", Lib.GetFullyQualifiedUrl(page, "default.aspx"));
            Assert.Equal("http://127.0.0.1:8080/blog/posts/Windows-10.aspx", Lib.GetFullyQualifiedUrl(page, "posts/Windows-10.aspx"));
            // RawUrl starts with /, so it resolves from the site root and keeps its ?x=1.
            Assert.Equal("http://127.0.0.1:8080/blog/rss.aspx?x=1", Lib.GetFullyQualifiedUrl(page, page.Request.RawUrl));
            // The HttpContext overload keeps a query string in the path as given.
            Assert.Equal("http://127.0.0.1:8080/about/?a=b&c=d", Lib.GetFullyQualifiedUrl(context, "/about/?a=b&c=d"));
            Assert.Equal("http://127.0.0.1:8080/blog/posts/a.aspx", Lib.GetFullyQualifiedUrl(context, "posts/a.aspx"));
            // The tilde resolves to the site root, giving /careers/ rather than /blog/careers/.
            Assert.Equal("http://127.0.0.1:8080/careers/", Lib.GetFullyQualifiedUrl(context, "~/careers/"));
        }

        /// <summary>
        /// A request as Mono sees it behind nginx: the server's name is nginx's "_", the Host
        /// header is the name the client asked for.
        /// </summary>
        private sealed class NginxRequest : SimpleWorkerRequest
        {
            /// <summary>
            /// Virtual root / is mapped to /tmp, with page blog/rss.aspx and query x=1, so relative
            /// paths resolve against /blog/.
            /// </summary>
            public NginxRequest() : base("/", "/tmp", "blog/rss.aspx", "x=1", new StringWriter()) { }
            public override string GetServerName() { return "_"; }
            public override string GetKnownRequestHeader(int index)
            {
                // Only the Host header is replaced; every other known header falls through to the
                // base request.
                return index == HeaderHost ? "staging.cyvitia.example:8080" : base.GetKnownRequestHeader(index);
            }
        }

        [Fact]
        public void GetFullyQualifiedUrl_TakesTheHostHeader()
        {
            HttpContext context = new HttpContext(new NginxRequest());

            // The expected result carries the Host header's name and port, not the server name _.
            Assert.Equal("http://staging.cyvitia.example:8080/blog/posts/a.aspx", Lib.GetFullyQualifiedUrl(context, "posts/a.aspx"));
        }

        [Fact]
        public void GetQueryString_MissingKeyGivesEmpty()
        {
            HttpContext context;
            Page page = MakePage("authorid=7&l=", out context);

            // "l=" is present with an empty value and "userid" is absent, yet both give an empty
            // string, so a caller cannot tell them apart through this helper.
            Assert.Equal("7", Lib.GetQueryString(page, "authorid"));
            Assert.Equal("", Lib.GetQueryString(page, "l"));
            Assert.Equal("", Lib.GetQueryString(page, "userid"));
            // The page name is the last path segment, without the query string.
            Assert.Equal("rss.aspx", Lib.GetCurrentPageName(context.Request));
        }

        #endregion

        [Fact]
        public void RenderPageView_NeedsATrackingId()
        {
            // The tracking id and the cookie domain are placed into the ga('create', ...) call.
            string script = DORVAVIAGoogleAnalyticsLib.RenderPageView("UA-00000000-1", "auto");

            Assert.Contains("ga('create', 'UA-00000000-1', 'auto');", script);
            Assert.Contains("ga('send', 'pageview');", script);
            // A null tracking id gives an empty string rather than a snippet without an id.
            Assert.Equal("", DORVAVIAGoogleAnalyticsLib.RenderPageView(null, "auto"));
        }

        #region Crawler and sitemap, over a small site on 127.0.0.1

        /// <summary>
        /// Serves a few pages on a free port of 127.0.0.1. The root page waits for RootGate.
        /// </summary>
        private sealed class TestSite : IDisposable
        {
            public readonly string Root;
            /// <summary>
            /// Starts signalled so the root page answers at once. A test resets it to hold back the
            /// root response, and Dispose sets it again.
            /// </summary>
            public readonly ManualResetEvent RootGate = new ManualResetEvent(true);
            private readonly HttpListener Listener = new HttpListener();

            public TestSite()
            {
                // Port 0 lets the OS pick a free port. The TcpListener is stopped straight away so
                // that HttpListener can bind that same port.
                TcpListener free = new TcpListener(IPAddress.Loopback, 0);
                free.Start();
                Root = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
                free.Stop();
                Listener.Prefixes.Add(Root);
                Listener.Start();
                Thread server = new Thread(Serve);
                // Background thread, so a loop blocked in GetContext does not keep the test
                // process alive.
                server.IsBackground = true;
                server.Start();
            }

            private void Serve()
            {
                while (true)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = Listener.GetContext();
                    }
                    catch (Exception)
                    {
                        // GetContext throws once Dispose closes the listener, and that exception
                        // ends the loop.
                        return;
                    }
                    // Requests are answered one at a time on this thread, so while the root page
                    // waits on RootGate no other page is served.
                    Answer(context);
                }
            }

            private void Answer(HttpListenerContext context)
            {
                string body = null;
                string contentType = "text/html; charset=utf-8";
                // Matched on PathAndQuery. The #team fragment is never sent by the client, while
                // about.aspx?x=1&y=2 needs its own case.
                switch (context.Request.Url.PathAndQuery)
                {
                    case "/":
                        // Waits at most 30 seconds, so the page is still served if the gate is
                        // never set.
                        RootGate.WaitOne(30000);
                        // The root links cover each case the crawler sorts: a fragment link, a
                        // directory, a stylesheet and an image, another host, mailto, javascript,
                        // a bare fragment, a missing page, a non-HTML feed, and a query with an
                        // HTML-escaped ampersand.
                        body = "<html><head><title>Home</title><link rel=\"stylesheet\" href=\"style.css\"></head><body>" +
                            "<a href=\"about.aspx#team\">a</a> <a href=\"docs/\">d</a> <img src=\"/img/logo.png\">" +
                            "<a href=\"http://other.example/x\">o</a> <a href=\"mailto:a@company.example\">m</a>" +
                            "<a href=\"javascript:void(0)\">j</a> <a href=\"#top\">t</a> <a href=\"missing.html\">x</a>" +
                            "<a href=\"feed.aspx\">f</a> <a href=\"about.aspx?x=1&amp;y=2\">q</a></body></html>";
                        break;
                    case "/about.aspx":
                    case "/about.aspx?x=1&y=2":
                        // A fixed Last-Modified value lets the crawler's page date and the
                        // sitemap's lastmod be checked against known values.
                        context.Response.AddHeader("Last-Modified", "Wed, 04 Mar 2015 10:11:12 GMT");
                        // The &amp; in the title checks that titles come back HTML-decoded.
                        body = "<html><head><title>About &amp; us</title></head><body><a href=\"/\">home</a></body></html>";
                        break;
                    case "/docs/":
                        // ../ from /docs/ resolves back to /about.aspx, which the root page
                        // already links to.
                        body = "<html><body><a href=\"../about.aspx\">about</a></body></html>";
                        break;
                    case "/feed.aspx":
                        // Served as RSS rather than HTML; the crawler test expects it among
                        // resources, not pages.
                        contentType = "application/rss+xml";
                        body = "<rss version=\"2.0\" />";
                        break;
                }
                // Any other path, such as /missing.html, gets a 404.
                if (body == null)
                {
                    context.Response.StatusCode = 404;
                    body = "not found";
                }
                byte[] bytes = Encoding.UTF8.GetBytes(body);
                context.Response.ContentType = contentType;
                // The length is set before writing, so the body is sent with a Content-Length
                // header rather than chunked.
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }

            public void Dispose()
            {
                // The gate is set first, so a request waiting on it can complete before the
                // listener closes.
                RootGate.Set();
                Listener.Close();
            }
        }

        [Fact]
        public void Crawler_SortsPagesResourcesOtherHostsAndFailures()
        {
            using (TestSite site = new TestSite())
            {
                DORVAVIACrawler crawler = new DORVAVIACrawler();
                // The assertions read the results right away, so the crawl is over once
                // CrawlFromUrl returns.
                crawler.CrawlFromUrl(site.Root);

                // Fragments are dropped, so about.aspx#team and about.aspx make one entry. The
                // query variant stays separate, with &amp; decoded to &. Both lists are sorted
                // ordinally because the crawler's order is not part of the check.
                Assert.Equal(new[] { "", "about.aspx", "about.aspx?x=1&y=2", "docs/" }.Select(s => site.Root + s),
                    crawler.LocalUrls.OrderBy(s => s, StringComparer.Ordinal));
                // Resources hold the stylesheet, the root-relative image and the RSS feed.
                Assert.Equal(new[] { "feed.aspx", "img/logo.png", "style.css" }.Select(s => site.Root + s),
                    crawler.LocalResources.OrderBy(s => s, StringComparer.Ordinal));
                // The mailto:, javascript: and #top links appear in none of the lists.
                Assert.Equal(new[] { "http://other.example/x" }, crawler.OtherUrls);
                Assert.Single(crawler.Exceptions);
                // Each exception entry starts with the failing URL followed by a colon and a
                // space.
                Assert.StartsWith(site.Root + "missing.html: ", crawler.Exceptions[0]);

                CrawledPage about = crawler.Pages.FindPageByURL(site.Root + "about.aspx");
                Assert.Equal("About & us", about.Title);
                // Converted to UTC before comparing, so the check holds whatever DateTimeKind the
                // crawler stores.
                Assert.Equal(new DateTime(2015, 3, 4, 10, 11, 12, DateTimeKind.Utc), about.LastModified.ToUniversalTime());
                Assert.Equal("Home", crawler.Pages.FindPageByURL(site.Root).Title);
            }
        }

        /// <summary>
        /// Writes into an HttpResponse backed by a StringWriter, checks that the content type is
        /// text/xml, and parses what was written.
        /// </summary>
        private static XDocument WriteSitemap(Data sitemap)
        {
            StringWriter output = new StringWriter();
            HttpResponse response = new HttpResponse(output);
            sitemap.WriteSitemapXMLToResponse(response);
            Assert.Equal("text/xml", response.ContentType);
            return XDocument.Parse(output.ToString());
        }

        [Fact]
        public void Sitemap_IsEmptyUntilTheBackgroundCrawlEnds_ThenListsEachLocalPage()
        {
            XNamespace ns = "http://www.sitemaps.org/schemas/sitemap/0.9";
            using (TestSite site = new TestSite())
            {
                // Holding the gate closed makes the crawl started by GenerateSitemap block on the
                // root page.
                site.RootGate.Reset();
                Data sitemap = new Data(site.Root);
                // GenerateSitemap returns while the crawl is still running in the background.
                sitemap.GenerateSitemap();

                // The crawl waits for the root page, so only the empty url set can be there yet.
                XDocument doc = WriteSitemap(sitemap);
                Assert.Equal(ns + "urlset", doc.Root.Name);
                Assert.Empty(doc.Root.Elements());

                site.RootGate.Set();
                // Polls up to 200 times at 100 ms, about 20 seconds, until the url set has
                // children.
                for (int i = 0; i < 200 && !doc.Root.Elements().Any(); i++)
                {
                    Thread.Sleep(100);
                    doc = WriteSitemap(sitemap);
                }

                // The same four local URLs as in the crawler test; the feed, the image and the
                // stylesheet are not listed.
                Assert.Equal(new[] { "", "about.aspx", "about.aspx?x=1&y=2", "docs/" }.Select(s => site.Root + s),
                    doc.Root.Elements(ns + "url").Select(u => (string)u.Element(ns + "loc")).OrderBy(s => s, StringComparer.Ordinal));
                Assert.All(doc.Root.Elements(ns + "url"), u => Assert.NotNull(u.Element(ns + "lastmod")));
                // The Last-Modified header Wed, 04 Mar 2015 10:11:12 GMT comes out as a W3C
                // date-time in UTC with a Z suffix.
                Assert.Equal("2015-03-04T10:11:12Z", (string)doc.Root.Elements(ns + "url")
                    .Single(u => (string)u.Element(ns + "loc") == site.Root + "about.aspx").Element(ns + "lastmod"));
            }
        }

        #endregion
    }
}
