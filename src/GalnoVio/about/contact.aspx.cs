/*
 * Page code-behind whose load handler is empty, so it adds no server-side behavior.
 */
using System;
using DORVAVIA.Web;

namespace GalnoVio.about
{
    public partial class contact : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
    }
}
