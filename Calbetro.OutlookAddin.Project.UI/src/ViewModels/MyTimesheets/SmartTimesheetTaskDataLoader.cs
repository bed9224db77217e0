/*
 * Supplies timesheet tasks to a searchable dropdown: a server query filtered by the typed text
 * fills a local cache, and ExcludedTasks hides cached entries by task id without another query.
 * LoadDataAsync runs through the base class's on-demand loading. After changing ExcludedTasks,
 * callers call UpdateFilter so the exclusions are reapplied to the cached results.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTimesheets
{
    public class SmartTimesheetTaskDataLoader : OnDemandDataLoader2<DropdownTaskViewModel>
    {
        /// <summary>
        /// Unfiltered results of the latest completed query; null until the first load finishes.
        /// </summary>
        private DropdownTaskViewModel[] activeData;

        public SmartTimesheetTaskDataLoader([NotNull] IDataService dataService)
            : base(dataService)
        {
            ExcludedTasks = new List<string>();
        }

        /// <summary>
        /// The list instance never changes; callers edit its contents and then call UpdateFilter.
        /// </summary>
        public List<string> ExcludedTasks { get; private set; }

        public void UpdateFilter()
        {
            var data = FilterData();
            // Before any load has finished, Items is set to null, which makes the next read of
            // Items start a load.
            if (data == null)
            {
                Items = null;
                return;
            }
            Items = data.ToObservable();
        }

        protected override async Task<System.Collections.Generic.ICollection<DropdownTaskViewModel>> LoadDataAsync()
        {
            var provider = await DataService.GetCurrentDataProviderAsync();
            // The server returns at most MaxSize (100) tasks matching Filter.
            var data = await provider.Timesheet.ListTimesheetTasksAsync(Filter, MaxSize);
            // Each entry pairs the task's id and title with the task's "container" reference.
            activeData = data.Select(t => new DropdownTaskViewModel(new Reference(t.Id, t.Title), t.GetReference("container"))).ToArray();
            // ToArray fixes the result, so later edits to ExcludedTasks do not change what this
            // load returned.
            return FilterData().ToArray();
        }

        private IEnumerable<DropdownTaskViewModel> FilterData()
        {
            if (activeData == null)
            {
                return null;
            }
            return activeData.Where(t => !ExcludedTasks.Contains(t.Task.Id));
        }
    }
}
