/*
 * One logged time entry: who logged it (SubjectAccount), what it was logged against (Target), the
 * day, the duration and a description.
 */
using System;
using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    public class TimesheetRecordModel
    {
        public string Id { get; set; }
        public TimeSpan TimeSpent { get; set; }
        public AccountData SubjectAccount { get; set; }
        public InstanceData Target { get; set; }
        public DateTime Date { get; set; }
        public string Description { get; set; }
    }
}
