namespace GalnoVio.review
{
    public partial class crawl_results
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Literal litResults;
    }
}
