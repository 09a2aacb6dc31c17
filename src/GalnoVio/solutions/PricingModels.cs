/*
 * Two pricing choices, where Ownership is 0 and the default.
 */
namespace GalnoVio.solutions
{
	public enum PricingModels
	{
		Ownership,
		Subscription
	}
}
