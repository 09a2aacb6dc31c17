namespace GalnoVio.review.results
{
    public partial class detail
    {
        protected global::System.Web.UI.WebControls.Repeater OpenReviewRepeater;
        protected global::System.Web.UI.WebControls.Repeater ClosedReviewRepeater;
    }
}
