namespace GalnoVio.review
{
    public partial class page
    {
        protected global::System.Web.UI.WebControls.Repeater NotReviewedRepeater;
        protected global::System.Web.UI.WebControls.Repeater UnapprovedRepeater;
        protected global::System.Web.UI.WebControls.Repeater ApprovedRepeater;
    }
}
