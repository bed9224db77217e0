/*
 * Eleven recurrence rules grouped into daily, weekly, monthly and yearly frequencies, and each
 * frequency has a Regenerate_after variant. Values are implicit from 0 to 10, so inserting a
 * member shifts every later number.
 */
namespace Calbetro.OutlookAddin.Core.Data.Model
{
    public enum TaskSchedulingAlgorithm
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
        Yearly_Regenerate_after_regenerateInterval
    }
}
