/*
 * Page code-behind with an empty load handler and no server logic.
 */
using System;

namespace GalnoVio.education.mu
{
    public partial class overview : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
