/*
 * Message naming a deleted task by id. A null id throws ArgumentNullException at construction, so
 * TaskId is never null.
 */
using System;
using Calbetro.OutlookAddin.Project.UI.Annotations;

namespace Calbetro.OutlookAddin.Project.UI.Messages
{
    public class TaskDeletedMessage
    {

        public TaskDeletedMessage([NotNull] string taskId)
        {
            if (taskId == null)
            {
                throw new ArgumentNullException("taskId");
            }
            TaskId = taskId;
        }

        public string TaskId { get; private set; }
    }
}
