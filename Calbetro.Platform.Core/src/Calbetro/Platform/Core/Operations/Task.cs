/*
 * Drives user task actions through UserTaskManager, except that deletion goes to TrashManager as
 * Object.Delete does. Single-task actions read id, while StartWorkList and DeferList take the ids
 * array so that one call covers several tasks.
 */
namespace Calbetro.Platform.Core.Operations
{
    using System.Collections.Generic;

    internal class Task : PlatformOperation
    {
        #region Properties

        public string[] ids { get; set; }
        public string id { get; set; }
        public string assignee { get; set; }
        public string comment { get; set; }
        public bool completeSubtasks { get; set; }
        public bool isPrivate { get; set; }
        public bool withRecurrence { get; set; }
        public IDictionary<string, object> data { get; set; }
        public IDictionary<string, object> config { get; set; }
        public IEnumerable<Models.Data.UserSpecifiedTaskInfo> taskInfoList { get; set; }

        #endregion

        #region Operation methods

        public object Create()
        {
            return Application.Instance.UserTaskManager.Create(context, id, data);
        }

        public void Delete()
        {
            // Passes true in the position where Trash.MoveToTrash passes its moveSubtasks flag.
            Application.Instance.TrashManager.MoveToTrash(context, id, true);
        }

        public void StartWorkList()
        {
            Application.Instance.UserTaskManager.StartWorkList(context, ids);
        }

        public void StartWork()
        {
            // StartWork and Defer send data with the id, while their list forms pass only ids.
            Application.Instance.UserTaskManager.StartWork(context, id, data);
        }

        public void Defer()
        {
            Application.Instance.UserTaskManager.Defer(context, id, data);
        }

        public void DeferList()
        {
            Application.Instance.UserTaskManager.DeferList(context, ids);
        }

        public object Complete()
        {
            // The only action that reads completeSubtasks; that flag and data go to the manager
            // with the id.
            return Application.Instance.UserTaskManager.Complete(context, id, completeSubtasks, data);
        }

        public void Accept()
        {
            Application.Instance.UserTaskManager.Accept(context, id);
        }

        public void Decline()
        {
            // comment is read only by Decline.
            Application.Instance.UserTaskManager.Decline(context, id, comment);
        }

        public object GetPossibleAssignees()
        {
            return Application.Instance.UserTaskManager.GetPossibleAssignees(context, id);
        }

        public void SaveInWorkTasksInfo()
        {
            // Reads only taskInfoList, a sequence of UserSpecifiedTaskInfo passed as given,
            // without any id.
            Application.Instance.UserTaskManager.SaveUserSpecifiedTaskInfo(context, taskInfoList);
        }

        #endregion
    }
}
