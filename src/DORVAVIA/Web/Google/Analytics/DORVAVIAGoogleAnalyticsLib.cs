using System;
using System.Web;

namespace DORVAVIA.Web.Google.Analytics
{
    /// <summary>
    /// Renders the Google Analytics (analytics.js) script blocks that pages emit.
    /// </summary>
    public static class DORVAVIAGoogleAnalyticsLib
    {
        /// <summary>
        /// {0} is the tracking ID and {1} the cookie domain, both already encoded for a
        /// single-quoted JavaScript string.
        /// </summary>
        private const string PageViewScriptFormat =
            "<script type=\"text/javascript\">\r\n" +
            "  (function(i,s,o,g,r,a,m){{i['GoogleAnalyticsObject']=r;i[r]=i[r]||function(){{\r\n" +
            "  (i[r].q=i[r].q||[]).push(arguments)}},i[r].l=1*new Date();a=s.createElement(o),\r\n" +
            "  m=s.getElementsByTagName(o)[0];a.async=1;a.src=g;m.parentNode.insertBefore(a,m)\r\n" +
            "  }})(window,document,'script','//www.google-analytics.com/analytics.js','ga');\r\n" +
            "\r\n" +
            "  ga('create', '{0}', '{1}');\r\n" +
            "  ga('send', 'pageview');\r\n" +
            "</script>\r\n";

        /// <summary>
        /// Returns the script block that records a page view.
        /// </summary>
        /// <param name="trackingId">Property ID, e.g. "UA-00000000-1"</param>
        /// <param name="cookieDomain">Cookie domain, e.g. "auto" or "company.example"</param>
        /// <returns>The script block, or String.Empty when no tracking ID is configured.</returns>
        public static string RenderPageView(string trackingId, string cookieDomain)
        {
            if (String.IsNullOrWhiteSpace(trackingId))
            {
                return String.Empty;
            }
            return String.Format(PageViewScriptFormat,
                HttpUtility.JavaScriptStringEncode(trackingId.Trim()),
                HttpUtility.JavaScriptStringEncode(String.IsNullOrEmpty(cookieDomain) ? "auto" : cookieDomain));
        }
    }
}
