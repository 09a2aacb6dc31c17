/*
 * Page class whose empty load handler adds no server-side behavior.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GalnoVio.solutions.websites
{
    public partial class _default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
