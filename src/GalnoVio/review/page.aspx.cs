/*
 * Shows one reviewer's pages in three lists: approved, unapproved, and not yet reviewed. The user
 * comes from the "userid" query value, and the name is fetched into a public field for the markup.
 * Each repeater binds its own PagesByUser reader on the same connection, and finally closes that
 * connection only after all three bindings.
 */
using System;
using System.Data.OleDb;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using DORVAVIA.Web;

namespace GalnoVio.review
{
	public partial class page : System.Web.UI.Page
	{
		/// <summary>
		/// Public so the markup can read them; both are set during Page_Load.
		/// </summary>
		public int UserID;
		public string UserName;
	    
		protected void Page_Load(object sender, EventArgs e)
		{
            ReviewData RevData = new ReviewData();
            try {
                // Get params from the query string
                UserID = Convert.ToInt32(Lib.GetQueryString(this, "userid"));
                // When the query value is missing and the helper yields null, Convert.ToInt32
                // gives 0; non-numeric text throws a FormatException instead.
                UserName = RevData.UserName(UserID);
                
                // Show all pages with ReviewStatus "A"
                OleDbDataReader Result;
                Result = RevData.PagesByUser(UserID, ReviewStatus.rsApproved);
                ApprovedRepeater.DataSource = Result;
                ApprovedRepeater.DataBind();
                
                // Now show all the unapproved pages
                Result = RevData.PagesByUser(UserID, ReviewStatus.rsUnapproved);
                UnapprovedRepeater.DataSource = Result;
                UnapprovedRepeater.DataBind();
                
                // Now show all the pages not yet reviewed
                Result = RevData.PagesByUser(UserID, ReviewStatus.rsNotReviewed);
                NotReviewedRepeater.DataSource = Result;
                NotReviewedRepeater.DataBind();
            
            }
            finally {
                RevData.Done();
            }

		}
	}
}
