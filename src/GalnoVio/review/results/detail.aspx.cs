/*
 * Shows one page's reviews, chosen by the "pageid" query value, split into open reviews
 * (ClosedByUserID -1) and closed ones. The page name is fetched into a public field, and both
 * repeaters bind before the connection closes. ProcessComments and ProcessStatus are public, which
 * lets the page's markup call them when it formats each row.
 */
using System;
using System.Data.OleDb;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using DORVAVIA.Web;

namespace GalnoVio.review.results
{
	public partial class detail : System.Web.UI.Page
	{
		public int PageID;
		public string PageName;
		
		protected void Page_Load(object sender, EventArgs e)
		{
		    ReviewData RevData = new ReviewData();
            try {
		        PageID = Convert.ToInt32(Lib.GetQueryString(this, "pageid"));
                PageName = RevData.PageName(PageID);
                
                OleDbDataReader Result;
                Result = RevData.PageOpenReviews(PageID);
                OpenReviewRepeater.DataSource = Result;
                OpenReviewRepeater.DataBind();
       
                Result = RevData.PageClosedReviews(PageID);
                ClosedReviewRepeater.DataSource = Result;
                ClosedReviewRepeater.DataBind();
                
            }
            finally {
                RevData.Done();
            }
		}

        /// <summary>
        /// Encodes first, then turns CRLF pairs into line breaks, so the text shows as plain text
        /// with its line breaks kept; for example, "a&lt;b\r\nc" becomes "a&amp;lt;b&lt;br /&gt;c".
        /// An empty comment shows "None".
        /// </summary>
        public string ProcessComments(string Comments) {
            if (Comments != "")
                return HttpUtility.HtmlEncode(Comments).Replace("\r\n", "<br />");
            return "None";
        }
        
        /// <summary>
        /// "A" and "U" map to words; any other value, including empty or null, reads "Not
        /// Reviewed".
        /// </summary>
        public string ProcessStatus(string Status) {
            string Result = "Not Reviewed";
            if (Status == "A") return "Approved";
            if (Status == "U") return "Unapproved";
            return Result;
        }
	}
}
