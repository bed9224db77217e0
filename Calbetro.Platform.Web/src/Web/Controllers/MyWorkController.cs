/*
 * Serves JSON endpoints that list the signed-in user's tasks and work containers for the My Work
 * views. Each action opens a query context, reads the current account id as a client string and
 * builds a filtered UserTask query. The query then goes to shared helpers such as SelectTasks or
 * the paged list overloads, and the result is wrapped with JsonSuccess. Every query must be run
 * inside its using block, because the context is disposed when the action returns. ListMyTasks and
 * ListAccountTasks call each other for the null case, but the chain stops after one hop because
 * ListMyTasks always passes a non-null id.
 */
#region

using System;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Mvc;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web.Models;
using Calbetro.Platform.Web.Text.Dalnono.Project.MyWork;
using Calbetro.Common;

#endregion

namespace Calbetro.Platform.Web.Controllers
{
    public class MyWorkController : TaskListController
    {
        /// <summary>
        /// Row shape for the timesheet task picker, shared by general activities and project tasks
        /// so both can be concatenated into one array.
        /// </summary>
        private class TimesheetTaskModel
        {
            public string Id { get; set; }

            public string Title { get; set; }

            public string ContainerId { get; set; }

            public string ContainerTitle { get; set; }
        }

        private const string RequestsTaskStatusAlias = "requests";
        private const string InWorkTaskStatusesAlias = "inWork";

        public MyWorkController()
        {
            previewSettingsKey = "myWorkTaskPreview";
        }

        [JsApi]
        [HttpPost]
        public ActionResult ListMyTasks()
        {
            var app = Application.Instance;
            using (var context = app.CreateQueryContext())
            {
                // This context is used only to resolve the caller's id; ListAccountTasks opens its
                // own context for the actual query.
                var id = context.AccountId.ToClientString();
                return ListAccountTasks(id);
            }
        }

        [JsApi]
        [HttpPost]
        public ActionResult ListMyWorkContainers()
        {
            var app = Application.Instance;
            using (var context = app.CreateQueryContext())
            {
                var loader = new DataLoader(context);
                var users = loader.LoadAccounts();
                var model = loader.LoadMyWorkContainers();
                foreach (var containerModel in model)
                {
                    // Each container entry is a key/value model, so fields are read by name and
                    // possibleAssignee is added to the same entry before it is serialized.
                    var containerId = containerModel.GetValueOrDefault<string>("id");
                    var isPersonal = containerModel.GetValueOrDefault<bool>("isPersonal");
                    if (isPersonal)
                    {
                        // Suppose that all users can be assigned to own personal container.
                        var currentUser = users.First(a => a.Id == context.AccountId.ToClientString());
                        containerModel["possibleAssignee"] = new[] { new SelectListItem { Text = currentUser.FullName, Value = currentUser.Id } };
                        continue;
                    }
                    // Members are keyed by their client id for constant-time lookup below;
                    // ToDictionary throws if the same member id appears twice.
                    var cntMembers = Application.Instance.ContainerManager.GetAbstractContainerMembers(loader.Context, containerId.ToQName()).Select(m => (string)m.ToClientString()).ToDictionary(m => m, m => m);
                    // An account is offered only if it is a container member and its role is not
                    // None; GetUserRole is called once per account.
                    containerModel["possibleAssignee"] = users
                        .Where(acc => cntMembers.ContainsKey(acc.Id))
                        .Where(acc => Application.Instance.AccountManager.GetUserRole(loader.Context, acc.Id) != AccountManager.UserRole.None)
                        .Select(acc => new SelectListItem { Text = acc.FullName, Value = acc.Id }).ToArray();
                }
                return JsonSuccess(model, false, true);
            }
        }

        [JsApi]
        [HttpPost]
        public ActionResult ListAccountTasks(string accountId = null)
        {
            // A null id means "the caller", so the request is redirected to ListMyTasks, which
            // supplies the current account id.
            if (accountId == null)
                return ListMyTasks();
            var app = Application.Instance;
            using (var ds = app.CreateQueryContext())
            {
                // A null isArchived counts as not archived, so only rows explicitly set to true
                // are excluded.
                var filteredTasks = ds.Data.UserTask.Where(t => !t.isArchived.HasValue || !t.isArchived.Value)
                                      .Where(t => t.assignee != null && t.assignee.Equals(accountId))
                                      .Include(t => t.assigneeRef);
                var result = SelectTasks(ds, filteredTasks);
                return JsonSuccess(result);
            }
        }

        [JsApi]
        [HttpPost]
        public JsonResult ListActiveTasks()
        {
            var app = Application.Instance;
            using (var ds = app.CreateQueryContext())
            {
                var currentAccount = ds.AccountId.ToClientString();
                var completed = UserTaskManager.Names.TaskStatusCompleted.ToClientString();
                // Same non-archived and assigned-to-me rules as ListAccountTasks, but tasks whose
                // status equals the completed status are dropped.
                var filteredTasks = ds.Data.UserTask.Where(t => (!t.isArchived.HasValue || !t.isArchived.Value) && t.assignee != null
                                    && t.assignee.Equals(currentAccount) && t.taskStatus != completed);
                var result = SelectTasksTrimmed(ds, filteredTasks);
                // The trimmed rows are enriched in place with per-user data before serialization.
                AddUserSpecifiedData(ds, result);
                return JsonSuccess(result);
            }
        }

        [JsApi]
        [HttpPost]
        public JsonResult ListTimesheetTasks(string filter, int maxSize)
        {
            var app = Application.Instance;
            using (var ds = app.CreateQueryContext())
            {
                var currentAccount = ds.AccountId.ToClientString();

                // General activities are loaded in full and sorted by title in memory; they all
                // share the fixed container id "generalActivity" so the client can tell them from
                // project tasks.
                var generalActivityTasks = app.TimesheetManager
                    .ListGeneralActivities(ds)
                    .OrderBy(a => a.title)
                    .Select(t => new TimesheetTaskModel()
                    {
                        Id = t.id,
                        Title = t.title,
                        ContainerId = "generalActivity",
                        ContainerTitle = TimesheetsTabResources.GeneralActivities
                    }).ToArray();
                var filteredTasks = ds.Data.UserTask.Include(t => t.containerRef)
                    .Where(t => t.assignee != null && t.assignee.Equals(currentAccount));

                Expression<Func<UserTask, bool>> filterExp = null;

                if (!string.IsNullOrEmpty(filter))
                {
                    // An "id:" prefix switches to an exact id match, e.g. "id:abc" keeps only the
                    // task with id "abc"; general activities are not filtered in this case and are
                    // all returned.
                    if (filter.StartsWith("id:"))
                    {
                        var id = filter.Substring("id:".Length);
                        filterExp = t => t.id == id;
                    }
                    else
                    {
                        // Otherwise matching is a case-insensitive substring test on task title or
                        // container name, or an exact match of the lowercased filter against the
                        // id.
                        filter = filter.ToLower();
                        filterExp = t => (t.title != null && t.title.ToLower().Contains(filter)) || (t.containerRef.containerName != null && t.containerRef.containerName.ToLower().Contains(filter)) || t.id.Equals(filter);

                        // General activities are filtered by title only, using the same lowercased
                        // text.
                        generalActivityTasks = generalActivityTasks.Where(t => t.Title != null && t.Title.ToLower().Contains(filter)).ToArray();
                    }
                }
                if (filterExp != null)
                {
                    filteredTasks = filteredTasks.Where(filterExp);
                }

                // Only project tasks are capped: the maxSize most recently written ones are kept,
                // while general activities are never counted against the limit.
                var projectTasks = filteredTasks
                    .OrderByDescending(t => t.lastWriteDate)
                    .Take(maxSize)
                    .Select(t => new TimesheetTaskModel
                    {
                        Id = t.id,
                        Title = t.title,
                        ContainerId = t.container,
                        ContainerTitle = t.containerRef.containerName
                    }).ToArray();
                // General activities always come first, followed by project tasks in their
                // last-write order.
                var result = generalActivityTasks.Concat(projectTasks.ToArray()).ToArray();


                return JsonSuccess(result, false, true);
            }
        }

        [JsApi]
        [HttpPost]
        public JsonResult ListCompletedTasks(int from, int to, string searchFilter = null)
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                var completed = UserTaskManager.Names.TaskStatusCompleted.ToClientString();
                var currentAccount = context.AccountId.ToClientString();
                // The completed-status test is added to the assignee test, and paging by from/to
                // plus the optional search text is left to the overload.
                var filter = (Expression<Func<UserTask, bool>>)(t => t.assignee.Equals(currentAccount) && t.taskStatus == completed);
                return ListCompletedTasks(context, filter, from, to, searchFilter);
            }
        }

        [JsApi]
        [HttpPost]
        public JsonResult ListDeferredTasks(int from, int to, string searchFilter = null)
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                var deferred = UserTaskManager.Names.TaskStatusDeferred.ToClientString();
                var currentAccount = context.AccountId.ToClientString();
                // Same pattern as the completed list, but matching the deferred status.
                var filter = (Expression<Func<UserTask, bool>>)(t => t.assignee.Equals(currentAccount) && t.taskStatus == deferred);
                return ListDeferredTasks(context, filter, from, to, searchFilter);
            }
        }

        [JsApi]
        [HttpPost]
        public JsonResult ListAllTasks(int from, int to, string searchFilter = null)
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                var currentAccount = context.AccountId.ToClientString();
                // Only the assignee test is applied, so tasks of every status are included.
                var filter = (Expression<Func<UserTask, bool>>)(t => t.assignee.Equals(currentAccount));
                return ListAllTasks(context, filter, from, to, searchFilter);
            }
        }

        [JsApi]
        [HttpPost]
        public ActionResult ListMyTasksByDate(DateTime begin, DateTime end)
        {
            var app = Application.Instance;
            using (var ds = app.CreateQueryContext())
            {
                var currentAccout = ds.AccountId.ToClientString();
                // Both bounds are converted to UTC before comparison with dueDate; the range is
                // inclusive at both ends.
                var uBegin = (begin).ToUniversalTime();
                var uEnd = (end).ToUniversalTime();
                // Tasks without a due date always pass the date test. Besides the caller's own
                // tasks, this list also includes unassigned tasks and tasks whose assignee's
                // manager is the caller; archived tasks are still excluded.
                var filteredTasks = ds.Data.UserTask
                                      .Where(t => (!t.dueDate.HasValue
                                                   || (t.dueDate.Value >= uBegin
                                                       && t.dueDate.Value <= uEnd))
                                                  && (t.assignee == null || t.assignee == currentAccout
                                                      || t.assigneeRef.manager == currentAccout)
                                                  && (!t.isArchived.HasValue || !t.isArchived.Value))
                                      .Include(t => t.assigneeRef);

                var dataResult = SelectTasks(ds, filteredTasks);
                return JsonSuccess(dataResult);
            }
        }
    }
}
