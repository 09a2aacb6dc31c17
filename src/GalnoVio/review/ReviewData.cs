/*
 * Wraps a single OLE DB connection to an Access review database found through the current HTTP
 * request. It offers the queries the review screens use: listing users, listing pages by review
 * status, reading or saving one review, and summarising open unapproved reviews. The constructor
 * opens the connection, so each instance is created inside a request and released with Done after
 * callers have finished reading. Most methods return an open OleDbDataReader on that shared
 * connection instead of copied rows. UpdateReview reuses PageReview to choose between UPDATE and
 * INSERT.
 */
using System;
using System.Data.OleDb;
using System.Web;

namespace GalnoVio.review
{
	public class ReviewData
	{
		/// <summary>
		/// Public and shared by every command built below; it stays open from construction until
		/// Done or finalization.
		/// </summary>
		public OleDbConnection Conn;
		/// <summary>
		/// The field initializer runs during construction and reads HttpContext.Current, so
		/// creating an instance outside a request throws a NullReferenceException; MapPath turns
		/// the site-root path into a physical file path.
		/// </summary>
		private string ConnStr = "Provider=Microsoft.ACE.OLEDB.12.0;data source=" + HttpContext.Current.Server.MapPath("/review/review.accdb");

		//  Force a connection when the object is created
		public ReviewData()
		{
			Conn = new OleDbConnection(ConnStr);
			Conn.Open();
		}
		
		// Ditch the connection when it's over
		~ReviewData()
		{
            // Runs on the finalizer thread at an unpredictable time; a second Close on an already
            // closed OleDbConnection does nothing, so this is harmless after Done.
            Conn.Close();
		}
		
		/// <summary>
		/// Closes the shared connection, after which readers returned earlier can no longer be
		/// read; the pages call this in finally blocks, after DataBind has consumed the rows.
		/// </summary>
		public void Done()
		{
			Conn.Close();
		}

        // ---------------------------------------------
        // User methods
        // ---------------------------------------------

        // Get the first and last name of a user based on userid
        public string UserName(int UserID)
    	{
    		OleDbCommand Cmd;
    		OleDbDataReader Result;
    		
    		// UserID is an int, so only digits (and a minus sign) reach the SQL; just the first
    		// matching row is read, and when no row matches the result is an empty string.
    		Cmd = new OleDbCommand("SELECT * FROM Users WHERE UserID = " + UserID.ToString(), Conn);
    		using (Result = Cmd.ExecuteReader()) {
    		if (Result.HasRows) {
                Result.Read(); 
                // Each field is concatenated as an object, and DBNull renders as empty text, so a
                // null last name yields the first name followed by a single space.
                return Result["FirstName"] + " " + Result["LastName"];
            }
            return "";
            }
    	}

        // ---------------------------------------------
        // Page Review methods
        // ---------------------------------------------

        // Get a page review
        public OleDbDataReader PageReview(int UserID, int PageID)
    	{
    		OleDbCommand Cmd;
    		
    		// Pages is on the left of the join, so a page this user never reviewed still returns
    		// one row with null review columns. The subquery filters by user before joining, so
    		// another user's review cannot attach to the row. For example, page 7 with no review
    		// by user 3 gives PageID 7 with an empty PageReviewID.
    		Cmd = 
    			new OleDbCommand(
    			  "SELECT Pages.PageID, Pages.PageName, Pages.URL, " +
    			         "UserReviews.PageReviewID, UserReviews.Comments, UserReviews.ReviewStatus, UserReviews.ReviewedDateTime, UserReviews.UserID, UserReviews.ClosedByUserID, " +
    			         "Pages.PageLastUpdated, Pages.SpecialInstructions, Pages.PageInactive " +
    			    "FROM Pages " +
    			    "LEFT JOIN (" + 
    			      "SELECT PageID, UserID, PageReviewID, Comments, ClosedByUserID, ReviewStatus, ReviewedDateTime " + 
    			      "FROM PageReviews " +
    			      "WHERE UserID=" + UserID.ToString() + ") AS UserReviews ON Pages.PageID = UserReviews.PageID " +
    		      	"WHERE Pages.PageID = " + PageID.ToString(),
    		      	Conn);
    		 // The caller owns the returned reader and must close it before the connection is
    		 // closed.
    		 return Cmd.ExecuteReader();
    	}
    	
    	// ---------------------------------------------
        // User methods
        // ---------------------------------------------

        // Return a reader to all users
        public OleDbDataReader Users()
        {
            OleDbCommand Cmd;

            // Only users whose UserInactive is False, sorted by last name and then first name.
            Cmd = new OleDbCommand(
                    "SELECT * " +
                    "FROM Users " +
                    "WHERE UserInactive = False " +
                    "ORDER BY LastName, FirstName",
                    Conn);
            return Cmd.ExecuteReader();
        }

        // ---------------------------------------------
        // Page Reviews By User methods
        // ---------------------------------------------
    	
    	// Return a reader to all pages for a user with a certain status
        public OleDbDataReader PagesByUser(int UserID, ReviewStatus Status)
        {
            OleDbCommand Cmd;

            string StatStr;
            // Approved and unapproved match their exact codes. Any other status means not
            // reviewed, which also has to match a null status because the left join leaves pages
            // without a review row null. For example, rsNotReviewed for a user with no reviews
            // lists every page.
            if (Status == ReviewStatus.rsApproved) StatStr = "WHERE UserReviews.ReviewStatus = \"A\"";
            else if (Status == ReviewStatus.rsUnapproved) StatStr = "WHERE UserReviews.ReviewStatus = \"U\"";
            else StatStr = "WHERE UserReviews.ReviewStatus = \"N\" OR UserReviews.ReviewStatus IS NULL";
            
            // The WHERE clause applies after the left join, so the approved and unapproved lists
            // only contain pages this user has a review row for.
            Cmd = new OleDbCommand(
                    "SELECT Pages.PageID, Pages.PageName, Pages.URL, Pages.PageLastUpdated, Pages.SpecialInstructions, " +
                    "UserReviews.PageReviewID, UserReviews.Comments, UserReviews.ReviewStatus, UserReviews.ReviewedDateTime " +
                    "FROM Pages LEFT JOIN " +
                      "(SELECT PageID, PageReviewID, Comments, ReviewStatus, ReviewedDateTime " +
                      "FROM PageReviews WHERE UserID=" + UserID.ToString() + 
                      ")  AS UserReviews ON Pages.PageID = UserReviews.PageID " +
                    StatStr + " ORDER BY PageName",
                    Conn);
            return Cmd.ExecuteReader();
        }

        // Save a review for a page by a user
        public void UpdateReview(int UserID, int PageID, string Status, string Comments, int ClosedByUserID)
        {
            OleDbDataReader Result;
            OleDbCommand Cmd;
            // PageReviewID comes back as empty text when the user has no review for the page.
            // ReviewID then stays 0, Update stays false, and the method inserts a new row.
            Result = PageReview(UserID, PageID);

            bool Update = false;
            int ReviewID = 0;
            // No rows at all happens only when PageID matches no page; that case also falls
            // through to an insert.
            if (Result.HasRows)
            {
                Result.Read();
                string Str = Result["PageReviewID"].ToString();
                if (Str != "") ReviewID = Convert.ToInt32(Str);
                if (ReviewID != 0) Update = true;
            }
            // Releases the reader before the write command runs on the same connection.
            Result.Close();
            
            if (Update)
            {
                // OLE DB binds ? markers by position, not by name, so the AddWithValue calls below
                // must follow the order of the markers; the names only label the parameters.
                Cmd = new OleDbCommand("UPDATE PageReviews SET PageReviews.ReviewStatus = ?, " +                                                    
                                            "PageReviews.Comments = ?, PageReviews.ReviewedDateTime = ?, " +
                                            "PageReviews.ClosedByUserID = ? " +                                                    
                                        "WHERE PageReviews.PageReviewID = ?", Conn);
                Cmd.Parameters.AddWithValue("ReviewStatus", Status);
                Cmd.Parameters.AddWithValue("Comments", Comments);
                // Stored as short-date text in the server's current culture, so the time of day is
                // dropped.
                Cmd.Parameters.AddWithValue("ReviewedDateTime", DateTime.Now.ToShortDateString());
                Cmd.Parameters.AddWithValue("ClosedByUserID", ClosedByUserID);
                Cmd.Parameters.AddWithValue("PageReviewID", ReviewID);
            }
            else
            {
                // The same positional rule applies: the six values follow the column list in
                // order.
                Cmd = new OleDbCommand("INSERT INTO PageReviews (UserID, PageID, ReviewStatus, Comments, ReviewedDateTime, ClosedByUserID) " +
                                       "VALUES (?, ?, ?, ?, ?, ?)", Conn);
                Cmd.Parameters.AddWithValue("UserID", UserID);
                Cmd.Parameters.AddWithValue("PageID", PageID);
                Cmd.Parameters.AddWithValue("ReviewStatus", Status);
                Cmd.Parameters.AddWithValue("Comments", Comments);
                Cmd.Parameters.AddWithValue("ReviewedDateTime", DateTime.Now.ToShortDateString());
                Cmd.Parameters.AddWithValue("ClosedByUserID", ClosedByUserID);
            }
            
            Cmd.ExecuteNonQuery();

        }

        // ---------------------------------------------
        // Results methods
        // ---------------------------------------------

        // Get an array of reviews for each page
        public OleDbDataReader PagesAll()
        {
            OleDbCommand Cmd;

            // For each page, counts reviews with status "U" whose ClosedByUserID is -1, the value
            // the review form stores for "Not Closed". The left join keeps pages with no such
            // review, and Count of the joined PageID skips nulls, so those pages show 0. For
            // example, a page with two open unapproved reviews and one closed review gets
            // ReviewCount 2.
            Cmd = new OleDbCommand(
                "SELECT Pages.PageID, Pages.PageName, Count(PageReviews.PageID) AS ReviewCount " +
                    "FROM Pages LEFT JOIN " +
                           "(SELECT PageID FROM PageReviews WHERE PageReviews.ReviewStatus = \"U\" AND PageReviews.ClosedByUserID = -1) AS PageReviews ON PageReviews.PageID = Pages.PageID " +
                "GROUP BY Pages.PageID, Pages.PageName " +
                "ORDER BY Pages.PageName",
                Conn);
            return Cmd.ExecuteReader();
        }

        // Get the name of a page
        public string PageName(int PageID)
        {
            OleDbCommand Cmd;
            OleDbDataReader Result;

            // The using block disposes the reader on both return paths; an unknown PageID returns
            // an empty string.
            Cmd = new OleDbCommand("SELECT * FROM Pages WHERE PageID = " + PageID.ToString(), Conn);
            using (Result = Cmd.ExecuteReader()) {
            if (Result.HasRows) {
                Result.Read(); 
                return Result["PageName"].ToString();
            }
            return "";
            }
        }

        // ---------------------------------------------
        // Page reviews by Page methods
        // ---------------------------------------------

        // Fetch a list of all users who have reviews 
        private OleDbDataReader InternalPageAllReviews(int PageID, bool OpenOnly)
        {
            string SQLStr;
            OleDbCommand Cmd;

            // The inner join leaves out any review whose UserID has no Users row. OpenOnly splits
            // on ClosedByUserID: -1 means open, and any other non-null value means closed.
            SQLStr = "SELECT Users.FirstName, Users.LastName, PageReviews.* " +
                     "FROM PageReviews INNER JOIN Users ON Users.UserID = PageReviews.UserID WHERE PageReviews.PageID = " + PageID.ToString();
            if (OpenOnly) SQLStr += " AND PageReviews.ClosedByUserID = -1";
            else SQLStr += " AND PageReviews.ClosedByUserID <> -1";
            SQLStr += " ORDER BY Users.LastName, Users.FirstName";

            Cmd = new OleDbCommand(SQLStr, Conn);
            return Cmd.ExecuteReader();
        }

        public OleDbDataReader PageOpenReviews(int PageID)
        {
            // Open reviews, meaning those whose ClosedByUserID is -1.
            return InternalPageAllReviews(PageID, true);
        }

        public OleDbDataReader PageClosedReviews(int PageID)
        {
            // Closed reviews, meaning those with any ClosedByUserID other than -1.
            return InternalPageAllReviews(PageID, false);
        }
    }
}
