/*
 * Message carrying a newly created task's view model, stored as given.
 */
using Calbetro.OutlookAddin.Project.UI.ViewModels.MyTasks;

namespace Calbetro.OutlookAddin.Project.UI.Messages
{
    public class TaskCreatedMessage
    {

        public TaskCreatedMessage(TaskViewModel task)
        {
            Task = task;
        }

        public TaskViewModel Task { get; private set; }
    }
}
