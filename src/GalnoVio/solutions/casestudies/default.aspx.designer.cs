namespace GalnoVio.solutions.casestudies
{
    public partial class _default
    {
        protected global::System.Web.UI.WebControls.Repeater CaseStudyItemsRepeater;
    }
}
