/*
 * A subtask with a title, description, assignee and status. CompletionDate is nullable, so an
 * uncompleted subtask has no date.
 */
using System;

namespace Calbetro.Platform.DomainModel
{
    public class SubtaskModel
    {
        public string Id { get; set; }

        public string Title { get; set; }

        public string Description { get; set; }

        public DateTime CreationDate { get; set; }

        public DateTime? CompletionDate { get; set; }

        public AccountData Assignee { get; set; }

        public InstanceData TaskStatus { get; set; }
    }
}
