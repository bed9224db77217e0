/*
 * Loads task references on demand from the current data provider, driven by the filter text. Each
 * change to the filter is stored and announced, then a delayed reload is scheduled through
 * DispatcherHelper.StartOnce. That reload clears Items and calls LoadAsync, which fetches
 * references for the filter with MaxSize as the limit argument. Loading is allowed only while the
 * filter is non-empty. UpdateMessage shows the empty-list message when nothing can load and there
 * is no load in progress and no error.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views.Shared;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;

namespace Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors
{
    public class SmartTaskDataLoader : OnDemandDataLoader<Reference>
    {
        private const int MaxSize = 100;
        /// <summary>
        /// Delay passed to StartOnce before a filter change triggers the reload.
        /// </summary>
        private const int LoadingOnFilterDelay = 800;
        private readonly IDataService dataService;
        private string filter;

        public SmartTaskDataLoader([NotNull] IDataService dataService)
        {
            if (dataService == null) throw new ArgumentNullException("dataService");
            this.dataService = dataService;
        }

        public override string Filter
        {
            get { return filter; }
            set
            {
                // Setting the same filter again schedules no reload.
                if (value == filter)
                {
                    return;
                }

                filter = value;
                NotifyOfPropertyChange("Filter");
                DispatcherHelper.StartOnce(this, () =>
                {
                    Items = null;
                    LoadAsync();
                }, LoadingOnFilterDelay, null, true);
            }
        }

        protected override void UpdateMessage()
        {
            if (!CanLoadData && !IsLoading && !HasErrors)
            {
                Message = SmartDropDownResources.EmptyListMessage;
                return;
            }

            Message = null;
        }

        protected override async Task<ICollection<Reference>> LoadDataAsync()
        {
            var provider = await dataService.GetCurrentDataProviderAsync();
            // The provider's array is returned directly as the collection; no further filtering
            // happens here.
            Reference[] list = await provider.Task.ListTaskReferencesAsync(Filter, 0, MaxSize);
            return list;
        }

        public override bool CanLoadData
        {
            get { return !string.IsNullOrEmpty(Filter); }
        }
    }
}
