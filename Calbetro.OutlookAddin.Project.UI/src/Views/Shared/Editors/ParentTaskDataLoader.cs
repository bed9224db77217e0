/*
 * Loads the tasks that may become the parent of the current task and caches the result per
 * container and task id. Setting Task drops the cache. LoadDataAsync returns the cached array on a
 * key match, an empty array when the task has no container, and otherwise asks the current data
 * provider.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.ViewModels.MyTasks;

namespace Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors
{
    public class ParentTaskDataLoader : TaskDataLoaderBase
    {
        private Reference[] possibleParentTasks;
        private TaskViewModel task;

        private IReference cachedContainer;
        private string cachedTaskId;

        public ParentTaskDataLoader([NotNull] IDataService dataService) : base(dataService)
        {
        }

        public TaskViewModel Task
        {
            get { return task; }
            set
            {
                task = value;
                possibleParentTasks = null;
            }
        }

        protected override async Task<ICollection<IReference>> LoadDataAsync()
        {
            // Reuse the cache only when both keys match the task's current container and id.
            if (possibleParentTasks != null && Equals(cachedContainer, Task.Container) && Equals(cachedTaskId, Task.Id))
                return possibleParentTasks;
            // A task without a container has no possible parents, so no provider call is made.
            if (Task.Container == null)
                return possibleParentTasks = new Reference[0];
            var dataProvider = await DataService.GetCurrentDataProviderAsync();
            // The keys are recorded before the list call, and that list call uses these same
            // values.
            cachedContainer = Task.Container;
            cachedTaskId = Task.Id;
            return possibleParentTasks =
                await dataProvider.Task.ListPossibleParentTasksAsync(cachedContainer.Id, cachedTaskId);
        }
    }
}
