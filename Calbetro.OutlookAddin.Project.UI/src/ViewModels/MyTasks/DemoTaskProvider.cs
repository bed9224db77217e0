/*
 * Supplies made-up task list items to a virtualized list, pausing fetchDelay milliseconds on the
 * calling thread before each count or page fetch to imitate a slow source. FetchCount returns the
 * count given to the constructor, and FetchRange builds each requested page on demand.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.DataVirtualization;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTasks
{
    [Localizable(false)]
    public class DemoTaskProvider : IItemsProvider<TaskListItemViewModel>
    {
        private readonly int count;
        private readonly int fetchDelay;

        public DemoTaskProvider(int count, int fetchDelay)
        {
            this.count = count;
            this.fetchDelay = fetchDelay;
        }

        /// <summary>
        /// Placeholder built from an empty fragment and flagged IsLoading.
        /// </summary>
        public TaskListItemViewModel CreateFakeItem()
        {
            var taskData = UserObjectData<TaskData>.CreateFragment();
            return new TaskListItemViewModel(new TaskViewModel(taskData)){IsLoading = true};
        }

        public int FetchCount()
        {
            Thread.Sleep(fetchDelay);
            return count;
        }

        public IList<TaskListItemViewModel> FetchRange(int startIndex, int count)
        {
            Thread.Sleep(fetchDelay);
            var result = new List<TaskListItemViewModel>();
            // The count parameter shadows the field, so the page size comes from the caller. Items
            // are numbered from one: startIndex 10 and count 3 give ids "11" to "13", titled Task
            // ##11 to Task ##13.
            for (var i = startIndex; i < startIndex + count; i++)
            {
                var data = UserObjectData<TaskData>.CreateFragment();
                data.SetId((i + 1).ToString());
                data.Title = "Task ##" + (i + 1);
                data.Container = "asd";
                data.SetValue("containerDisplayName", "fake project");
                data.MarkSaved();
                var viewModel = new TaskListItemViewModel(new TaskViewModel(data));
                result.Add(viewModel);
            }

            return result;
        }
    }
}
