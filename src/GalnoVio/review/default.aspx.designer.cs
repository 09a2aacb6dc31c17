namespace GalnoVio.review
{
    public partial class _default
    {
        protected global::System.Web.UI.WebControls.Repeater UsersRepeater;
    }
}
