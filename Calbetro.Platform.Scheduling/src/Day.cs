/*
 * Day selectors: seven weekdays plus any-day, weekday and weekend-day groups.
 */
namespace Calbetro.Platform.Scheduling
{
	public enum Day
	{
		Sunday,
		Monday,
		Tuesday,
		Wednesday,
		Thursday,
		Friday,
		Saturday,
		Day,
		WeekDay,
		WeekendDay
	}
}
