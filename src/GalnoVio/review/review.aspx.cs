/*
 * Edit form for one user's review of one page. Every request reads userid, pageid and retloc from
 * the query string. Only the first load fills the closed-by dropdown and the form through
 * PageReview. On postback, the submit handler saves through UpdateReview and then redirects back
 * to either the page's results detail or the user's page list, depending on retloc.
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

namespace GalnoVio.review
{
	public partial class review : System.Web.UI.Page
	{
		/// <summary>
		/// Page fields do not survive between requests, so Page_Load re-reads these values on every
		/// request, postbacks included; the submit handler depends on them.
		/// </summary>
		public int UserID;
		public int PageID;
		public string URL;
		public string PageName;
		public string UserName;
		public string SpecialInstructions;
		public bool ReviewExists;
		public string ReturnLocation;
		
		protected void Page_Load(object sender, EventArgs e)
		{
		    // Get params
            UserID = Convert.ToInt32(Lib.GetQueryString(this, "userid"));
            PageID = Convert.ToInt32(Lib.GetQueryString(this, "pageid"));
		    ReturnLocation = Lib.GetQueryString(this, "retloc");
		
		    // Only the first load fills the controls. On postback they keep their posted values
		    // and view state, and refilling them would overwrite the user's edits and add the
		    // dropdown items a second time.
		    if (!IsPostBack)
            {
                
                ReviewData RevData = new ReviewData();
                try {
                    // Grab page name and url
                    UserName = RevData.UserName(UserID);
                    OleDbDataReader Result;
                    
                    // Add "Not Closed" entry first
                    cbxClosedByUserID.Items.Add(new ListItem("Not Closed", "-1"));
                   
                    // Populate Closed By user dropdown with item -1 as "NotClosed"
                    Result = RevData.Users();
                    // Each active user becomes an item shown as "Last, First" with the UserID as
                    // its value, placed after the -1 "Not Closed" entry.
                    while (Result.Read()) 
                        cbxClosedByUserID.Items.Add(new ListItem(Result["LastName"].ToString() + ", " + Result["FirstName"].ToString(), Result["UserID"].ToString()));
                
                    // Returns one row for an existing page whether or not this user reviewed it;
                    // without a review, the review columns are null and read as empty text.
                    Result = RevData.PageReview(UserID, PageID);
                    
                    
                    // No rows means the page ID matched nothing, and the form keeps its defaults
                    // with an empty URL and name.
                    if (Result.HasRows)
                    {
                        Result.Read();
                        // True only when the left join found this user's review row.
                        ReviewExists = Result["PageReviewID"].ToString() != "";
            		
                        URL = Result["URL"].ToString();
                        PageName = Result["PageName"].ToString();
                        SpecialInstructions = Result["SpecialInstructions"].ToString();
                        
                        edtComments.Text = Result["Comments"].ToString();
                        cbxReviewStatus.SelectedValue = Result["ReviewStatus"].ToString();
                        // Selects the entry whose value equals the stored ID, where -1 means not
                        // closed.
                        cbxClosedByUserID.SelectedValue = Result["ClosedByUserID"].ToString();
                    }
                }
                finally {
                    RevData.Done();
                }
            }
		}

        protected void bbnSave_Click(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Runs on postback after Page_Load, which has already re-read UserID, PageID and
        /// ReturnLocation for this request.
        /// </summary>
        protected void bbnSubmitLink_Click(object sender, EventArgs e)
        {
            Validate();

            ReviewData RevData = new ReviewData();
            try {
                // A DropDownList's Text is its selected value, for example "-1" for Not Closed,
                // which becomes the -1 marker that PagesAll and PageOpenReviews treat as open.
                RevData.UpdateReview(UserID, PageID, cbxReviewStatus.SelectedValue, edtComments.Text, Convert.ToInt32(cbxClosedByUserID.Text));
            }
            finally {
                RevData.Done();
            }
               
             // Return to referrer page
            Response.Clear();
            // A retloc of "detail" returns to this page's results view; any other value, including
            // none, goes back to the reviewer's page list.
            if (ReturnLocation == "detail")
                Response.Redirect("results/detail.aspx?pageid=" + PageID.ToString());
            else
                Response.Redirect("page.aspx?userid=" + UserID.ToString());
            Response.End();
        }

	}
}
