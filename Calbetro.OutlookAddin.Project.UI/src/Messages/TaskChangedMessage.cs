/*
 * Change message for a task. It adds a flags value for which aspects changed and the task's
 * subtask view models to the sender and id held by the base.
 */
using System;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.ViewModels.MyTasks;

namespace Calbetro.OutlookAddin.Project.UI.Messages
{
    public class TaskChangedMessage : UserObjectChangedMessage
    {
        public TaskChangedMessage([NotNull] object sender, [NotNull] string objectId, ChangeKind kind, TaskViewModel[] subtasks)
            : base(sender, objectId)
        {
            Kind = kind;
            // A null subtasks argument becomes an empty array, so Subtasks is never null and can
            // be iterated directly.
            Subtasks = subtasks ?? new TaskViewModel[0];
        }

        public ChangeKind Kind { get; private set; }

        public TaskViewModel[] Subtasks { get; private set; }

        /// <summary>
        /// Flag values combine, for example Data | Comments is 9 and Data | WorkflowStep |
        /// Notification is 7. None is 0.
        /// </summary>
        [Flags]
        public enum ChangeKind
        {
            None,
            Data = 1,
            WorkflowStep = 2,
            Notification = 4,
            Comments = 8
        }
    }
}
