/*
 * Lists the account's submitted timesheets, fetched page by page on demand and not all at once.
 * LoadDataProvider ensures the timesheet cache is loaded, then builds an
 * ArchivedTimesheetsProvider with pages of 250 items. FetchCount runs before the provider is
 * returned. The provider supplies loading placeholders, turns each fetched record into a list item
 * over the shared cache, and reads pages by index range.
 */
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.DataVirtualization;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Timesheets;
using System;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTimesheets
{
    public class ArchivedTimesheetsList : OnDemainList<TimesheetListItemViewModel>
    {
        private readonly ICacheService cache;

        public ArchivedTimesheetsList([NotNull] IDataService dataService, [NotNull] ICacheService cache, IErrorService errorService) 
            : base(dataService, errorService)
        {
            if (cache == null)
            {
                throw new ArgumentNullException("cache");
            }

            this.cache = cache;
            this.Header = TimesheetsResources.ArchiveTimesheetsTabHeader;
        }
        
        protected override async Task<IItemsProvider<TimesheetListItemViewModel>> LoadDataProvider(string searchFilter)
        {
             // The cache is loaded before the provider exists, because both the placeholders and
             // the converted items take it.
             await this.cache.LoadTimesheetsCacheAsync().ConfigureAwait(continueOnCapturedContext: true);
             // Task.Run builds the provider and runs the synchronous FetchCount on a worker
             // thread. ConfigureAwait(true) then resumes on the calling context.
             return await Task.Run<IItemsProvider<TimesheetListItemViewModel>>(() =>
                                         {
                                             var provider = new ArchivedTimesheetsProvider(this.cache, this.DataService, searchFilter, pageSize: 250);
                                             provider.FetchCount();
                                             return provider;
                                         }).ConfigureAwait(continueOnCapturedContext: true);
        }

        /// <summary>
        /// Bridges the paging base class to the submitted-timesheets range query, producing list
        /// items from TimesheetData records.
        /// </summary>
        private class ArchivedTimesheetsProvider : DataProviderBase<TimesheetListItemViewModel, TimesheetData>
        {
            private readonly ICacheService cache;

            public ArchivedTimesheetsProvider(ICacheService cache, IDataService dataService, string searchFilter, int pageSize) 
                : base(dataService, searchFilter, pageSize)
            {
                this.cache = cache;
            }

            public override TimesheetListItemViewModel CreateFakeItem()
            {
                // The placeholder wraps an empty fragment and is flagged IsLoading, so the list
                // can show a row while its page is still being fetched.
                return new TimesheetListItemViewModel(new TimesheetViewModel(UserObjectData<TimesheetData>.CreateFragment(), this.cache)) { IsLoading = true };
            }
            
            protected override TimesheetListItemViewModel Convert(TimesheetData data)
            {
                return new TimesheetListItemViewModel(new TimesheetViewModel(data, this.cache));
            }

            protected override PagedCollectionResult<TimesheetData> LoadPage(IDataProvider dataProvider, int startIndex, int count, string searchFilter)
            {
                // The query takes an inclusive end index. For startIndex 250 and count 250 it asks
                // for items 250 through 499.
                return dataProvider.Timesheet.ListSubmittedAccountTimesheetsRange(startIndex, startIndex + count - 1);
            }
        }
    }
}
