using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Mvc;
using Calbetro.Common;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web.Models;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// The base of the task list pages (my work, a project's tasks): reads tasks into the list's
    /// models, adds what the current user set on them, and pages the completed, deferred and all-task
    /// lists.
    /// </summary>
    public class TaskListController : BaseWebController
    {
        /// <summary>
        /// The user data key under which the list keeps its preview settings.
        /// </summary>
        protected string previewSettingsKey;

        /// <summary>
        /// The tasks with their assignee, for the task lists that show who works on each.
        /// </summary>
        protected object[] SelectTasks(RequestContext context, IQueryable<UserTask> tasks)
        {
            var trimmed = tasks.ToArray().Select(t => new { task = t, model = ToTrimmedModel(t) }).ToArray();
            AddUserSpecifiedData(context, trimmed.Select(t => t.model).ToArray());
            return trimmed.Select(t => (object)new
            {
                t.model.id,
                t.model.title,
                t.model.description,
                t.model.status,
                t.model.parent,
                t.model.containerId,
                t.model.containerDisplayName,
                t.model.dueDate,
                t.model.startDate,
                t.model.completionDate,
                t.model.lastWriteDate,
                t.model.lastReadDate,
                t.model.userSpecifiedPriority,
                t.task.priority,
                t.task.percentComplete,
                assignee = t.task.assigneeRef != null ? new AccountModel(t.task.assigneeRef) : null
            }).ToArray();
        }

        protected TrimmedTaskModel[] SelectTasksTrimmed(RequestContext context, IQueryable<UserTask> tasks)
        {
            return tasks.ToArray().Select(ToTrimmedModel).ToArray();
        }

        /// <summary>
        /// Adds the current user's own order of each task (UserSpecifiedTaskInfo) and when the user
        /// last read it.
        /// </summary>
        protected void AddUserSpecifiedData(RequestContext context, IEnumerable<TrimmedTaskModel> tasks)
        {
            var account = context.AccountId.ToClientString();
            var priorities = context.Data.UserSpecifiedTaskInfo.Where(i => i.owner == account).ToArray()
                .GroupBy(i => i.userTaskId).ToDictionary(g => g.Key, g => g.First().priority);
            var userDataManager = Application.Instance.UserDataManager;
            foreach (var task in tasks)
            {
                int priority;
                if (task.id != null && priorities.TryGetValue(task.id, out priority))
                    task.userSpecifiedPriority = priority;
                var lastRead = userDataManager.GetLastReadTime(context, task.id.ToQName());
                task.lastReadDate = lastRead == default(DateTime) ? (DateTime?)null : lastRead;
            }
        }

        protected JsonResult ListCompletedTasks(RequestContext context, Expression<Func<UserTask, bool>> filter, int from, int to, string searchFilter)
        {
            return ListTasksPage(context, filter, from, to, searchFilter, t => t.completionDate ?? t.lastWriteDate);
        }

        protected JsonResult ListDeferredTasks(RequestContext context, Expression<Func<UserTask, bool>> filter, int from, int to, string searchFilter)
        {
            return ListTasksPage(context, filter, from, to, searchFilter, t => t.lastWriteDate);
        }

        protected JsonResult ListAllTasks(RequestContext context, Expression<Func<UserTask, bool>> filter, int from, int to, string searchFilter)
        {
            return ListTasksPage(context, filter, from, to, searchFilter, t => t.lastWriteDate);
        }

        /// <summary>
        /// The tasks from index from up to (not including) index to, latest first, of those that pass the
        /// filter and whose title holds the search text.
        /// </summary>
        private JsonResult ListTasksPage(RequestContext context, Expression<Func<UserTask, bool>> filter, int from, int to, string searchFilter, Func<UserTask, DateTime?> orderBy)
        {
            IEnumerable<UserTask> tasks = context.Data.UserTask.Where(filter).ToArray();
            if (!string.IsNullOrEmpty(searchFilter))
            {
                var search = searchFilter.ToLower();
                tasks = tasks.Where(t => t.title != null && t.title.ToLower().Contains(search));
            }
            var page = tasks.OrderByDescending(orderBy).Skip(Math.Max(from, 0)).Take(Math.Max(to - from, 0)).Select(ToTrimmedModel).ToArray();
            AddUserSpecifiedData(context, page);
            return JsonSuccess(page);
        }

        /// <summary>
        /// Stores the user's own order of the tasks in work (the core's Task.SaveInWorkTasksInfo).
        /// </summary>
        [HttpPost, JsApi]
        public ActionResult SaveInWorkTasksInfo(UserSpecifiedTaskInfo[] taskInfoList)
        {
            CoreApi.Call("Task", "SaveInWorkTasksInfo", (object)taskInfoList);
            return JsonSuccess(true);
        }

        /// <summary>
        /// The documents that the task holds, with their file's extension and current revision.
        /// </summary>
        [HttpPost, JsApi]
        public ActionResult GetTaskDocuments(string taskId)
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                var documents = Application.Instance.DocumentManager.ListDocumentsForTask(context, taskId).ToArray();
                return JsonSuccess(documents.Select(d => new
                {
                    d.id,
                    d.title,
                    extension = System.IO.Path.GetExtension(d.fileName ?? string.Empty).TrimStart('.'),
                    revision = d.currentRevision
                }).ToArray());
            }
        }

        /// <summary>
        /// Moves the task into another container (the core's Object.Move).
        /// </summary>
        [HttpPost, JsApi]
        public ActionResult ChangeContainer(string taskId, string containerId)
        {
            CoreApi.Call("Object", "Move", taskId, new Dictionary<string, object> { { "container", containerId } });
            return JsonSuccess(true);
        }

        private static TrimmedTaskModel ToTrimmedModel(UserTask task)
        {
            return new TrimmedTaskModel
            {
                id = task.id,
                title = task.title,
                description = task.description,
                status = task.taskStatus,
                parent = task.parent,
                containerId = task.container,
                containerDisplayName = task.containerRef != null ? task.containerRef.containerName : null,
                dueDate = task.dueDate,
                startDate = task.startDate,
                endDate = task.scheduledEndDate,
                completionDate = task.completionDate,
                lastWriteDate = task.lastWriteDate ?? DateTime.MinValue,
                remainingWork = task.remainingWork
            };
        }
    }
}
