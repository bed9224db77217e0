/*
 * Defines user task exceptions under an abstract UserTaskException base. Status, assignee and
 * subtask errors use fixed resource messages. The must-be-simple family formats the task id into
 * its message. AssigneeNotAllowedException keeps its details out of the message and returns them
 * through ExtraData instead.
 */
using System;
using Calbetro.Logics;
using Calbetro.Platform.Infrastructure;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;

namespace Calbetro.Platform
{
    [Serializable]
    public abstract class UserTaskException : PlatformException
    {
        protected UserTaskException(string message) : base(message) { }
    }

    [Serializable]
    public class InvalidTaskStatusException : UserTaskException
    {
        public InvalidTaskStatusException() : base(CoreResources.InvalidTaskStatus)
        {
        }
    }

    [Serializable]
    public class InvalidParentTaskStatusException : UserTaskException
    {
        public InvalidParentTaskStatusException() : base(CoreResources.InvalidParentTaskStatus)
        {
        }
    }

    [Serializable]
    public class InvalidTaskAssigneeException : UserTaskException
    {
        public InvalidTaskAssigneeException() : base(CoreResources.InvalidTaskAssigneeException) { }
    }

    [Serializable]
    public class TaskMustBeSimpleException : UserTaskException
    {
        /// <summary>
        /// The QName is passed to string.Format as an object, so its own string conversion appears
        /// in the message rather than ToClientString; the Complete and Delete variants below do the
        /// same.
        /// </summary>
        public TaskMustBeSimpleException(QName taskId) : base(string.Format(CoreResources.TaskMustBeSimple, taskId))
        {
        }
    }

    [Serializable]
    public class TaskMustBeSimpleForCompleteException : UserTaskException
    {
        public TaskMustBeSimpleForCompleteException(QName taskId) : base(string.Format(CoreResources.TaskMustBeSimpleForComplete, taskId))
        {
        }
    }

    [Serializable]
    public class TaskMustBeSimpleForDeleteException : UserTaskException
    {
        public TaskMustBeSimpleForDeleteException(QName taskId) : base(string.Format(CoreResources.TaskMustBeSimpleForDelete, taskId))
        {
        }
    }

    [Serializable]
    public class AssigneeNotAllowedException : UserTaskException
    {
        private readonly string objectId;
        private readonly string assigneeId;
        private readonly string assignee;

        /// <summary>
        /// The message is the fixed AssigneeNotAllowed text; the object id, assignee id and
        /// assignee name reach callers only through ExtraData.
        /// </summary>
        public AssigneeNotAllowedException(QName objectId, QName assigneeId, string assignee)
            : base(CoreResources.AssigneeNotAllowed)
        {
            this.objectId = objectId.ToClientString();
            this.assigneeId = assigneeId.ToClientString();
            this.assignee = assignee;
        }

        /// <summary>
        /// The element order is fixed as object id, assignee id, assignee, with both ids in their
        /// client string form.
        /// </summary>
        public override object ExtraData => new object[] { objectId, assigneeId, assignee };
    }

    [Serializable]
    public class CannotCompleteTaskWithActiveSubtasksException : UserTaskException
    {
        public CannotCompleteTaskWithActiveSubtasksException()
            : base(CoreResources.CannotCompleteTaskWithActiveSubtasks)
        {
        }
    }
}
