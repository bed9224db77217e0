/*
 * Carries a reduced set of task fields as plain settable properties with no logic. The nullable
 * dates and remainingWork can hold no value. lastWriteDate and userSpecifiedPriority cannot be
 * null and take their type defaults when not assigned.
 */
using System;


namespace Calbetro.Platform.Web.Models
{
    public class TrimmedTaskModel
    {
        public string containerDisplayName { get; set; }

        public string containerId { get; set; }

        public string description { get; set; }

        public string id { get; set; }

        public string title { get; set; }

        public int userSpecifiedPriority { get; set; }

        public string status { get; set; }

        public string parent { get; set; }

        /// <summary>
        /// availableActions is null until it is assigned, so readers should check it before
        /// iterating.
        /// </summary>
        public string[] availableActions { get; set; }

        public DateTime? dueDate { get; set; }

        public DateTime? endDate { get; set; }

        public DateTime? completionDate { get; set; }

        public DateTime? deferredDate { get; set; }

        public DateTime lastWriteDate { get; set; }

        public DateTime? lastReadDate { get; set; }

        public TimeSpan? remainingWork { get; set; }

        public DateTime? startDate { get; set; }
    }
}
