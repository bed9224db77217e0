using System;
using System.Collections.Generic;
using Calbetro.Platform.Scheduling;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Recurrence settings of a handler that fires on a schedule. The nullable members are unset
    /// when null; EventTime is not nullable, so it is never missing and defaults to midnight.
    /// </summary>
    public class EventSchedule
    {
        /// <summary>
        /// Uses the fully qualified Logics.QName because this file imports
        /// Calbetro.Platform.Scheduling rather than Calbetro.Logics.
        /// </summary>
        public Logics.QName Id { get; set; }

        /// <summary>
        /// Тип повторения
        /// </summary>
        public RecurrenceType RecurrenceType { get; set; }

        /// <summary>
        /// Интервал
        /// </summary>
        public int? Interval { get; set; }

        /// <summary>
        /// День месяца для повторения
        /// </summary>
        public int? DayOfMonth { get; set; }

        /// <summary>
        /// День недели для повторения
        /// </summary>
        public List<DayOfWeek> DayOfWeek { get; set; }

        /// <summary>
        /// Месяц года для повторения
        /// </summary>
        public int? MonthOfYear { get; set; }

        /// <summary>
        /// Время события
        /// </summary>
        public TimeSpan EventTime { get; set; }

        /// <summary>
        /// Часовой пояс события для вычисления времени события
        /// </summary>
        public string EventTimeZone { get; set; }

        /// <summary>
        /// Длительность события
        /// </summary>
        public TimeSpan? Duration { get; set; }

        /// <summary>
        /// Дата начала периода для повторения события
        /// </summary>
        public DateTime? RangeStartDate { get; set; }

        /// <summary>
        /// Дата окончания периода для повторения события
        /// </summary>
        public DateTime? RangeEndDate { get; set; }

        /// <summary>
        /// Количество вхождений события
        /// </summary>
        public int? Occurences { get; set; }
    }
}
