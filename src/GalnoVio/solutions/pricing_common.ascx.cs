/*
 * User control embedded by both the ownership and subscription pricing pages; it has no
 * server-side logic.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GalnoVio.solutions
{
	public partial class pricing_common : System.Web.UI.UserControl
	{
		protected void Page_Load(object sender, EventArgs e)
		{
		}
	}
}
