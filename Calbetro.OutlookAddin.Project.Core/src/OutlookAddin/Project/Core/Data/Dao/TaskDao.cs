/*
 * Task data access that checks arguments and forwards each operation to either
 * Connection.CoreService or Connection.JsonApi. It turns the loosely typed dictionaries those
 * calls return into TaskData, Reference or UserObjectInfo values. Reads convert date and duration
 * strings into typed values before wrapping them, and writes unwrap TaskData diffs back into raw
 * data before sending. GetTaskAsync reuses one form-loading path for both existing and new tasks
 * by substituting a prototype id when no task id is given. No state is kept beyond the Connection
 * handed to the base constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.Core.Data.Dao
{
    public class TaskDao : DaoBase, ITaskDao
    {
        /// <summary>
        /// Form id passed to FormGetModernDataAsync in place of a task id when GetTaskAsync
        /// receives null, so a new task gets a blank form.
        /// </summary>
        private const string DefaultUserTaskPrototype = "dalnono.defaultUserTaskPrototype";
        
        public TaskDao(Connection connection)
            : base(connection)
        {
        }

        /// <summary>
        /// A null diff, or one whose Empty flag is set, is sent as null, so completing a task
        /// without edits sends no data payload.
        /// </summary>
        public Task CompleteTaskAsync(string taskId, TaskData dataDiff = null)
        {
            if (taskId == null)
                throw new ArgumentNullException("taskId");
            return Connection.CoreService.TaskCompleteAsync(taskId, true,
                dataDiff != null && !dataDiff.Empty ? UserObjectData.Unwrap(dataDiff) : null);
        }
        
        public Task DeleteTaskAsync(string taskId)
        {
            if (taskId == null)
                throw new ArgumentNullException("taskId");
            return Connection.CoreService.TaskDeleteAsync(taskId);
        }

        /// <summary>
        /// An empty array returns at once without calling the JSON API, so no request is made for
        /// nothing.
        /// </summary>
        public async Task DeleteTasksAsync(string[] taskIds)
        {
            if (taskIds == null)
                throw new ArgumentNullException("taskIds");
            if (taskIds.Any())
                await Connection.JsonApi.Task.DeleteTasksAsync(taskIds);
        }

        public Task FollowTaskAsync(string taskId, bool follow)
        {
            if (taskId == null)
                throw new ArgumentNullException("taskId");
            return Connection.CoreService.ObjectFollowAsync(taskId, follow);
        }

        public async Task<UserObjectInfo> GetTaskAsync(string taskId)
        {
            // isNew records the null before taskId is overwritten with the prototype id; it is
            // used again below to filter out the "id" field.
            var isNew = taskId == null;
            string jsonString;
            if (isNew)
                taskId = DefaultUserTaskPrototype;
            jsonString = await Connection.CoreService.FormGetModernDataAsync(taskId, false);
            var jsonObj = ParseJson(jsonString).AsDictionary();
            // Every element of "actions" must be a string, or Cast throws when ToList enumerates
            // it.
            var actions = jsonObj.Value<object[]>("actions").Cast<string>().ToList();
            var jsonInfo = jsonObj.Value<object>("info").AsDictionary();
            var lastReadDate = jsonInfo.Value<DateTime>("lastReadDate");
            var layoutId = jsonInfo.Value<string>("layoutId");
            var prototypeId = jsonInfo.Value<string>("prototypeId");
            // The query is deferred and runs only once, inside ToArray below. Each field's value
            // passes through FixJsonValue, keyed by its propertyId.
            var fields = from f in jsonObj.GetObjects("fields")
                         let id = f.Value<string>("id")
                         let propertyId = f.Value<string>("propertyId")
                         select new UserObjectInfo.FieldInfo(
                             id,
                             propertyId,
                             f.Value<bool>("mandatory"),
                             f.Value<string>("displayValue"),
                             FixJsonValue(propertyId, f.Value<object>("value")));
             // For a new task the field with Id "id" is dropped, because the form loaded was the
             // prototype rather than a real task.
             var fieldsArray = !isNew ? fields.ToArray() : fields.Where(f => f.Id != "id").ToArray();
            // When the server offers both actions, only completion is kept:
            // ["starttask","completetask"] becomes ["completetask"].
            if (actions.Contains("completetask"))
                actions.Remove("starttask");
            var result = new UserObjectInfo(actions.ToArray(), layoutId, prototypeId, lastReadDate, fieldsArray);
            return result;
        }

        public async Task<TaskData[]> ListMyActiveTasksAsync()
        {
            var result = await Connection.JsonApi.MyWork.ListActiveTasksAsync();
            return result.AsObjects().Select(ToTaskData).ToArray();
        }

        /// <summary>
        /// This is synchronous, unlike its siblings. The from and to arguments are overwritten with
        /// the bounds the server reports, so the result describes the page actually returned rather
        /// than the page requested.
        /// </summary>
        public PagedCollectionResult<TaskData> ListMyCompletedTasks(int from, int to, string searchFilter = null)
        {
            var response = Connection.JsonApi.MyWork.ListCompletedTasks(from, to, searchFilter).AsDictionary();
            from = response.Value<int>("from");
            to = response.Value<int>("to");
            var count = response.Value<int>("total");
            // The explicit type arguments pick the ToTaskData method group for dictionaries
            // produced by AsObjects.
            var tasks = response.Value<object>("tasks").AsObjects().Select<IDictionary<string, object>, TaskData>(
                ToTaskData).ToList();
            return new PagedCollectionResult<TaskData>(from, to, count, tasks);
        }

        public Task SaveActiveTaskPriorityListAsync(TaskUserPriorityInfo[] taskUserPriorityList)
        {
            if (taskUserPriorityList == null)
                throw new ArgumentNullException("taskUserPriorityList");
            return Connection.JsonApi.TaskList.SaveInWorkTasksInfoAsync(taskUserPriorityList);
        }

        public Task SaveTaskAsync(string taskId, TaskData dataDiff)
        {
            if (taskId == null)
                throw new ArgumentNullException("taskId");
            if (dataDiff == null)
                throw new ArgumentNullException("dataDiff");
            return Connection.CoreService.ObjectEditAsync(taskId, UserObjectData.Unwrap(dataDiff));
        }

        public async Task<Reference[]> ListTaskReferencesAsync(string filter, int from, int to)
        {
            // A null filter is sent as an empty string. The search runs against the "parentId"
            // property.
            object response =
                await Connection.JsonApi.Task.DropDownSearchAsync("parentId", from, to, filter ?? "");
            return response.AsObjects().Select(JsonHelper.ToReference).ToArray();
        }

        public Task<string> CreateTaskAsync(TaskData data)
        {
            return Connection.CoreService.TaskCreateAsync(null, UserObjectData.Unwrap(data));
        }

        public async Task<TaskData[]> ListSubtasksAsync(string taskId)
        {
            object data = await Connection.JsonApi.Task.ListSubtasksAsync(taskId);
            return data.AsObjects().Select(o =>
            {
                // Only remainingWork is converted here; the other values are wrapped as the server
                // returned them, unlike the fuller conversion in ToTaskData.
                o["remainingWork"] = o.Value("remainingWork").ParseNullableTimeSpan();
                return UserObjectData<TaskData>.Wrap(o, true);
            }).ToArray();
        }

        public async Task<TaskData[]> ListPredecessorTasksAsync(string taskId)
        {
            object data = await Connection.JsonApi.Task.ListPredecessorTasksAsync(taskId);
            return data.AsObjects().Select(o => UserObjectData<TaskData>.Wrap(o, true)).ToArray();
        }

        public async Task<Reference[]> ListPossibleParentTasksAsync(string containerId, string taskId)
        {
            if (containerId == null)
                throw new ArgumentNullException("containerId");
            // taskId is not checked and may be null; only containerId is required.
            object tasks = await Connection.JsonApi.Task.ListPossibleParentTasksAsync(containerId, taskId);
            return tasks.AsObjects().Select(o => new Reference(o.Value<string>("id"), o.Value<string>("displayName")))
                .ToArray();
        }

        public async Task<TaskData[]> ListPossiblePredecessorTasksAsync(string containerId)
        {
            if (containerId == null)
                throw new ArgumentNullException("containerId");
            // The second argument to the JSON API is always null here.
            object tasks = await Connection.JsonApi.Task.ListPossiblePredecessorTasksAsync(containerId, null);
            return tasks.AsObjects().Select(o => UserObjectData<TaskData>.Wrap(o, true)).ToArray();
        }

        public Task ChangeContainerAsync(string taskId, IReference newContainer)
        {
            if (taskId == null)
                throw new ArgumentNullException("taskId");
            if (newContainer == null)
                throw new ArgumentNullException("newContainer");
            return Connection.JsonApi.TaskList.ChangeContainerAsync(taskId, newContainer.Id);
        }

        public Task StartTaskAsync(string taskId, TaskData dataDiff = null)
        {
            if (taskId == null)
                throw new ArgumentNullException("taskId");
            return Connection.CoreService.TaskStartWorkAsync(taskId,
                dataDiff != null && !dataDiff.Empty ? UserObjectData.Unwrap(dataDiff) : null);
        }
        
        /// <summary>
        /// Only "remainingWork" is converted, into a nullable TimeSpan. Values of every other
        /// property, and null values, pass through unchanged.
        /// </summary>
        private static object FixJsonValue(string propertyId, object value)
        {
            if (value == null)
                return null;
            switch (propertyId)
            {
                case "remainingWork":
                    return value.ParseNullableTimeSpan();
                default:
                    return value;
            }
        }

        /// <summary>
        /// Mutates the given dictionary in place before wrapping it. The indexer read of
        /// "containerId" throws KeyNotFoundException if that key is missing, and the key is copied
        /// to "container" and then removed. scheduledStartDate falls back to startDate when its own
        /// parse yields null. lastWriteDate uses the non-nullable ParseDateTime, unlike the other
        /// dates.
        /// </summary>
        [Localizable(false)]
        private static TaskData ToTaskData(IDictionary<string, object> t)
        {
            t["container"] = t["containerId"];
            t["dueDate"] = t.Value("dueDate").ParseNullableDateTime();
            t["scheduledStartDate"] = t.Value("scheduledStartDate").ParseNullableDateTime() ?? t.Value("startDate").ParseNullableDateTime();
            t["endDate"] = t.Value("endDate").ParseNullableDateTime();
            t["remainingWork"] = t.Value("remainingWork").ParseNullableTimeSpan();
            t["lastReadDate"] = t.Value("lastReadDate").ParseNullableDateTime();
            t["lastWriteDate"] = t.Value("lastWriteDate").ParseDateTime();
            t.Remove("containerId");
            return UserObjectData<TaskData>.Wrap(t, true);
        }
        
    }
}
