/*
 * Checks the blog, case-study and landing pages by fetching them through the shared site fixture
 * and matching the returned HTML or RSS against expected values. Post order is checked against one
 * static list, so the list page, the unknown-author fallback and the feed must all agree on the
 * same ordering. The Matches helper turns the first capture group of each regex match into an
 * ordered array, which xUnit compares element by element.
 */
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Blog, case studies and landing pages, over HTTP.
    /// </summary>
    [Collection("site")]
    public class BlogSiteTests
    {
        /// <summary>
        /// Supplied by xUnit from the "site" collection, so these tests share one running site with
        /// the other classes in that collection.
        /// </summary>
        readonly SiteFixture Site;

        // The seven posts, newest first (the Date each post class sets).
        static readonly string[] PostsNewestFirst =
        {
            "Windows-10.aspx", "ICD10-Transition.aspx", "Unencrypted-Email-and-HIPAA.aspx", "CyviTia-Feed.aspx",
            "How-Much-Really.aspx", "Key-To-A-Great-Implementation.aspx", "CyviTia-Sales-Process.aspx"
        };

        public BlogSiteTests(SiteFixture site)
        {
            Site = site;
        }

        /// <summary>
        /// Returns group 1 of each match in document order; a pattern without a capture group
        /// yields empty strings rather than failing.
        /// </summary>
        static string[] Matches(string html, string pattern)
        {
            return Regex.Matches(html, pattern).Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        }

        [Fact]
        public void BlogListsPostsNewestFirst()
        {
            string html = Site.Get("/blog/default.aspx");
            // Comparing arrays checks length and every position, so a missing, extra or reordered
            // post fails here.
            Assert.Equal(PostsNewestFirst, Matches(html, "<li class=\"post\">\\s*<a href=\"posts/([^\"]*)\""));
            Assert.DoesNotContain("FilterCriteriaLabel", html);
            Assert.Contains("href=\"http://127.0.0.1/blog/rss.aspx\"", html);
        }

        [Fact]
        public void AuthorFilterShowsThatAuthorsPosts()
        {
            string html = Site.Get("/blog/default.aspx?authorid=1");
            Assert.Contains("Showing all posts by author: Rente Tec", html);
            // Counts byline links pointing at author id 1; equality with the post count means each
            // listed post is credited to that author.
            Assert.Equal(PostsNewestFirst.Length, Matches(html, "by <a href=\"default.aspx\\?authorid=(1)\">").Length);
        }

        [Fact]
        public void UnknownAuthorShowsInvalidFilterAndAllPosts()
        {
            string html = Site.Get("/blog/default.aspx?authorid=99");
            Assert.Contains("The filter specified is invalid.  Showing all posts.", html);
            Assert.Equal(PostsNewestFirst, Matches(html, "<li class=\"post\">\\s*<a href=\"posts/([^\"]*)\""));
        }

        [Fact]
        public void PostPageShowsTitleAndAuthor()
        {
            string html = Site.Get("/blog/posts/ICD10-Transition.aspx");
            Assert.Contains("<h1>Surviving the ICD-10 Transition</h1>", html);
            Assert.Contains(">Rente Tec</a>", html);
        }

        [Fact]
        public void RssFeedIsRss20WithNewestPosts()
        {
            XmlDocument feed = new XmlDocument();
            // LoadXml rejects a leading byte order mark character, so it is trimmed off first.
            feed.LoadXml(Site.Get("/blog/rss.aspx").TrimStart('\uFEFF'));
            Assert.Equal("2.0", feed.DocumentElement.GetAttribute("version"));
            XmlNodeList links = feed.SelectNodes("/rss/channel/item/link");
            // Each item link must be the absolute post URL, in the same newest-first order as the
            // list page.
            Assert.Equal(PostsNewestFirst.Select(p => "http://127.0.0.1/blog/posts/" + p), links.Cast<XmlNode>().Select(n => n.InnerText));
        }

        [Fact]
        public void CaseStudyListLinksEveryStudyPage()
        {
            MatchCollection studies = Regex.Matches(Site.Get("/solutions/casestudies/default.aspx"), "<li class=\"casestudy\"><a href=\"([^\"]*)\">([^<]*)</a>");
            // Each listed study page is then fetched, and its title must carry the link text, so a
            // link to a missing or mistitled page fails.
            Assert.Equal(10, studies.Count);
            foreach (Match study in studies)
            {
                Assert.Contains("<title>Case study: " + study.Groups[2].Value + "</title>", Site.Get("/solutions/casestudies/" + study.Groups[1].Value));
            }
        }

        [Fact]
        public void LandingPageShowsScreenshotsAndCaseStudies()
        {
            string html = Site.Get("/landing/pm.aspx");
            // The lazy .*? keeps each match inside one screenshot item, so the four headings come
            // back in page order.
            Assert.Equal(new[] { "Fully Integrated", "Meaningful Use Tools", "Mail Merge", "Scans, faxes, and more" },
                Matches(html, "<li class=\"screenshot\">.*?<strong>([^<]*)</strong>"));
            Assert.Equal(new[] { "neighbors_nancy.aspx", "dranotra_miverio.aspx", "primary_medical_care.aspx" },
                Matches(html, "<li class=\"casestudy\"><a href=\"../solutions/casestudies/([^\"]*)\""));
        }
    }
}
