using System;
using System.Collections.Generic;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// One history record of an item for the client: who did what and when, with its changes.
    /// </summary>
    public class HistoryModel
    {
        public string Id { get; set; }
        public AccountData Author { get; set; }
        public string ContainerId { get; set; }
        public DateTime? Date { get; set; }
        public string Event { get; set; }
        public string EventGroup { get; set; }
        public string RecordAuthor { get; set; }
        public string RecordContainer { get; set; }
        public DateTime RecordDate { get; set; }
        public string RecordEvent { get; set; }
        public string RecordSubjectid { get; set; }
        public InstanceData Subject { get; set; }
        public string SubjectUserType { get; set; }
        public string[] SubjectSystemType { get; set; }
        public List<HistoryChangeItem> Changes { get; set; }
    }
}
