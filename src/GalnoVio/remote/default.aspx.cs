using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace GalnoVio.remote
{
	public partial class _default : System.Web.UI.Page
	{
		/// <summary>
		/// Redirect ends the request, so anything placed after it in this method would not run.
		/// </summary>
		protected void Page_Load(object sender, EventArgs e)
		{
		    // The Gotomeeting link will redirect to remote/ so all we need to do is redirect the user to the gotomeeting URL
            Response.Redirect("http://www.joingotomeeting.com/fec/?locale=en_US&set=true");
		}
	}
}
