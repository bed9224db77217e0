/*
 * Every next-occurrence rule. NextOccurrenceCalculator and ScheduleValidator each switch over all
 * twelve, so a new member needs a case in both.
 */
namespace Calbetro.Platform.Scheduling
{
	public enum SchedulingAlgorithm
	{
		Daily_Every_interval_day,
		Daily_At_the_dayOfWeek,
		Daily_Regenerate_after_regenerateInterval,

		Weekly_Every_interval_week_at_the_dayOfWeek,
		Weekly_Regenerate_after_regenerateInterval,

		Monthly_At_dayOfMonth_of_every_interval_month,
		Monthly_The_dayOfMonthNumber_dayOfWeek_of_every_interval_month,
		Monthly_Regenerate_after_regenerateInterval,

		Yearly_Every_dayOfMonth_monthOfYear,
		Yearly_The_dayOfMonthNumber_dayOfWeek_of_monthOfYear,
		Yearly_Regenerate_after_regenerateInterval,

		Millisecondly_Every_interval_millisecond,
	}
}
