/*
 * Shows one case study. The content page sets ItemID in its own Page_Load, which runs before this
 * master's, and the master then looks the ID up in the shared dictionary and data-binds. An
 * unknown ID leaves Item null and skips binding.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GalnoVio.solutions.casestudies
{
	public partial class CaseStudyPage : System.Web.UI.MasterPage
	{
        public string ItemID;
        public ICaseStudy Item;
		
		// ------------------------------------------------------------------ //
		
		protected void Page_Load(object sender, EventArgs e)
		{
            CaseStudyData.Instance.CaseStudies.TryGetValue(ItemID, out Item);
            if (Item == null) return;

            CaseStudyWebsite.Visible = Item.Website != "";

            DataBind();
		}
	}
}
