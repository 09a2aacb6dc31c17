namespace GalnoVio.solutions
{
    public partial class pricing_own
    {
        protected global::GalnoVio.solutions.pricing_common PricingCommon;
    }
}
