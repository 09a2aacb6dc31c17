/*
 * Code-behind that sets its master's ItemID to DranotraMiverioCaseStudy's key on each load; it
 * derives from Page directly, so it declares its own MasterTyped and Item accessors.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GalnoVio.solutions;
using GalnoVio.solutions.casestudies;

namespace GalnoVio.solutions.casestudies
{
    public partial class dranotra_miverio : System.Web.UI.Page
    {
        public CaseStudyPage MasterTyped
        {
            // Throws if the master is not a CaseStudyPage.
            get { return (CaseStudyPage)Master; }
        }

        public ICaseStudy Item
        {
            get { return MasterTyped.Item; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            MasterTyped.ItemID = DranotraMiverioCaseStudy.ClassID;
        }
    }
}
