/*
 * Hardware requirements page; its only server work is giving the shared Product master page its
 * title.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GalnoVio.solutions
{
    public partial class hwreq : System.Web.UI.Page
    {
        /// <summary>
        /// Throws InvalidCastException if the page runs under a different master type.
        /// </summary>
        public Product MasterTyped
        {
            get { return (Product)this.Master; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            MasterTyped.PageTitle = "Hardware Requirements";
        }
    }
}
