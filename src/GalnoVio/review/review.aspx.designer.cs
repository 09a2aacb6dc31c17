namespace GalnoVio.review
{
    public partial class review
    {
        protected global::System.Web.UI.WebControls.Panel pnlReview;
        protected global::System.Web.UI.WebControls.DropDownList cbxReviewStatus;
        protected global::System.Web.UI.WebControls.TextBox edtComments;
        protected global::System.Web.UI.WebControls.DropDownList cbxClosedByUserID;
        protected global::System.Web.UI.WebControls.LinkButton bbnSubmitLink;
    }
}
