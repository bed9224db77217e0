/*
 * Builds the candidate predecessors for the current task from the possible predecessor tasks of
 * its container, leaving out the task itself and any tasks already set as its predecessors. Each
 * remaining TaskData is wrapped in a TaskViewModel. The result is cached per container id and is
 * dropped when Task is set.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.ViewModels.MyTasks;

namespace Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors
{
    public class PredecessorTaskDataLoader : TaskDataLoaderBase
    {
        private TaskViewModel task;
        private string cachedContainerId;
        public ObservableCollection<IReference> PossiblePredecessors { get; private set; }

		public PredecessorTaskDataLoader([NotNull] IDataService dataService) : base(dataService)
        {
        }

        public TaskViewModel Task
        {
            get { return task; }
            set
            {
                task = value;
                PossiblePredecessors = null;
            }
        }

        protected override async Task<ICollection<IReference>> LoadDataAsync()
        {
            // The cache is keyed on the container alone, so predecessors added to the same task
            // after loading stay in the list until Task is set again.
            if (PossiblePredecessors != null && cachedContainerId == Task.TaskData.Container)
                return PossiblePredecessors;
            var dataProvider = await DataService.GetCurrentDataProviderAsync();

            // Example: task "7" with predecessors {"3"} and container tasks "3", "5" and "7" gives
            // the exclusion list {"7", "3"}, so only "5" remains.
            List<string> exceptionList = new List<string>() { Task.Id };
            if (Task.TaskPredecessors != null)
            {
                exceptionList.AddRange(Task.TaskPredecessors);
            }
            cachedContainerId = Task.TaskData.Container;
            TaskData[] tasks = await dataProvider.Task.ListPossiblePredecessorTasksAsync(cachedContainerId);
            // Filtering happens on the ids before wrapping, and the result is exposed as an
            // ObservableCollection through PossiblePredecessors.
            PossiblePredecessors =
                tasks.Where(t => !exceptionList.Contains(t.Id)).Select(t => new TaskViewModel(t))
                .Cast<IReference>().ToObservable();
            return PossiblePredecessors;
        }
    }
}
