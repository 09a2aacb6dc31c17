/*
 * Master page that content pages cast to Product and title through the PageTitle field.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GalnoVio.solutions
{
    public partial class Product : System.Web.UI.MasterPage
    {
        /// <summary>
        /// Assigned by content pages during their load; null until a page sets it.
        /// </summary>
        public string PageTitle;

        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
