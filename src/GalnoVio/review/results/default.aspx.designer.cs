namespace GalnoVio.review.results
{
    public partial class _default
    {
        protected global::System.Web.UI.WebControls.Repeater PageRepeater;
    }
}
