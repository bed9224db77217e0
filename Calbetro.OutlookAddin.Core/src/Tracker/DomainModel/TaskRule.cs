/*
 * A task rule with auto-fill triggers, possible assignees and an assignment-rules switch. Subtasks
 * holds nested rules of the same type, so the rules form a tree.
 */
using System.Collections.Generic;
using Calbetro.Logics;
using Calbetro.Platform.DomainModel;

namespace Calbetro.Tracker.DomainModel
{
    public class TaskRule
    {
        public QName Id { get; set; }

        public List<Trigger> AutoFillFields { get; set; }

        public List<QName> PossibleAssignees { get; set; }

        public bool EnableTaskAssignmentRules { get; set; }

        public List<TaskRule> Subtasks { get; set; }
    }
}
