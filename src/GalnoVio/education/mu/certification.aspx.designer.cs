namespace GalnoVio.education.mu
{
    public partial class certification
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
