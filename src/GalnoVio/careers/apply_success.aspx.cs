/*
 * Confirmation page that the apply redirect targets; its load handler is empty.
 */
using System;
using DORVAVIA.Web;

namespace GalnoVio.careers
{
    public partial class apply_success : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
    }
}
