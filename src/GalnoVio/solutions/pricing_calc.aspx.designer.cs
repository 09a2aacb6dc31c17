namespace GalnoVio.solutions
{
    public partial class pricing_calc
    {
        protected global::System.Web.UI.WebControls.RadioButtonList PricingModel;
        protected global::System.Web.UI.WebControls.TextBox NumberOfProviders;
        protected global::System.Web.UI.WebControls.LinkButton UpdateCalc;
        protected global::System.Web.UI.WebControls.RadioButtonList TrainingOption;
        protected global::System.Web.UI.WebControls.RadioButtonList TrainingType;
        protected global::System.Web.UI.WebControls.RadioButtonList Hosting;
        protected global::System.Web.UI.WebControls.Repeater UpFrontCostsRepeater;
        protected global::System.Web.UI.WebControls.Repeater MonthlyCostsRepeater;
    }
}
