/*
 * Review states, with rsApproved pinned to 0 as the default.
 */
namespace GalnoVio.review
{
	public enum ReviewStatus
	{
		rsApproved = 0,
		rsUnapproved,
		rsNotReviewed
	}
}
