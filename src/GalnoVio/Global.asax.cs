using System;
using System.Web;
using System.Web.Configuration;
using System.Web.Management;
using System.Web.Routing;

namespace GalnoVio 
{
    /// <summary>
    /// Web event raised to log unhandled exceptions.
    /// </summary>
    public class GenericWebRequestErrorEvent : WebRequestErrorEvent
    {
        /// <summary>
        /// Lets unhandled exceptions be raised as ASP.NET health monitoring events.
        /// </summary>
        public GenericWebRequestErrorEvent(String message, Object eventSource, int eventCode, Exception exception)
            : base(message, eventSource, eventCode, exception)
        {

        }

        public GenericWebRequestErrorEvent(String message, Object eventSource, int eventCode, int eventDetailCode, Exception exception)
            : base(message, eventSource, eventCode, eventDetailCode, exception)
        {
        }
    }

    public class Global : System.Web.HttpApplication
    {
        /// <summary>
        /// Shows the configured custom error page when customErrors applies: mode On, or RemoteOnly
        /// for non-local requests.
        /// </summary>
        private void HandleErrorPageDisplay()
        {
            Func<System.Web.Configuration.CustomErrorsSection, bool> redirectPageRequired =
                (c => { return (c != null) && ((c.Mode == CustomErrorsMode.On) || (c.Mode == CustomErrorsMode.RemoteOnly && !Request.IsLocal)); });

            //Retrieve the web configuration of the current webiste to retrieve the custom error section (if any)
            System.Configuration.Configuration webConfig = WebConfigurationManager.OpenWebConfiguration("~/web.config");
            // web.config is opened on every error. A missing section gives null, which
            // redirectPageRequired treats as no redirect.
            CustomErrorsSection customErrors = webConfig.GetSection("system.web/customErrors") as CustomErrorsSection;

            if (redirectPageRequired(customErrors) == true)
            {
                //Start with the default redirect page.
                string url = customErrors.DefaultRedirect;
                var exception = Server.GetLastError();

                // Check if the exception is of type HttpException and adjust the StatusCode accordingly.
                if (exception is HttpException)
                {
                    // Exceptions other than HttpException fall back to DefaultRedirect.
                    int statusCode = (exception as HttpException).GetHttpCode();
                    // Ensure to set the status code accordingly so that SEO remains intact (do not want to end up with a 200 (OK) status code)
                    // as this would kill the whole SEO reason behind custom error pages.
                    Response.StatusCode = statusCode; 

                    // Find a custom redirect url based on the status code.
                    foreach (CustomError entry in customErrors.Errors)
                    {
                        // The loop does not break, so the last matching entry wins.
                        if (entry.StatusCode == statusCode)
                        {
                            url = entry.Redirect;
                        }   // if
                    }   // foreach
                }   // if

                // Log the exception.
                new GenericWebRequestErrorEvent("Unhandled exception occurred.", this, 100001, exception.GetBaseException()).Raise();
                // The error is cleared before the transfer so ASP.NET does not run its own error
                // handling as well.
                Server.ClearError();

                // Keeps IIS from replacing this response with its own page for the error status
                // code.
                Response.TrySkipIisCustomErrors = true;
                // Server.Transfer keeps the original URL in the browser. Passing false drops the
                // form and query string.
                Server.Transfer(url, false);
            }   // if
        }   // HandleErrorPageDisplay

        protected void Application_Start(object sender, EventArgs e)
        {
            RegisterRoutes();

            // Loads all CRM-backed data at startup. This first use of AppGlobals.CRM also connects
            // and logs in.
            AppGlobals.CRM.ReloadAllData();
        }

        protected void Session_Start(object sender, EventArgs e)
        {

        }

        protected void Application_BeginRequest(object sender, EventArgs e)
        {
        }

        protected void Application_AuthenticateRequest(object sender, EventArgs e)
        {
        }

        protected void Application_Error(object sender, EventArgs e)
        {
            HandleErrorPageDisplay();
        }

        protected void Session_End(object sender, EventArgs e)
        {
        }

        protected void Application_End(object sender, EventArgs e)
        {
        }

        void RegisterRoutes()
        {
        }
    }
}
