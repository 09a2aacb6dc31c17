/*
 * Code-behind that, on each load, sets its CaseStudyPage master's ItemID to the ClassID of
 * ShoalsFootCenterCaseStudy.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GalnoVio.solutions;
using GalnoVio.solutions.casestudies;

namespace GalnoVio.solutions.casestudies
{
    public partial class shoals_foot_center : CaseStudyBasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            MasterTyped.ItemID = ShoalsFootCenterCaseStudy.ClassID;
        }
    }
}
