/*
 * Plain data carrier for one subtask with its assignee and status.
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

        /// <summary>
        /// Nullable, unlike CreationDate, so it can stay unset.
        /// </summary>
        public DateTime? CompletionDate { get; set; }

        public AccountData Assignee { get; set; }

        public InstanceData TaskStatus { get; set; }
    }
}
