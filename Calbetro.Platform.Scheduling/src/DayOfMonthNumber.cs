/*
 * Ordinal within a month; values double as week step counts.
 */
namespace Calbetro.Platform.Scheduling
{
	public enum DayOfMonthNumber
	{
		First,
		Second,
		Third,
		Fourth,
		Last
	}
}
