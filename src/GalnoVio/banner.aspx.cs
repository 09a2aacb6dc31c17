/*
 * Banner page code-behind that reads the link and session GUIDs from query values l and s, asks
 * the CRM link redirect service for the target link, and points the close button at that link in
 * the parent frame.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.IO;

namespace GalnoVio
{
    public partial class banner : System.Web.UI.Page
    {
        public DateTime LastModified;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected HyperLink close;

        private void SetLastModified()
        {
            string path = Request.PhysicalPath;
            LastModified = File.GetLastWriteTime(path).ToUniversalTime();
        }

        protected void Page_Load(object sender, EventArgs e)
        {

            string linkGuid = DORVAVIA.Web.Lib.GetQueryString(this, "l");
            string sessionGuid = DORVAVIA.Web.Lib.GetQueryString(this, "s");

            // A blank or whitespace-only link GUID skips the CRM call, and this code leaves the
            // close button unset.
            if (!linkGuid.Trim().Equals(String.Empty))
            {

                string link = GalnoVio.AppGlobals.CRM.LinkRedirectSvc.RequestLink( linkGuid, sessionGuid );

                // An empty link from the service leaves the response and the button untouched.
                if (!link.Equals(String.Empty))
                {
                    Response.Clear();

                    //Add the close button
                    close.NavigateUrl = link;
                    close.ImageUrl = "~/images/barClose.png";
                    close.Target = "_parent";
                }
            }
        }
    }
}
