/*
 * Shows one cached job opening chosen by the id query value. The apply link stores that opening in
 * session and redirects to apply.aspx.
 */
using System;

namespace GalnoVio.careers
{
    public partial class career : System.Web.UI.Page
    {
        public CareerItem Career;

        #region Helper methods
        private CareerItem GetCareerItem(string requestedID)
        {
            CareerItem c = null;
            // A null or empty id returns null without searching, and an unknown id also yields
            // null through FindItemByID.
            if (requestedID != null && requestedID != "")
            {
                c = CareerData.Instance.Careers.FindItemByID(requestedID);
            }
            return c;
        }

        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            Career = GetCareerItem(Server.HtmlEncode(Request.QueryString["id"]));
        }

        protected void ApplyForPositionLink_Click(object sender, EventArgs e)
        {
            // Career is resolved again in this postback's Page_Load before the click runs, so the
            // current id's item is stored.
            Session[CareerData.ApplicationCareerSessionID] = Career;
            FormLogging.dumpToFile("Position Clicked\r\nCareerID: "
                + Career.ID
                + " Title:" + Career.Title);
            Response.Clear();
            Response.Redirect("apply.aspx");
            Response.End();
        }
    }
}
