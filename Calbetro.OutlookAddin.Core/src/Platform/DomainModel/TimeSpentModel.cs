/*
 * The time records of an item, plus an optional total that is null when no summary is set.
 */
using System;
using System.Collections.Generic;

namespace Calbetro.Platform.DomainModel
{
    public class TimeSpentModel
    {
        public TimeSpan? TimespentSummary { get; set; }
        public List<TimesheetRecordModel> Records { get; set;}
    }
}
