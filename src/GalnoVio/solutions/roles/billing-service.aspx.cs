/*
 * Billing service role page; its only server work is titling the shared Product master page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GalnoVio.solutions.roles
{
    public partial class billing_service : System.Web.UI.Page
    {
        /// <summary>
        /// Throws InvalidCastException if the master page is not a Product.
        /// </summary>
        public Product MasterTyped
        {
            get { return (Product)this.Master; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            MasterTyped.PageTitle = "Billing Service Role";
        }
    }
}
