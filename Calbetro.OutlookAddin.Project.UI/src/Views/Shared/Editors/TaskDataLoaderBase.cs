/*
 * Base for on-demand loaders of IReference items that filters by text. A filter starting with "#"
 * matches an item whose Id equals the rest of the filter. Any other filter matches items whose
 * display name contains it. Both comparisons ignore case under the current culture. Setting Filter
 * raises change notification, refreshes the view and updates the message. The message becomes the
 * shared empty-list text once loading has finished, there are no errors and Items has no elements.
 */
namespace Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors
{
    using System;
    using System.Windows.Data;
    using Calbetro.OutlookAddin.Project.Core.Data.Model;
    using Calbetro.OutlookAddin.Project.Core.Services;
    using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views;
    using Calbetro.OutlookAddin.Project.Core.Util;
    using Calbetro.OutlookAddin.Project.UI.Annotations;

    public abstract class TaskDataLoaderBase : OnDemandDataLoader<IReference>
    {
        private const string SearchByIdMark = "#";

        protected readonly IDataService DataService;

        private string filter;

        protected TaskDataLoaderBase([NotNull] IDataService dataService)
        {
            if (dataService == null)
            {
                throw new ArgumentNullException("dataService");
            }

            DataService = dataService;
        }

        /// <summary>
        /// Assigning the current value again returns early, so no notification or refresh happens.
        /// </summary>
        public override string Filter
        {
            get
            {
                return filter;
            }

            set
            {
                if (value == filter)
                {
                    return;
                }

                filter = value;
                NotifyOfPropertyChange("Filter");
                RefreshView();
                UpdateMessage();
            }
        }

        /// <summary>
        /// For example, filter "#42" accepts only an item whose Id is "42", while filter "rep"
        /// accepts an item named "Weekly Report". Items that are not IReference are rejected.
        /// </summary>
        protected override void OnItemsSourceFilter(object sender, FilterEventArgs e)
        {
            var task = e.Item as IReference;
            if (task == null)
            {
                e.Accepted = false;
                return;
            }

            if (filter != null && filter.StartsWith(SearchByIdMark))
            {
                e.Accepted = string.Equals(filter.Substring(1), task.Id, StringComparison.CurrentCultureIgnoreCase);
            }
            else
            {
                e.Accepted = task.DisplayName.Contains(filter, StringComparison.CurrentCultureIgnoreCase);
            }
        }

        protected override void UpdateMessage()
        {
            if (!IsLoading && !HasErrors && !Items.GetEnumerator().MoveNext())
            {
                Message = SharedResources.EmptyList;
                return;
            }

            Message = null;
        }
    }
}
