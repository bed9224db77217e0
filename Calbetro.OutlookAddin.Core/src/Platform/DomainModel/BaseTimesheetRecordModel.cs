/*
 * Plain holder for one time entry: its target, day, duration and free-text description, with no
 * JSON mapping of its own.
 */
using System;

namespace Calbetro.Platform.DomainModel
{
    public class BaseTimesheetRecordModel
    {
        public string Target { get; set; }

        public DateTime Date { get; set; }

        public TimeSpan TimeSpent { get; set; }

        public string Description { get; set; }
    }
}
