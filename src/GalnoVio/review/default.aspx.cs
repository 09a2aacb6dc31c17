/*
 * Lists the active reviewers. Page_Load opens a ReviewData connection, binds its user reader to
 * the repeater, and closes the connection in finally.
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
	public partial class _default : System.Web.UI.Page
	{
		protected void Page_Load(object sender, EventArgs e)
		{
            ReviewData RevData = new ReviewData();
            try {
			
                // Grab users and put them into repeater
                OleDbDataReader Result;
                Result = RevData.Users();
                UsersRepeater.DataSource = Result;
                // DataBind reads every row now, which is why Done can close the connection right
                // afterwards.
                UsersRepeater.DataBind();
                
            }
            finally {
                RevData.Done();
            }
		}

	}
}
