/*
 * Drives the careers pages as a browser would, including WebForms postbacks that carry the page's
 * hidden state fields and an event target read from the link's rendered __doPostBack call. Apply
 * is the shared path: it posts the Apply link on the J-100 page, which must redirect to the form,
 * then fills the form by the server-generated input names and posts it with a resume. Results are
 * checked in the HTTP response, in the CRM process output and in captured mail. The form page
 * knows the chosen position only because the site client carries its session between these
 * requests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Careers, the application form, the tracked-link bar and downloads, over HTTP.
    /// </summary>
    [Collection("site")]
    public class CareersSiteTests
    {
        /// <summary>
        /// Shared site from the "site" collection; its client keeps state between requests, which
        /// the postback flow relies on.
        /// </summary>
        readonly SiteFixture Site;

        public CareersSiteTests(SiteFixture site)
        {
            Site = site;
        }

        // A WebForms postback: the page's hidden fields, the link button's UniqueID as event target, and the given form.
        HttpResponseMessage PostBack(string url, string html, string linkID, MultipartFormDataContent form)
        {
            // Copies each hidden state field the fixture finds in the page into the form, so the
            // server can treat the post as a postback of that page.
            foreach (KeyValuePair<string, string> field in SiteFixture.StateFields(html))
            {
                form.Add(new StringContent(field.Value), field.Key);
            }
            // The event target is the first argument of the link's __doPostBack call, where &#39;
            // is the HTML-encoded quote; if the link is not found the target is an empty string.
            form.Add(new StringContent(Regex.Match(html, "id=\"" + linkID + "\" href=\"javascript:__doPostBack\\(&#39;([^&]*)&#39;").Groups[1].Value), "__EVENTTARGET");
            return Site.Send(new HttpRequestMessage(HttpMethod.Post, url) { Content = form });
        }

        static string Name(string html, string id)
        {
            // Finds the input or textarea tag by id, then reads its name attribute, because
            // WebForms posts controls under their name, which can differ from the id. A missing
            // tag gives an empty name.
            string input = Regex.Match(html, "<(?:input|textarea)[^>]* id=\"" + id + "\"[^>]*>").Value;
            return Regex.Match(input, "name=\"([^\"]*)\"").Groups[1].Value;
        }

        // Chooses J-100 with the Apply link, then posts the application form with a resume.
        HttpResponseMessage Apply(string firstName, string email, bool ticked, string resumeName = "resume.pdf")
        {
            string url = "/careers/career.aspx?id=J-100";
            // Choosing happens by postback on the career page; the redirect to apply.aspx proves
            // the choice was accepted before the form is loaded.
            HttpResponseMessage chosen = PostBack(url, Site.Get(url), "ApplyForPositionLink", new MultipartFormDataContent());
            Assert.Equal("/careers/apply.aspx", chosen.Headers.Location.OriginalString);

            string html = Site.Get("/careers/apply.aspx");
            MultipartFormDataContent form = new MultipartFormDataContent();
            form.Add(new StringContent(firstName), Name(html, "txtFirstName"));
            form.Add(new StringContent("Tester"), Name(html, "txtLastName"));
            form.Add(new StringContent(email), Name(html, "txtEmailAddress"));
            form.Add(new StringContent("Hello"), Name(html, "txtComments"));
            // The checkbox field is sent only when ticked, the way a browser omits an unticked
            // box.
            if (ticked)
            {
                form.Add(new StringContent("1"), Name(html, "recaptcha_notrobot"));
            }
            // A 1234-byte zeroed file; its size and the extension of resumeName appear in the CRM
            // output line the tests look for.
            form.Add(new ByteArrayContent(new byte[1234]), Name(html, "ResumeFileUpload"), resumeName);
            return PostBack("/careers/apply.aspx", html, "SubmitFormLink", form);
        }

        [Fact]
        public void CareersListShowsOpenings()
        {
            string html = Site.Get("/careers/default.aspx");
            Assert.Contains("href=\"career.aspx?id=J-100\">Support Analyst</a>", html);
            Assert.Contains("href=\"career.aspx?id=J-200\">Software Developer</a>", html);
        }

        [Fact]
        public void CareerPageShowsMarkdownAsHtml()
        {
            string html = Site.Get("/careers/career.aspx?id=J-100");
            Assert.Contains("<p>We <strong>support</strong> clinics.</p>", html);
            Assert.Contains("ApplyForPositionLink", html);
        }

        [Fact]
        public void ApplicationIsFiledMailedAndConfirmed()
        {
            // A fresh address per run lets the assertions find this application alone in output
            // that accumulates across tests.
            string email = Guid.NewGuid().ToString("N") + "@example.org";
            HttpResponseMessage response = Apply("Ann", email, true);
            // Acceptance shows as a 302 redirect to the success page; the output line then names
            // the file type taken from the .pdf name.
            Assert.Equal(HttpStatusCode.Found, response.StatusCode);
            Assert.Equal("/careers/apply_success.aspx", response.Headers.Location.OriginalString);
            Assert.Contains("Application for J-100: Ann Tester <" + email + ">, resume rftPDF 1234 bytes", Site.CrmOutput());
            Assert.Contains(Site.Mails(), m => m.Contains("sales@company.example") && m.Contains(email));
            Assert.Contains("Thank you for applying", Site.Get("/careers/apply_success.aspx"));
        }

        [Fact]
        public void UpperCaseWordResumeIsFiledAsDocx()
        {
            string email = Guid.NewGuid().ToString("N") + "@example.org";
            // The upper-case extension must still be filed as rftDOCX, so the extension check has
            // to ignore case.
            Assert.Equal(HttpStatusCode.Found, Apply("Ann", email, true, "cv.DOCX").StatusCode);
            Assert.Contains("Application for J-100: Ann Tester <" + email + ">, resume rftDOCX 1234 bytes", Site.CrmOutput());
        }

        [Theory]
        [InlineData("Bob", false, "Please confirm that you are not a robot.")]
        [InlineData("", true, "Please enter your first name.")]
        public void InvalidApplicationShowsErrorAndFilesNothing(string firstName, bool ticked, string error)
        {
            string email = Guid.NewGuid().ToString("N") + "@example.org";
            HttpResponseMessage response = Apply(firstName, email, ticked);
            // A rejected form re-renders with 200 OK instead of redirecting, and the unique
            // address must then be absent from the CRM output.
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Contains(error, response.Content.ReadAsStringAsync().Result);
            Assert.DoesNotContain(email, Site.CrmOutput());
        }

        [Fact]
        public void ApplyWithoutChosenPositionIsInvalid()
        {
            // A fresh client: no session, so no chosen position.
            using (HttpClient client = new HttpClient())
            {
                // This client shares no cookies with the site fixture's client, so the apply page
                // has no chosen position.
                Assert.Contains("<h1>Invalid position</h1>", client.GetStringAsync("http://127.0.0.1/careers/apply.aspx").Result);
            }
        }

        [Fact]
        public void BannerPointsCloseLinkAtTrackedUrl()
        {
            // A known link id yields a close link pointing at its tracked URL; an unknown id
            // renders the anchor with no href at all.
            Assert.Contains("<a id=\"close\" href=\"http://www.company.example/offer\"", Site.Get("/banner.aspx?l=L-1&s=x"));
            Assert.Contains("<a id=\"close\">", Site.Get("/banner.aspx?l=L-404&s=x"));
        }

        [Fact]
        public void DownloadSendsFileUnderAccountName()
        {
            string file = Path.Combine(Site.SiteRoot, "downloads", "OneClickFM.exe");
            // The download file is overwritten with known bytes and restored in finally, so the
            // original content comes back even if an assertion fails.
            byte[] placeholder = File.ReadAllBytes(file);
            File.WriteAllBytes(file, new byte[] { 77, 90, 1, 2, 3 });
            try
            {
                HttpResponseMessage response = Site.Client.GetAsync("/dl.ashx?id=7&cid=ACC1").Result;
                // The attachment name is the cid value with the .exe extension of the stored file.
                Assert.Equal("attachment; filename=ACC1.exe", response.Content.Headers.ContentDisposition.ToString());
                Assert.Equal(new byte[] { 77, 90, 1, 2, 3 }, response.Content.ReadAsByteArrayAsync().Result);
            }
            finally
            {
                File.WriteAllBytes(file, placeholder);
            }
            // Without an id the handler redirects instead of sending a file.
            Assert.Equal("http://www.company.example/dl", Site.Client.GetAsync("/dl.ashx").Result.Headers.Location.OriginalString);
        }
    }
}
