/*
 * Runs end-to-end checks of the site over HTTP through the shared SiteFixture. Page text comes
 * back from Get as a string, and that string is handed to PostBack as the page being posted from,
 * so a postback builds on the HTML of an earlier response. Checks that depend on background work,
 * such as mail or the sitemap, are passed to WaitFor with a limit instead of being asserted once.
 * Each test makes its data unique with a fresh GUID, so mail found by other tests does not affect
 * its result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Product pages, the pricing calculator, the demo request and its page method, static redirects and the sitemap, over HTTP.
    /// </summary>
    [Collection("site")]
    public class SolutionsSiteTests
    {
        const string Calc = "/solutions/pricing_calc.aspx";
        /// <summary>
        /// Name prefix that the form fields of the calculator page carry; the demo form fields
        /// below are posted without it.
        /// </summary>
        const string P = "ctl00$InfoPlaceHolder$";
        /// <summary>
        /// Fixture shared by every class in the "site" collection, which xUnit also keeps from
        /// running in parallel with each other.
        /// </summary>
        readonly SiteFixture Site;

        public SolutionsSiteTests(SiteFixture site)
        {
            Site = site;
        }

        /// <summary>
        /// Posts 4 providers with both kinds of onsite training and hosting selected. Only the
        /// pricing model varies, so tests can compare totals across models.
        /// </summary>
        static Dictionary<string, string> CalcForm(string model)
        {
            return new Dictionary<string, string> { { P + "PricingModel", model }, { P + "NumberOfProviders", "4" },
                { P + "TrainingOption", "Both" }, { P + "TrainingType", "Onsite" }, { P + "Hosting", "Us" } };
        }

        /// <summary>
        /// Builds the exact markup of one calculator row, so any change to attributes, whitespace
        /// or number formatting in the page breaks the match. Prices are passed already formatted
        /// with thousands separators and two decimals.
        /// </summary>
        static string Row(string text, int quantity, string price, string total)
        {
            return "<tr class=\"row\"><td>" + text + "</td><td>" + quantity + "</td><td>" + price + "</td><td>" + total + "</td></tr>";
        }

        /// <summary>
        /// Blocks on the read, which keeps the tests synchronous.
        /// </summary>
        static string Body(HttpResponseMessage response)
        {
            return response.Content.ReadAsStringAsync().Result;
        }

        [Fact]
        public void CalculatorOwnershipFourProvidersHostedOnsiteTraining()
        {
            string html = Body(Site.PostBack(Calc, Site.Get(Calc), P + "UpdateCalc", CalcForm("Ownership")));
            // Licenses 10000 + 3 x 5000; EHR 4 + (4 - 2) = 6 days, PM 3 + 1 = 4 days, at 1000 onsite.
            Assert.Contains(Row("Provider License: First", 1, "10,000.00", "10,000.00"), html);
            Assert.Contains(Row("Provider License: Additional", 3, "5,000.00", "15,000.00"), html);
            Assert.Contains(Row("Onsite Training: EHR (per day)", 6, "1,000.00", "6,000.00"), html);
            Assert.Contains(Row("Onsite Training: Practice Management (per day)", 4, "1,000.00", "4,000.00"), html);
            Assert.Contains("id=\"UpFrontCostsTotal\">35,000.00<", html);
            Assert.Contains(Row("Monthly Support (per provider)", 4, "300.00", "1,200.00"), html);
            Assert.Contains(Row("Database Hosting (per provider)", 4, "100.00", "400.00"), html);
            Assert.Contains("id=\"MonthlyCostsTotal\">1,600.00<", html);
        }

        [Fact]
        public void CalculatorSwitchToSubscriptionHidesHostingWithoutDoubling()
        {
            string owned = Body(Site.PostBack(Calc, Site.Get(Calc), P + "UpdateCalc", CalcForm("Ownership")));
            // Posts back from the ownership result with the second item of the PricingModel radio
            // list as the event target. Subscription is 4 x 750 = 3,000 a month, and up front only
            // training remains: 6 + 4 days at 1000 = 10,000.
            string html = Body(Site.PostBack(Calc, owned, P + "PricingModel$1", CalcForm("Subscription")));
            Assert.DoesNotContain(P + "Hosting", html);
            Assert.DoesNotContain("License", html);
            Assert.Contains(Row("Subscription (per provider)", 4, "750.00", "3,000.00"), html);
            // Exactly three rows (subscription and the two training rows) ensures that rows from
            // the earlier ownership result are not carried over or repeated.
            Assert.Equal(3, Regex.Matches(html, "<tr class=\"row\">").Count);
            Assert.Contains("id=\"UpFrontCostsTotal\">10,000.00<", html);
            Assert.Contains("id=\"MonthlyCostsTotal\">3,000.00<", html);
        }

        [Fact]
        public void CalculatorWithEmptyProviderCountStillShowsPrices()
        {
            Dictionary<string, string> form = CalcForm("Ownership");
            form[P + "NumberOfProviders"] = "";
            HttpResponseMessage response = Site.PostBack(Calc, Site.Get(Calc), P + "UpdateCalc", form);
            // The empty count must not make the page fail; the first license is still charged.
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            // No providers: the first license, EHR 4 days and PM 3 days at 1000 onsite.
            Assert.Contains("id=\"UpFrontCostsTotal\">17,000.00<", Body(response));
        }

        [Fact]
        public void ProductPageShowsTitleAndFamilyPracticeCaseStudies()
        {
            Assert.Contains("<h1>Hardware Requirements</h1>", Site.Get("/solutions/hwreq.aspx"));
            string html = Site.Get("/solutions/specialties/family-practice.aspx");
            Assert.Contains("<h1>Family Practice</h1>", html);
            // One case study link must be present and another absent, so the page shows a
            // selection of case studies rather than all of them.
            Assert.Contains("../casestudies/neighbors_nancy.aspx", html);
            Assert.DoesNotContain("valley_neuro", html);
        }

        [Fact]
        public void InterfacesPageListsItsLogos()
        {
            string html = Site.Get("/solutions/intf/default.aspx");
            // Each logo file name must be followed directly by its alt text, which ties each image
            // to its label.
            foreach (string logo in new[] { "lab_labcorp.png\" alt=\"LabCorp\"", "ins_bcbsal.png\" alt=\"Blue Cross Blue Shield of Alabama\"",
                "eq_midmark.jpg\" alt=\"Midmark\"", "erx_surescripts.png\" alt=\"Surescripts\"" })
            {
                Assert.Contains(logo, html);
            }
        }

        Dictionary<string, string> DemoForm(string firstName, string lastName)
        {
            // PreferredContact carries the id of the phone radio button, which the mail renders as
            // "Phone".
            return new Dictionary<string, string> { { "txtDemoForm_FirstName", firstName }, { "txtDemoForm_LastName", lastName },
                { "txtDemoForm_EmailAddress", "ann@example.org" }, { "txtDemoForm_PhoneNumber", "555-0100" },
                { "PreferredContact", "rdoDemoForm_PhonePreferred" }, { "txtDemoForm_AdditionalComments", "Mornings" } };
        }

        [Fact]
        public void CompleteDemoRequestMailsSalesAndEndsOnSuccess()
        {
            // Format "N" gives 32 hex digits without hyphens, a name unique enough to find this
            // request's mail among all collected mail.
            string name = Guid.NewGuid().ToString("N");
            HttpResponseMessage response = Site.PostBack("/solutions/demo.aspx", Site.Get("/solutions/demo.aspx"), "SubmitFormLink", DemoForm(name, "Lee"));
            Assert.Equal(HttpStatusCode.Found, response.StatusCode);
            Assert.EndsWith("/solutions/demo_success.aspx", response.Headers.Location.OriginalString);
            Assert.Contains("Thank you", Site.Get(response.Headers.Location.OriginalString));
            Assert.True(SiteFixture.WaitFor(() => Site.Mails().Any(m => m.Contains("New Demo Request from " + name + " Lee")
                && m.Contains("To: sales@company.example") && m.Contains("Preferred Contact Method: Phone")), 10));
        }

        [Fact]
        public void DemoRequestWithoutLastNameShowsMessageAndSendsNothing()
        {
            string name = Guid.NewGuid().ToString("N");
            string html = Body(Site.PostBack("/solutions/demo.aspx", Site.Get("/solutions/demo.aspx"), "SubmitFormLink", DemoForm(name, "")));
            Assert.Contains("<li>Last name is required.</li>", html);
            // WaitFor is expected to return false here, meaning no mail containing the name is
            // found within the limit of 2.
            Assert.False(SiteFixture.WaitFor(() => Site.Mails().Any(m => m.Contains(name)), 2));
        }

        [Fact]
        public void ValidationFailureReportMailsWebmaster()
        {
            string name = Guid.NewGuid().ToString("N");
            // The fields are wrapped in a "Status" object because a page method binds JSON
            // properties to its parameter names. The empty last name and the invalid email make
            // this a failed-validation report.
            string json = "{\"Status\":{\"FirstName\":\"" + name + "\",\"LastName\":\"\",\"EmailAddress\":\"ann@\",\"EmailAddressPatternValid\":false,\"PhoneNumber\":\"\"}}";
            // A page method takes JSON directly, so this request bypasses PostBack and carries no
            // page state.
            HttpResponseMessage response = Site.Send(new HttpRequestMessage(HttpMethod.Post, "/solutions/demo.aspx/ReportValidationFailed")
                { Content = new StringContent(json, Encoding.UTF8, "application/json") });
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.True(SiteFixture.WaitFor(() => Site.Mails().Any(m => m.Contains("First Name: " + name)
                && m.Contains("To: webmaster@company.example") && m.Contains("Email Address Pattern Valid: False")), 10));
        }

        [Fact]
        public void CertificationRedirectsToAnExistingPage()
        {
            // The client must not follow redirects for the 302 to be observed; the target is then
            // fetched separately.
            HttpResponseMessage response = Site.Client.GetAsync("/education/mu/certification.aspx").Result;
            Assert.Equal(HttpStatusCode.Found, response.StatusCode);
            HttpResponseMessage target = Site.Client.GetAsync(response.Headers.Location).Result;
            Assert.Equal(HttpStatusCode.OK, target.StatusCode);
            Assert.Contains("Certification Costs and Limitations", Body(target));
        }

        [Fact]
        public void SitemapListsTheCrawledPages()
        {
            string xml = null;
            // The xml is assigned inside the check so the last fetched text is shown if the
            // assertion fails. The longer limit of 60 allows time for the sitemap to gain its
            // first loc entry.
            Assert.True(SiteFixture.WaitFor(() => (xml = Site.Get("/sitemap/default.aspx")).Contains("<loc>"), 60), xml);
            // Sitemap elements are in this namespace, so each element lookup must use it or it
            // finds nothing.
            XNamespace ns = "http://www.sitemaps.org/schemas/sitemap/0.9";
            XDocument doc = XDocument.Parse(xml);
            Assert.Equal(ns + "urlset", doc.Root.Name);
            // A url element without a loc child would throw here rather than fail an assertion.
            string[] locs = doc.Root.Elements(ns + "url").Select(u => u.Element(ns + "loc").Value).ToArray();
            Assert.Contains("http://127.0.0.1/", locs);
            Assert.Contains("http://127.0.0.1/blog/default.aspx", locs);
            Assert.Contains("http://127.0.0.1/solutions/casestudies/default.aspx", locs);
        }
    }
}
