/*
 * Drives the site's page review pages over HTTP, with rows written straight into the review
 * database through the sqlite3 command line. xUnit builds a new instance for each test, so every
 * test gets fresh rows. The constructor deletes every row with an id above 9000 and inserts three
 * users, three pages and two reviews, and Dispose deletes them again. Saving a review goes through
 * a WebForms postback built from the page's own HTML. Results are checked both in the database and
 * in the rendered pages.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The page review tool over HTTP, on rows each test puts into review/review.accdb (ids 9001 and up).
    /// </summary>
    [Collection("site")]
    public class ReviewSiteTests : IDisposable
    {
        readonly SiteFixture Site;
        /// <summary>
        /// Reviews are deleted before users and pages. Ids above 9000 mark the test rows, so other
        /// rows are not touched.
        /// </summary>
        const string Cleanup = "DELETE FROM PageReviews WHERE UserID > 9000 OR PageID > 9000; DELETE FROM Users WHERE UserID > 9000; DELETE FROM Pages WHERE PageID > 9000;";

        public ReviewSiteTests(SiteFixture site)
        {
            Site = site;
            // User 9003 has its last column set to 1 and is the one the user list must hide. Page
            // 9001 has no review, 9002 has an unapproved one and 9003 an approved one, both by
            // user 9001 and not closed (-1).
            Sql(Cleanup + "INSERT INTO Users VALUES (9001, 'Ann', 'Reviewer', 0), (9002, 'Bob', 'Closer', 0), (9003, 'Gone', 'Inactive', 1);"
                + "INSERT INTO Pages (PageID, PageName, URL, PageLastUpdated) VALUES (9001, 'Test page new', '/index.aspx', '2016-01-01'),"
                + " (9002, 'Test page unapproved', '/blog/default.aspx', '2016-01-01'), (9003, 'Test page approved', '/careers/default.aspx', '2016-01-01');"
                + "INSERT INTO PageReviews (PageID, UserID, ReviewStatus, Comments, ReviewedDateTime, ClosedByUserID) VALUES"
                + " (9002, 9001, 'U', 'Typo', '1/1/2016', -1), (9003, 9001, 'A', 'Fine', '1/1/2016', -1);");
        }

        public void Dispose()
        {
            Sql(Cleanup);
        }

        string Sql(string sql)
        {
            // sqlite3 opens the file by path whatever its extension, and the path is quoted for
            // the command line.
            ProcessStartInfo psi = new ProcessStartInfo("sqlite3", "\"" + Path.Combine(Site.SiteRoot, "review", "review.accdb") + "\"");
            psi.UseShellExecute = false;
            psi.RedirectStandardInput = true;
            psi.RedirectStandardOutput = true;
            using (Process p = Process.Start(psi))
            {
                // .timeout 10000 makes sqlite3 wait up to 10 seconds for a lock held by the site
                // rather than fail at once.
                p.StandardInput.WriteLine(".timeout 10000");
                p.StandardInput.WriteLine(sql);
                // Closing standard input ends sqlite3's input. The output is read to the end
                // before WaitForExit, so a full pipe cannot stall the process.
                p.StandardInput.Close();
                // sqlite3's default output separates columns with |, and the assertions rely on
                // that.
                string output = p.StandardOutput.ReadToEnd().Trim();
                p.WaitForExit();
                return output;
            }
        }

        // GET the review page, then post it back through its submit link with the selections the page showed.
        HttpResponseMessage SaveReview(string url, string status, string comments)
        {
            string html = Site.Get(url);
            Dictionary<string, string> form = new Dictionary<string, string>();
            form["cbxReviewStatus"] = status;
            form["edtComments"] = comments;
            // Finds the option marked selected in the closed-by list. When none is selected, -1 is
            // sent, the value the rows use for not closed.
            Match closedBy = Regex.Match(html, "id=\"cbxClosedByUserID\">\\s*(?:<option value=[^>]*>[^<]*</option>\\s*)*<option selected=\"selected\" value=\"([^\"]*)\"");
            form["cbxClosedByUserID"] = closedBy.Success ? closedBy.Groups[1].Value : "-1";
            // bbnSubmitLink is sent as the event target, as a click on that link would do.
            return Site.PostBack(url, html, "bbnSubmitLink", form);
        }

        [Fact]
        public void UserListShowsActiveUsersOnly()
        {
            string html = Site.Get("/review/default.aspx");
            Assert.Contains("page.aspx?userid=9001'>Ann Reviewer<", html);
            Assert.DoesNotContain("Inactive", html);
        }

        [Fact]
        public void UserPageListsPagesByStatus()
        {
            string html = Site.Get("/review/page.aspx?userid=9001");
            int notReviewed = html.IndexOf("Not reviewed"), unapproved = html.IndexOf("Unapproved"), approved = html.IndexOf("<h2>Approved");
            int pageNew = html.IndexOf("Test page new"), pageU = html.IndexOf("Test page unapproved"), pageA = html.IndexOf("Test page approved");
            // Each page must come after its own status heading and before the next one; the html
            // is shown on failure.
            Assert.True(notReviewed < pageNew && pageNew < unapproved && unapproved < pageU && pageU < approved && approved < pageA, html);
            // The & appears as &amp; because the link sits inside HTML.
            Assert.Contains("review.aspx?userid=9001&amp;pageid=9001", html);
        }

        [Fact]
        public void SavedReviewIsCountedAndShownInResults()
        {
            HttpResponseMessage response = SaveReview("/review/review.aspx?userid=9002&pageid=9001", "U", "Logo is blurred");
            // A successful save answers 302 back to the user's page list, and the fixture's client
            // does not follow redirects.
            Assert.Equal(HttpStatusCode.Found, response.StatusCode);
            Assert.Equal("/review/page.aspx?userid=9002", response.Headers.Location.OriginalString);
            // The columns are joined with | in the order selected.
            Assert.Equal("U|Logo is blurred|-1", Sql("SELECT ReviewStatus, Comments, ClosedByUserID FROM PageReviews WHERE UserID = 9002 AND PageID = 9001;"));
            // After one saved review, the results list shows a count of 1 for the page.
            Assert.Contains("detail.aspx?pageid=9001'>Test page new</a></td><td>1<", Site.Get("/review/results/default.aspx"));
            string detail = Site.Get("/review/results/detail.aspx?pageid=9001");
            Assert.Contains("Bob Closer</a>:", detail);
            Assert.Contains("Unapproved", detail);
            Assert.Contains("Logo is blurred", detail);
        }

        [Fact]
        public void ClosedReviewStaysClosedWhenSavedAgain()
        {
            // Marks the review of page 9002 as closed by user 9002 before it is saved again.
            Sql("UPDATE PageReviews SET ClosedByUserID = 9002 WHERE PageID = 9002;");
            HttpResponseMessage response = SaveReview("/review/review.aspx?userid=9001&pageid=9002&retloc=detail", "U", "Typo, still");
            // retloc=detail sends the redirect to the page's results detail instead of the user
            // list.
            Assert.Equal("/review/results/detail.aspx?pageid=9002", response.Headers.Location.OriginalString);
            // The comments are updated while the closed-by value stays 9002.
            Assert.Equal("Typo, still|9002", Sql("SELECT Comments, ClosedByUserID FROM PageReviews WHERE PageID = 9002;"));
            string detail = Site.Get("/review/results/detail.aspx?pageid=9002");
            // The reviewer has to be listed below the Closed reviews heading.
            Assert.True(detail.IndexOf("Ann Reviewer") > detail.IndexOf("Closed reviews"), detail);
        }

        [Fact]
        public void CrawlResultsListLocalUrlsWithTitles()
        {
            string html = Site.Get("/review/crawl_results.aspx");
            Assert.Contains("<h1>Local URLs</h1>", html);
            // Each local URL line ends with a quoted title followed by the quoted path. One line
            // is for the root and one for a blog post.
            Assert.Matches("\", \"[^\"]+\", \"/\"<br />", html);
            Assert.Matches("\", \"[^\"]+\", \"/blog/posts/[^\"]+\\.aspx\"<br />", html);
        }
    }
}
