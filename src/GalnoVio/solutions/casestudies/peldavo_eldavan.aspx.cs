/*
 * Detail page for one case study. Its load sets the master's ItemID to the study's ClassID. Item
 * forwards the master's lookup result, which is null until the master has loaded or when no entry
 * matches.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using DORVAVIA.Web;

namespace GalnoVio.solutions.casestudies
{
	public partial class peldavo_eldavan : System.Web.UI.Page
	{
        public CaseStudyPage MasterTyped { get { return (CaseStudyPage)Master; } }

        public ICaseStudy Item { get { return MasterTyped.Item; } }
	
		// ------------------------------------------------------------------ //
		
		protected void Page_Load(object sender, EventArgs e)
		{
            MasterTyped.ItemID = EldavanPeldavoCaseStudy.ClassID;           
		}
	}
}
