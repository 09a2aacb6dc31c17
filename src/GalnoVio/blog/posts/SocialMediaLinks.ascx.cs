/*
 * User control with an IncludeScripts flag that defaults to true; a host can turn it off, as the
 * BlogPost master does for SocialMediaLinksBottom. Page_Load is empty.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GalnoVio.blog.posts
{
    public partial class SocialMediaLinks : System.Web.UI.UserControl
    {
        public Boolean IncludeScripts
        {
            get
            {
                return _IncludeScripts;
            }
            set
            {
                _IncludeScripts = value;
            }
        }

        private Boolean _IncludeScripts = true;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
