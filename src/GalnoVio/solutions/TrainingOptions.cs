/*
 * Training choices, where Both is 0, so an unset value means Both.
 */
namespace GalnoVio.solutions
{
	public enum TrainingOptions
	{
		Both,
		EHR,
		PM
	}
}
