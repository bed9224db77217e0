using System;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Target is a plain string here, unlike the InstanceData on TimesheetRecordModel.
    /// </summary>
    public class BaseTimesheetRecordModel
    {
        /// <summary>
        /// Holds the target as text; resolving it to an item is up to the caller.
        /// </summary>
        public string Target { get; set; }

        /// <summary>
        /// Date of timespent event.
        /// </summary>
        public DateTime Date { get; set; }

        /// <summary>
        /// Time spent during event.
        /// </summary>
        public TimeSpan TimeSpent { get; set; }

        /// <summary>
        /// Comment added to timespent event.
        /// </summary>
        public string Description { get; set; }
    }
}
