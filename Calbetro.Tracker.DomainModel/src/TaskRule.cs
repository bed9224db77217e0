/*
 * Task settings for a workflow event; Subtasks holds further TaskRule objects, so one rule can
 * form a tree of any depth.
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
