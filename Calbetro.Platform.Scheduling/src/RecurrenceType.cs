/*
 * Recurrence unit; GuessSchedulingAlgorithm picks an algorithm family from it.
 */
namespace Calbetro.Platform.Scheduling
{
	public enum RecurrenceType
	{
		Millisecondly,
		Daily,
		Weekly,
		Monthly,
		Yearly
	}
}
