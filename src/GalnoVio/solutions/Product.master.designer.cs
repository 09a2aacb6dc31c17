namespace GalnoVio.solutions
{
    public partial class Product
    {
        protected global::System.Web.UI.WebControls.ContentPlaceHolder ScriptPlaceHolder;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder BannerPlaceHolder;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder InfoPlaceHolder;
    }
}
