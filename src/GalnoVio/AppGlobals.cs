using DORVAVIA.Web.Google.Analytics;
using DORVAVIA.Web.Sitemap;
using System;
using System.ComponentModel.Composition.Hosting;
using System.Configuration;
using System.Linq;
using System.Web;

namespace GalnoVio
{
    /// <summary>
    /// Process-wide settings and shared services. The static fields are set once, when AppGlobals
    /// is first used.
    /// </summary>
    public static class AppGlobals
    {
        /// <summary>
        /// The year is fixed when AppGlobals initializes, so it does not change until the
        /// application restarts.
        /// </summary>
        public static string Copyright = "Copyright &copy; " + DateTime.Now.Year.ToString() + " Example Company.  All Rights Reserved.";
        /// <summary>
        /// Read once from configuration. ValidateConfig checks these values for blanks.
        /// </summary>
        public static readonly string MailChimpAPIKey = ConfigurationManager.AppSettings["MailChimp:APIKey"];
        public static readonly string MailChimpMailingListID = ConfigurationManager.AppSettings["MailChimp:MailingListId"];

        /// <summary>
        /// Lazy, so the CRM connection and login happen on first use of CRM rather than at type
        /// initialization. Lazy's default mode runs the factory only once, even under concurrent
        /// first access.
        /// </summary>
        private static readonly Lazy<CRMComms> CRMLazy =
            new Lazy<CRMComms>(() => new CRMComms());

        public static CRMComms CRM
        {
            get { return CRMLazy.Value; }
        }

        public static readonly string SitemapRootWebAddress = ConfigurationManager.AppSettings["SiteMap:RootWebAddress"];

        /// <summary>
        /// The sitemap object is created on first use of Sitemap, from the configured root address.
        /// </summary>
        private static readonly Lazy<Data> SitemapLazy =
            new Lazy<Data>(() => new Data(SitemapRootWebAddress));

        public static Data Sitemap
        {   
            get { return SitemapLazy.Value; }
        }

        /// <summary>
        /// Unlike CRM and Sitemap, the composition container is built as soon as AppGlobals
        /// initializes.
        /// </summary>
        public static MEFInit MEF = new MEFInit();

        /// <summary>
        /// Validate critical configuration parameters
        /// <para>
        /// Throws an exception if a parameters is invalid, with the 
        /// exception message indicating the problem.
        /// </para>
        /// </summary>
        /// <exception cref="Exception">Thrown if configuration is invalid</exception>
        public static void ValidateConfig()
        {
            if (MailChimpAPIKey == "")
                throw new Exception("MailChimpAPIKey is blank.");

            if (MailChimpMailingListID == "")
                throw new Exception("MailChimpMailingListID is blank.");

            if (SitemapRootWebAddress == "")
                throw new Exception("SitemapRootWebAddress is blank.");
        }

        /// <summary>
        /// Container for MEF
        /// </summary>
        /// <remarks>
        /// Initializes the MEF container with exports contained in the current assembly.
        /// </remarks>
        public class MEFInit
        {
            private AggregateCatalog Catalog;
            public System.ComponentModel.Composition.Hosting.CompositionContainer Container;

            /// <summary>
            /// The catalog holds only this assembly, so exports in other assemblies are not found.
            /// </summary>
            public MEFInit()
            {
                Catalog = new AggregateCatalog();
                Catalog.Catalogs.Add(new AssemblyCatalog(typeof(AppGlobals).Assembly));
                Container = new System.ComponentModel.Composition.Hosting.CompositionContainer(Catalog);
            }   // Construtor
        }   // class MEFInit

        /// <summary>
        /// Links to Social Network Sites
        /// </summary>
        public static class SocialURLs
        {
            /// <summary>
            /// URL to our Facebook page
            /// </summary>
            public static string Facebook = "http://www.facebook.com/examplecompany";
            /// <summary>
            /// URL to our Twitter page
            /// </summary>
            public static string Twitter = "http://www.twitter.com/examplecompany";
            /// <summary>
            /// URL to our Google+ page
            /// </summary>
            public static  string Google = "http://www.google.com/+examplecompany";
            /// <summary>
            /// URL to our LinkedIn page
            /// </summary>
            public static string LinkedIn = "http://www.linkedin.com/company/example-company";
            /// <summary>
            /// URL to our Youtube page
            /// </summary>
            public static string YouTube = "https://www.youtube.com/channel/EXAMPLE_CHANNEL_ID";
        }

        /// <summary>
        /// Helper class that renders a block of script text that
        /// SEO analysts like from Google.
        /// </summary>
        public static class GoogleAnalytics
        {
            /// <summary>
            /// Returns the Google Analytics tracking pixel script.
            /// </summary>
            /// <returns></returns>
            public static string RenderScript()
            {
                // The tracking ID is read from configuration on every call; it is not cached.
                return DORVAVIAGoogleAnalyticsLib.RenderPageView( ConfigurationManager.AppSettings["GoogleAnalyticsID"], "auto");
            }
        }

        /// <summary>
        /// Contact details shown on the site. Sales and Support share the same fax number.
        /// </summary>
        public static class Contact
        {
            public static class Sales
            {
                public static string Phone = "555.555.0100";
                public static string Fax = "555.555.0101";
                public static string Email = "sales@company.example";
            }
            public static class Support
            {
                public static string Phone = "555.555.0102";
                public static string Fax = "555.555.0101";
                public static string Email = "support@company.example";
            }
        }

    }   // class AppGlobals
}
