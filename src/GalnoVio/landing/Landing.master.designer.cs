namespace GalnoVio.landing
{
    public partial class Landing
    {
        protected global::System.Web.UI.WebControls.Repeater SliderRepeater;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder FeaturesPlaceHolder;
        protected global::System.Web.UI.WebControls.Repeater ScreenshotRepeater;
        protected global::System.Web.UI.WebControls.Repeater CaseStudyItemsRepeater;
    }
}
