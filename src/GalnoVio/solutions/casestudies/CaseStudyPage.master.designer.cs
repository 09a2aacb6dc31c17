namespace GalnoVio.solutions.casestudies
{
    public partial class CaseStudyPage
    {
        protected global::System.Web.UI.WebControls.PlaceHolder CaseStudyWebsite;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder CaseStudyPlaceHolder;
    }
}
