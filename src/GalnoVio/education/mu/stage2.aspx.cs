/*
 * Code-behind with an empty Page_Load and no server-side logic of its own.
 */
using System;

namespace GalnoVio.education.mu
{
    public partial class stage2 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
