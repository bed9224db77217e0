using System;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Date and TimeSpent are non-nullable, so a record built without them holds DateTime.MinValue
    /// and TimeSpan.Zero.
    /// </summary>
    public class TimesheetRecordModel
    {
        /// <summary>
        /// Record unique identifier.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Time spent during event.
        /// </summary>
        public TimeSpan TimeSpent { get; set; }

        /// <summary>
        /// Account which timespent was reported for.
        /// </summary>
        public AccountData SubjectAccount { get; set; }

        /// <summary>
        /// Target task.
        /// </summary>
        public InstanceData Target { get; set; }

        /// <summary>
        /// Date of timespent event.
        /// </summary>
        public DateTime Date { get; set; }

        /// <summary>
        /// Comment added to timespent event.
        /// </summary>
        public string Description { get; set; }
    }
}
