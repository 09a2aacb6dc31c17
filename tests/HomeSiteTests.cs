/*
 * Runs against the whole site, started by SiteFixture and shared through the site collection,
 * reading pages over HTTP. The CRM data file written by the fixture holds five press releases out
 * of date order. The tests check which of them reach the home page, that edits to the data file
 * show without a restart, and that the site logs in again after the CRM server restarts. Tests
 * that change shared state put it back in a finally block, since later tests in the collection use
 * the same site.
 */
using System.IO;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
    [Collection("site")]
    public class HomeSiteTests
    {
        readonly SiteFixture Site;

        public HomeSiteTests(SiteFixture site)
        {
            Site = site;
        }

        [Fact]
        public void HomePageShowsNewestPressReleasesInOrderAndBlogPosts()
        {
            string html = Site.Get("/");
            int p5 = html.IndexOf("Press release 5"), p4 = html.IndexOf("Press release 4");
            int p3 = html.IndexOf("Press release 3"), p2 = html.IndexOf("Press release 2");
            // Requiring p5 >= 0 together with the strict chain means all four newest releases are
            // present and in newest-first order; the html is shown on failure.
            Assert.True(p5 >= 0 && p5 < p4 && p4 < p3 && p3 < p2, html);
            // The oldest release, P-1, is left off, so the page lists four.
            Assert.DoesNotContain("Press release 1", html);
            Assert.Contains("blog/posts/", html);
        }

        [Fact]
        public void UnknownPageGives404Page()
        {
            // Uses Client directly rather than Get so the status code can be checked.
            var response = Site.Client.GetAsync("/no-such-page.aspx").Result;
            Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
            Assert.Contains("Page not found", response.Content.ReadAsStringAsync().Result);
        }

        [Fact]
        public void UnhandledErrorShowsErrorPage()
        {
            Assert.Contains("Sorry, something went wrong", Site.Get("/review/error.aspx"));
        }

        [Fact]
        public void CrmDataChangeShowsWithoutRestart()
        {
            string changed = SiteFixture.CrmData.Replace("</crm>",
                "<pressrelease id=\"P-6\" date=\"2016-06-01\" title=\"Press release 6\"><body>Sixth.</body></pressrelease></crm>");
            // Appends press release 6 to the data file that the CRM server was started with.
            File.WriteAllText(Site.CrmDataFile, changed);
            try
            {
                // Polled for up to 60 seconds, as the change reaches the page only once the new
                // data is picked up.
                Assert.True(SiteFixture.WaitFor(() => Site.Get("/").Contains("Press release 6"), 60));
            }
            finally
            {
                // Restores the original data and waits for release 6 to drop off, so later tests
                // see five releases again.
                File.WriteAllText(Site.CrmDataFile, SiteFixture.CrmData);
                SiteFixture.WaitFor(() => !Site.Get("/").Contains("Press release 6"), 60);
            }
        }

        [Fact]
        public void AfterCrmRestartTheNextCallLogsInAgain()
        {
            // Counts the earlier logins so that a new one can be told apart.
            int logins = Site.CrmOutput().Split('\n').Count(l => l.Contains("Login website@CYVITIA"));
            Site.RestartCrm();
            try
            {
                // The banner for link L-1 needs CRM data, so this request makes the site call the
                // new server.
                Assert.Contains("http://www.company.example/offer", Site.Get("/banner.aspx?l=L-1&s=restart"));
                Assert.True(Site.CrmOutput().Split('\n').Count(l => l.Contains("Login website@CYVITIA")) > logins);
            }
            finally
            {
                // The new CRM session has no event registrations: restart the site so that it registers again.
                File.SetLastWriteTimeUtc(Path.Combine(Site.SiteRoot, "Web.config"), System.DateTime.UtcNow);
                // Touching Web.config makes ASP.NET restart the application. The wait ends when
                // the last client line in the CRM output is a registration.
                SiteFixture.WaitFor(() => Site.CrmOutput().Split('\n').Last(l => l.Contains(" from ")).Contains("RegisterGeneralDataIDs"), 120);
            }
        }
    }
}
