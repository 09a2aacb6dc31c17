namespace GalnoVio.blog
{
    public partial class _default
    {
        protected global::System.Web.UI.WebControls.Panel FilterCriteriaPanel;
        protected global::System.Web.UI.WebControls.Label FilterCriteriaLabel;
        protected global::System.Web.UI.WebControls.Repeater BlogPosts;
    }
}
