/*
 * Serves the project task board: page actions choose which project to show, and JSON actions read
 * or change that project's tasks. When no project is named, the page falls back to the first value
 * stored under the user's preview setting. Read actions open a query context, list cached tasks
 * for a project and map each one through a shared selector that adds the user's last read time.
 * Write actions open a transaction context, call the task and project managers, and commit only
 * once every call before Commit has returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;

using Calbetro.Platform.Core;
using Calbetro.Platform.Web;
using Calbetro.Platform.Web.Controllers;
using Calbetro.Platform.Web.Models;
using Calbetro.Project.Core.Time;
using Calbetro.Project.Web.Services;

namespace Calbetro.Project.Web.Controllers
{
    public class ProjectTasksController : TaskListController
    {
        public ProjectTasksController()
        {
            // previewSettingsKey is inherited, since it is assigned here without a declaration, so
            // Tasks reads the stored project under this controller's own key.
            previewSettingsKey = "ppmTaskPreview";
        }

        /// <summary>
        /// The cast to object makes the call bind to View(viewName, model), so contentId becomes
        /// the view's model instead of being taken as a master page name by the View(string,
        /// string) overload.
        /// </summary>
        private ActionResult SimpleView(string action, string contentId = null)
        {
            return View(action, (object)contentId);
        }

        // GET: ProjectTasks
        public ActionResult Index()
        {
            return Tasks();
        }

        [HttpGet]
        public ActionResult Index(string projectId)
        {
            // A raw URL containing "afterLogin", or a missing project id, goes to the
            // stored-preview path, so the explicit id in the query is ignored in those cases.
            if (Request.RawUrl.Contains("afterLogin") || string.IsNullOrEmpty(projectId))
            {
                return Index();
            }
            return SimpleView("ProjectTasks", projectId);
        }

        public ActionResult Tasks()
        {
            using (var context = PlatformApp.CreateQueryContext())
            {
                // Only the first stored value under the preview key is used; when nothing is
                // stored, projectId stays null and the view gets a null model.
                var preview = PlatformApp.UserDataManager.Get(context, previewSettingsKey).FirstOrDefault();
                string projectId = preview != null ? preview.ToString() : null;
                return SimpleView("ProjectTasks", projectId);
            }
        }

        /// <summary>
        /// Both singletons are read once when the class is first used and are shared by every
        /// request this controller serves.
        /// </summary>
        private static readonly Core.Application ProjectApp = Core.Application.Instance;
        private static readonly Platform.Core.Application PlatformApp = Platform.Core.Application.Instance;


        /// <summary>
        /// Flat transfer object sent to the client; its lower-case public fields are the shape that
        /// JsonSuccess returns for each task.
        /// </summary>
        public class ProjectTaskDataModel
        {
            public string id;
            public string assignee;
            public string description;
            public DateTime? dueDate;
            public DateTime? notEarlierDate;
            public string itemContainer;
            public DateTime? lastWriteDate;
            public DateTime? lastReadDate;
            public string parentId;
            public DateTime? startDate;
            public string title;
            public TimeSpan? remainingWork;
            public DateTime? scheduledEndDate;
            public DateTime? scheduledStartDate;
            public string[] taskPredecessors;
            public string status;
            public long priority;
        }

        /// <summary>
        /// Maps a cached task to the transfer object. The project id goes into itemContainer,
        /// EffectiveWork into remainingWork and the task's Index into priority, and predecessor ids
        /// are copied into an array. lastReadDate is left null here and is filled per user by
        /// CachedTaskSelector.
        /// </summary>
        protected static Func<Core.ProjectModel.Task, ProjectTaskDataModel> cachedTaskSelector =
            task => new ProjectTaskDataModel
            {
                id = task.Id,
                title = task.Title,
                assignee = task.Assignee,
                startDate = task.StartDate,
                dueDate = task.DueDate,
                notEarlierDate = task.NotEarlierDate,
                parentId = task.ParentId,
                description = task.Description,
                itemContainer = task.ProjectId,
                remainingWork = task.EffectiveWork,
                scheduledEndDate = task.ScheduledEndDate,
                scheduledStartDate = task.ScheduledStartDate,
                status = Core.ProjectModel.Task.StatusToN3(task.Status),
                taskPredecessors = task.PredecessorIds.ToArray(),
                priority = task.Index,
                lastWriteDate = task.LastWriteDate
            };



        /// <summary>
        /// Binds the shared mapping to one request context so the last read time can be looked up
        /// for the current user while the list is built.
        /// </summary>
        private sealed class CachedTaskSelector
        {
            private readonly RequestContext context;

            public CachedTaskSelector(RequestContext context)
            {
                this.context = context;
            }

            public ProjectTaskDataModel SelectTask(Core.ProjectModel.Task task)
            {
                var model = cachedTaskSelector(task);
                var lastRead = PlatformApp.UserDataManager.GetLastReadTime(context, model.id.ToQName());
                // default(DateTime) is taken to mean no read time was found, and in that case
                // lastReadDate stays null instead of being set to the minimum date.
                if (lastRead != default(DateTime))
                {
                    model.lastReadDate = lastRead;
                }
                return model;
            }
        }

        [JsApi]
        [HttpPost]
        public JsonResult ListInWorkTasks(string projectId)
        {
            using (var context = ProjectApp.CreateQueryContext())
            {
                var selector = new CachedTaskSelector(context);
                // ToArray runs the lazy Select while the using block is still open, so every
                // SelectTask call uses the context before it is disposed.
                var tasks = ProjectApp.ProjectManager.ListActiveCachedProjectTasks(context, projectId).Select(selector.SelectTask).ToArray();
                return JsonSuccess(tasks);
            }
        }

        [JsApi]
        [HttpPost]
        public JsonResult ListCompletedTasks(string projectId)
        {
            using (var context = ProjectApp.CreateQueryContext())
            {
                var selector = new CachedTaskSelector(context);
                var tasks = ProjectApp.ProjectManager.ListCompletedCachedProjectTasks(context, projectId).Select(selector.SelectTask).ToArray();
                return JsonSuccess(tasks);
            }
        }

        [JsApi]
        [HttpPost]
        public JsonResult ListDeferredTasks(string projectId)
        {
            using (var context = ProjectApp.CreateQueryContext())
            {
                var selector = new CachedTaskSelector(context);
                var tasks = ProjectApp.ProjectManager.ListDeferredCachedProjectTasks(context, projectId).Select(selector.SelectTask).ToArray();
                return JsonSuccess(tasks);
            }
        }

        [JsApi]
        [HttpPost]
        public JsonResult GetProjectReport(string projectId)
        {
            using (var context = ProjectApp.CreateQueryContext())
            {
                return JsonSuccess(ProjectApp.ReportManager.GetProjectReport(context, projectId));
            }
        }

        [JsApi]
        [HttpPost]
        public JsonResult ListProjectTasks(string projectId)
        {
            using (var context = ProjectApp.CreateQueryContext())
            {
                var selector = new CachedTaskSelector(context);
                var tasks = ProjectApp.ProjectManager.ListCachedProjectTasks(context, projectId).Select(selector.SelectTask).ToArray();
                return JsonSuccess(tasks);
            }
        }

        [JsApi]
        [HttpPost]
        public JsonResult MoveTask(string taskId, int targetIndex)
        {
            using (var con = ProjectApp.CreateTransactionContext())
            {
                // A single task is moved as a one-element array; Commit is only reached if
                // MoveTask returns without throwing.
                ProjectApp.ProjectManager.MoveTask(con, new[] { taskId }, targetIndex);
                con.Commit();
            }
            return JsonSuccess();
        }

        [JsApi]
        [HttpPost]
        public JsonResult DragNDropTasksByPriority(DefaultUserObjectModel[] tasks, int targetIndex)
        {
            using (var con = ProjectApp.CreateTransactionContext())
            {
                // Each task's edited properties are saved first, so the move below works on tasks
                // that already hold their new values within the same transaction.
                foreach (var t in tasks)
                {
                    PlatformApp.UserTaskManager.Edit(con, t.id.ToQName(), t.Properties);
                }

                // All ids are passed in one MoveTask call, in the same order as the incoming
                // array, so the group lands together at targetIndex.
                ProjectApp.ProjectManager.MoveTask(con, tasks.Select(t => t.id).ToArray(), targetIndex);

                con.Commit();
            }
            return JsonSuccess();
        }

        [JsApi]
        [HttpPost]
        public JsonResult DragNDropTasksByAssignee(string[] taskIds, string assigneeId, int targetIndex, string parentId)
        {
            using (var con = ProjectApp.CreateTransactionContext())
            {
                // For each task, the new assignee is set and then its parent is set to parentId. A
                // null parentId is passed through as the property value.
                foreach (string taskId in taskIds)
                {
                    PlatformApp.UserTaskManager.Reassign(con, taskId, assigneeId);
                    PlatformApp.UserTaskManager.Edit(con,
                                                     taskId.ToQName(),
                                                     new Dictionary<string, object>
                                                         {
                                                             { UserTaskManager.Names.TaskParent.LocalName, parentId }
                                                         });
                }

                ProjectApp.ProjectManager.MoveTask(con, taskIds, targetIndex);

                con.Commit();
            }
            return JsonSuccess();
        }

        [JsApi]
        [HttpPost]
        public JsonResult CreateTask(DefaultUserObjectModel obj, int? targetIndex)
        {
            // The ProcessEvents option is passed here, unlike MoveTask and the drag actions, which
            // use the default transaction options.
            using (var con = ProjectApp.CreateTransactionContext(RequestContext.RequestOptions.ProcessEvents))
            {
                var id = ProjectApp.ProjectManager.CreateProjectTask(con, obj.Properties, targetIndex);
                con.Commit();

                // The new task's id is returned so the client can address the task it just
                // created.
                return JsonSuccess(id);
            }
        }

        [JsApi]
        [HttpPost]
        public JsonResult ReassignTask(string taskId, string assigneeId, int? targetIndex)
        {
            using (var con = ProjectApp.CreateTransactionContext())
            {
                PlatformApp.UserTaskManager.Reassign(con, taskId, assigneeId);
                // Without a target index the task is only reassigned and keeps its position.
                if (targetIndex.HasValue)
                {
                    ProjectApp.ProjectManager.MoveTask(con, new[] { taskId }, targetIndex.Value);
                }

                // The task is read back inside the same transaction after the reassign and move,
                // so the returned dates reflect those changes.
                var task = Platform.Core.Application.Instance.UserObjectManager.Get(con, taskId);
                con.Commit();

                // Each scheduled date is returned as null when the stored task lacks that
                // property, so the client gets both keys in every response.
                return JsonSuccess(new { scheduledStartDate = task.ContainsKey(UserTaskManager.Names.TaskScheduledStartDate.LocalName) ? task[UserTaskManager.Names.TaskScheduledStartDate.LocalName] : null,
                                         scheduledEndDate = task.ContainsKey(UserTaskManager.Names.TaskScheduledEndDate.LocalName) ? task[UserTaskManager.Names.TaskScheduledEndDate.LocalName] : null });
            }
        }

        [JsApi]
        [HttpPost]
        public JsonResult StartTask(DefaultUserObjectModel obj, string taskId, int targetIndex)
        {
            using (var con = ProjectApp.CreateTransactionContext(RequestContext.RequestOptions.ProcessEvents))
            {
                // Work is started before the move, and both run in one transaction with events
                // processed.
                PlatformApp.UserTaskManager.StartWork(con, taskId, null);
                ProjectApp.ProjectManager.MoveTask(con, new[] { taskId }, targetIndex);

                con.Commit();

                return JsonSuccess();
            }
        }

        [JsApi]
        [HttpPost]
        public JsonResult CompleteTask(DefaultUserObjectModel obj, string taskId)
        {
            using (var con = ProjectApp.CreateTransactionContext(RequestContext.RequestOptions.ProcessEvents))
            {
                PlatformApp.UserTaskManager.Complete(con, taskId);
                con.Commit();

                return JsonSuccess();
            }
        }

        [JsApi]
        [HttpPost]
        public JsonResult GetUnavailableForProjectInfo(string projectId)
        {
            using (var context = ProjectApp.CreateQueryContext())
            {
                // Each key's intervals become two-element [Start, End] arrays; a key with two
                // intervals, for example, yields [[s1, e1], [s2, e2]].
                return
                    JsonSuccess(ProjectApp.ProjectManager.GetUnavailableForProjectInfo(context, projectId)
                                          .ToDictionary(
                                              r => r.Key,
                                              r => r.Value.Select(
                                                  t => new[] { t.Start, t.End })));
            }
        }

        [JsApi]
        [HttpPost]
        public JsonResult MoveToAnotherProject(string taskId, string projectId)
        {
            using (var con = ProjectApp.CreateTransactionContext(RequestContext.RequestOptions.ProcessEvents))
            {
                // The task is moved by giving the target project id as its new "container" value.
                Platform.Core.Application.Instance.UserObjectManager.Move(
                    con, taskId, new Dictionary<string, object> { { "container", projectId } });

                con.Commit();
            }
            return JsonSuccess();
        }
    }
}
