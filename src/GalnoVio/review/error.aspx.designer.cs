namespace GalnoVio.review
{
    public partial class error
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
