/*
 * Mutable value of job dates; Calculate fills LastScheduleDate and CompletionDate for each
 * next-date lookup.
 */
using System;

namespace Calbetro.Platform.Scheduling
{
    public struct SchedulerObject
    {
        public DateTime RequestDate { get; set; }

        public DateTime? LastScheduleDate { get; set; }

        public DateTime CompletionDate { get; set; }
    }
}
