/*
 * Forwards every request to the costs and limitations page beside it; Redirect ends the response,
 * so no markup renders.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using DORVAVIA.Web;

namespace GalnoVio.education.mu
{
    public partial class certification : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            Response.Redirect("costsandlimitations.aspx");
        }
    }
}
