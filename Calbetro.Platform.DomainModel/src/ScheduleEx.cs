using System;
using System.Collections.Generic;
using Calbetro.Platform.Scheduling;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Stored in a list on ScheduleEx, so the same flag may appear more than once unless callers
    /// prevent it.
    /// </summary>
    public enum ScheduleFlags
    {
        WaitComplete,
        CloneComments,
        CloneAttachments
    }

    /// <summary>
    /// Schedule settings; every field is nullable or a list, so each may be absent and readers must
    /// handle null.
    /// </summary>
    public class ScheduleEx
    {
        public DateTime? CreationDate { get; set; }

        public DateTime? LastWriteDate { get; set; }

        public DateTime? LastOccurrenceDate { get; set; }

        public string TimeZone { get; set; }

        /// <summary>
        /// May be null as well as empty; check both before reading flags.
        /// </summary>
        public List<ScheduleFlags> Flags { get; set; }

        public string Algorithm { get; set; }

        /// <summary>
        /// Type of scheduled events repetition.
        /// </summary>
        public RecurrenceType RecurrenceType { get; set; }

        /// <summary>
        /// Day of month event should be triggered.
        /// </summary>
        public int? DayOfMonth { get; set; }

        /// <summary>
        /// Number of day in week which should occur some day in month.
        /// </summary>
        public DayOfMonthNumber? DayOfMonthNumber { get; set; }

        /// <summary>
        /// Day of week event should be triggered for MonthlyInweek recurrency.
        /// </summary>
        public List<DayOfWeek> DayOfWeek { get; set; }

        /// <summary>
        /// Month (enum positions) of year event should be triggered for YearlyXXX recurrency.
        /// </summary>
        public int? MonthOfYear { get; set; }

        /// <summary>
        /// Number of days OneTime trigger is delayed for.
        /// </summary>
        public int? Interval { get; set; }

        /// <summary>
        /// Nullable like the other counters; no range is enforced here.
        /// </summary>
        public int? RegeneratingInterval { get; set; }

        /// <summary>
        /// Time of day event should occure for the first time.
        /// </summary>
        public TimeSpan? DurationStart { get; set; }

        /// <summary>
        /// Duration of goals completion for task escalation schedule.
        /// </summary>
        public TimeSpan? Duration { get; set; }

        /// <summary>
        /// The range of dates events are valid.
        /// </summary>
        public DateTime? RangeStartDate { get; set; }

        /// <summary>
        /// Not checked against RangeStartDate here, so an end before the start is not rejected by
        /// this type.
        /// </summary>
        public DateTime? RangeEndDate { get; set; }

        /// <summary>
        /// The number of occurences scheduled events should be triggered.
        /// </summary>
        public int? Occurences { get; set; }
    }
}
