/*
 * Task operations: listing active, completed, sub-, parent and predecessor tasks, reading one
 * task, and changing its state, priority order, follow flag, container or fields.
 */
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data.Model;

// ReSharper disable once CheckNamespace

namespace Calbetro.OutlookAddin.Project.Core.Data.Dao
{
    public interface ITaskDao
    {
        Task<TaskData[]> ListMyActiveTasksAsync();

        /// <summary>
        /// The only synchronous member here; it pages completed tasks by the from/to range, and
        /// searchFilter is optional with a default of null.
        /// </summary>
        PagedCollectionResult<TaskData> ListMyCompletedTasks(int from, int to, string searchFilter = null);

        Task SaveActiveTaskPriorityListAsync(TaskUserPriorityInfo[] taskUserPriorityList);

        Task<UserObjectInfo> GetTaskAsync(string taskId);

        /// <summary>
        /// dataDiff is optional here and in StartTaskAsync, but SaveTaskAsync requires one.
        /// </summary>
        Task CompleteTaskAsync(string taskId, TaskData dataDiff = null);

        Task DeleteTaskAsync(string taskId);

        Task DeleteTasksAsync(string[] taskIds);

        Task FollowTaskAsync(string taskId, bool follow);

        Task StartTaskAsync(string taskId, TaskData dataDiff = null);

        Task SaveTaskAsync(string taskId, TaskData dataDiff);

        Task<Reference[]> ListTaskReferencesAsync(string filter, int from, int to);

        Task<string> CreateTaskAsync(TaskData data);

        Task<TaskData[]> ListSubtasksAsync(string taskId);

        /// <summary>
        /// Needs both a container id and the task id, while ListPossiblePredecessorTasksAsync takes
        /// only a container id.
        /// </summary>
        Task<Reference[]> ListPossibleParentTasksAsync(string containerId, string taskId);

        Task<TaskData[]> ListPredecessorTasksAsync(string taskId);

        Task<TaskData[]> ListPossiblePredecessorTasksAsync(string containerId);

        Task ChangeContainerAsync(string taskId, IReference newContainer);
    }
}
