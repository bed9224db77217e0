/*
 * Lists the account's timesheets that are not yet submitted, all loaded at once. The timesheet
 * cache is loaded before any item is built, because each TimesheetViewModel receives it. Every
 * record is wrapped first in a TimesheetViewModel and then in a TimesheetListItemViewModel. The
 * view sorts and groups the items by publish status, newest first.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Data;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Timesheets;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTimesheets
{
    public sealed class ActiveTimesheetsList : SimpleList<TimesheetListItemViewModel>
    {
        private readonly ICacheService cache;

        public ActiveTimesheetsList(IDataService dataService, [NotNull] ICacheService cache, IErrorService errorService)
            : base(dataService, errorService)
        {
            if (cache == null)
            {
                throw new System.ArgumentNullException("cache");
            }

            this.cache = cache;
            Header = TimesheetsResources.ActiveTimesheetsTabHeader;
            // The grouping reference is null, and UpdateGrouping never reads it. The same sort and
            // grouping apply whatever is passed.
            this.ChangeGrouping(new Reference(null));
        }

        protected override async Task<IEnumerable<TimesheetListItemViewModel>> LoadItems()
        {
            // The cache must be filled first because every item created below reads it.
            await this.cache.LoadTimesheetsCacheAsync().ConfigureAwait(continueOnCapturedContext: true);
            
            var dataProvider = await DataService.GetCurrentDataProviderAsync().ConfigureAwait(true);
            TimesheetData[] data = await dataProvider.Timesheet.ListNotSubmittedAccountTimesheetsRangeAsync().ConfigureAwait(true);
            // Select is lazy, so the view models are built when the base list enumerates the
            // result, not here.
            return data.Select(d => new TimesheetListItemViewModel(new TimesheetViewModel(d, this.cache)));
        }

        [System.ComponentModel.Localizable(false)]
        protected override void UpdateGrouping(CollectionViewSource itemsSource, Reference grouping)
        {
            // Clearing first keeps repeated grouping updates from stacking duplicate sort or group
            // descriptions.
            itemsSource.SortDescriptions.Clear();
            itemsSource.GroupDescriptions.Clear();
			itemsSource.SortDescriptions.Add(new System.ComponentModel.SortDescription(propertyName: "Item.ExtendedPublishStatus", direction: System.ComponentModel.ListSortDirection.Descending));
            // Publish status is the primary sort and start date the secondary one. Within each
            // status group, the latest timesheet comes first.
            itemsSource.SortDescriptions.Add(new System.ComponentModel.SortDescription(propertyName: "Item.StartDate", direction: System.ComponentModel.ListSortDirection.Descending));
            itemsSource.GroupDescriptions.Add(new PropertyGroupDescription("Item.ExtendedPublishStatus"));
        }
    }
}
