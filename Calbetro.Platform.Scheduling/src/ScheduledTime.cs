/*
 * Immutable value pairing an occurrence's start instant with its duration; Calculate returns a
 * list of these.
 */
using System;

namespace Calbetro.Platform.Scheduling
{
    public struct ScheduledTime
    {
        public readonly DateTime StartDate;

        public readonly TimeSpan Duration;

        public ScheduledTime(DateTime startDate, TimeSpan duration)
        {
            StartDate = startDate;
            Duration = duration;
        }
    }
}
