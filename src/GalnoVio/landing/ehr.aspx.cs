/*
 * Configures the shared landing master for this page. On load it registers one header image, four
 * screenshots and three case studies, which the master keeps in the order they are added here.
 * MasterTyped casts Master to Landing, so the page must use that master or the cast throws.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GalnoVio.solutions.casestudies;

using DORVAVIA.Web;

namespace GalnoVio.landing
{
	public partial class ehr : System.Web.UI.Page
	{
        public Landing MasterTyped { get { return (Landing)Master; } }

		protected void Page_Load(object sender, EventArgs e)
		{
            MasterTyped.HeaderFilenameList.Add("header_rev.png");

            // The third argument becomes the screenshot's FilenameBase stem; the call order here
            // is the order the entries take in the master's list.
            MasterTyped.AddScreenshot("Fully Integrated", "A single application to manage all of your office's needs", "fullyintegrated");
            MasterTyped.AddScreenshot("Meaningful Use Tools", "Check the status of your MU goals quickly and in real-time", "mu");
            MasterTyped.AddScreenshot("Mail Merge", "Create powerful mail merges of encounter information, demographics, and more", "merge");
            MasterTyped.AddScreenshot("Scans, faxes, and more", "Store all your patients' information in a single system", "documents");

            MasterTyped.AddCaseStudy(new NancyNeighborsCaseStudy());
            MasterTyped.AddCaseStudy(new GalvivikPelralioCaseStudy());
            MasterTyped.AddCaseStudy(new EldavanPeldavoCaseStudy());
		}
	}
}
