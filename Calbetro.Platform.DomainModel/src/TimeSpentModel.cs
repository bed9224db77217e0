using System;
using System.Collections.Generic;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// The summary is nullable and kept apart from Records, so it is not derived from the list
    /// here.
    /// </summary>
    public class TimeSpentModel
    {
        /// <summary>
        /// Official timespent.
        /// </summary>
        public TimeSpan? TimespentSummary { get; set; }

        /// <summary>
        /// All timespents including shared, doubled and recorded by other users.
        /// </summary>
        public List<TimesheetRecordModel> Records { get; set; }
    }
}
