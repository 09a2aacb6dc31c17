/*
 * Code-behind that, on each load, sets its CaseStudyPage master's ItemID to the ClassID of
 * ObriNiaCaseStudy.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GalnoVio.solutions;
using GalnoVio.solutions.casestudies;

namespace GalnoVio.solutions.casestudies
{
    public partial class obrinia : CaseStudyBasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            MasterTyped.ItemID = ObriNiaCaseStudy.ClassID;
        }
    }
}
