using System;
using System.IO;
using System.Web;
using System.Web.UI;

namespace DORVAVIA.Web
{
    /// <summary>
    /// Small helpers for pages: query string values, absolute URLs and page names.
    /// </summary>
    public static class Lib
    {
        private static readonly char[] NotInHost = { '/', '\\', '?', '#', '@', ' ' };

        /// <summary>
        /// Returns the value of a query string key of the page's request.
        /// </summary>
        /// <param name="page">Page whose request is read</param>
        /// <param name="name">Query string key</param>
        /// <returns>The value, or String.Empty (never null) when the key is absent.</returns>
        public static string GetQueryString(Page page, string name)
        {
            string value = page.Request.QueryString[name];
            return value ?? String.Empty;
        }

        /// <summary>
        /// Turns a URL into an absolute one, against the page's request URL.
        /// </summary>
        /// <param name="page">Page whose request URL is the base</param>
        /// <param name="url">Page-relative ("posts/x.aspx"), root-relative ("/blog/rss.aspx?x=1"),
        /// application-relative ("~/blog/") or absolute URL</param>
        /// <returns>The absolute URL, query string kept.</returns>
        public static string GetFullyQualifiedUrl(Page page, string url)
        {
            return GetFullyQualifiedUrl(page.Request, url);
        }

        /// <summary>
        /// Turns a URL into an absolute one, against the context's request URL.
        /// </summary>
        /// <param name="context">Context whose request URL is the base</param>
        /// <param name="url">Page-relative, root-relative, application-relative or absolute URL</param>
        /// <returns>The absolute URL, query string kept.</returns>
        public static string GetFullyQualifiedUrl(HttpContext context, string url)
        {
            return GetFullyQualifiedUrl(context.Request, url);
        }

        /// <summary>
        /// Returns the file name of the current page, extension included (e.g. "ehr.aspx").
        /// </summary>
        /// <param name="request">Current request</param>
        /// <returns>The last segment of the request path; "" for a folder ("/landing/").</returns>
        public static string GetCurrentPageName(HttpRequest request)
        {
            return Path.GetFileName(request.Path);
        }

        private static string GetFullyQualifiedUrl(HttpRequest request, string url)
        {
            // "~/" means the application root, which Uri does not know about.
            if (url.StartsWith("~"))
            {
                url = VirtualPathUtility.ToAbsolute(url, String.IsNullOrEmpty(request.ApplicationPath) ? "/" : request.ApplicationPath);
            }
            // Mono builds Request.Url from the server's own name (behind nginx, its server_name,
            // e.g. "_"); IIS builds it from the Host header. The Host header is what the client
            // asked for, so it wins when it is a plain host[:port].
            Uri baseUri = request.Url;
            Uri hostUri;
            string host = request.Headers["Host"];
            if (!String.IsNullOrEmpty(host) && host.IndexOfAny(NotInHost) < 0
                && Uri.TryCreate(baseUri.Scheme + "://" + host + baseUri.PathAndQuery, UriKind.Absolute, out hostUri))
            {
                baseUri = hostUri;
            }
            return new Uri(baseUri, url).AbsoluteUri;
        }
    }
}
