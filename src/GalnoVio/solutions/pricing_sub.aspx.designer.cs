namespace GalnoVio.solutions
{
    public partial class pricing_sub
    {
        protected global::GalnoVio.solutions.pricing_common PricingCommon;
    }
}
