/*
 * Scheduling page; its only server work is setting the shared master page's title.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GalnoVio.solutions
{
    public partial class scheduling : System.Web.UI.Page
    {
        /// <summary>
        /// Throws InvalidCastException if the master is not a Product.
        /// </summary>
        public Product MasterTyped
        {
            get { return (Product)this.Master; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            MasterTyped.PageTitle = "Scheduling";
        }
    }
}
