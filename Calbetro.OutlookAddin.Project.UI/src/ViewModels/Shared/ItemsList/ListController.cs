/*
 * Coordinates several item lists, one of which is selected. Selecting a list deselects the others
 * and loads it. Afterwards, its selected item is passed to an observer after a delay. Loading and
 * error state are shared across the lists, and each change to them asks the selected list to
 * update its properties. Refresh reselects the currently selected list.
 */
using System;
using System.Linq;
using System.Windows.Input;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList
{
    public class ListController<T> : LocalizablePropertyChangedBase, IListController where T : class
    {
        /// <summary>
        /// Delay passed to DispatcherHelper.StartOnce before the observer is told of a non-null
        /// selection.
        /// </summary>
        private const int ListItemSelectDelay = 500;

        private readonly IErrorService errorService;
        private readonly IListObserver<T> observer;
        private string errorText;
        private bool isLoading;
        private IItemsList<T>[] lists;

        public ListController(IErrorService errorService, IItemsList<T>[] lists,
            IListObserver<T> observer)
        {
            // Each list is given this controller before being stored, so the lists can reach back
            // to it.
            lists.Each(l => l.Controller = this);
            this.errorService = errorService;
            this.observer = observer;

            Lists = lists;

            // Refresh is enabled only while no load is running, as CanRefresh decides.
            RefreshCommand = new DelegateCommand(Refresh, CanRefresh, true);
        }

        #region Public Properties

        public string ErrorText
        {
            get { return errorText; }
            protected set
            {
                if (value == errorText)
                    return;
                errorText = value;
                NotifyOfPropertyChange(() => ErrorText);
                NotifyOfPropertyChange(() => HasError);
                if (SelectedList != null)
                    SelectedList.UpdateProperties();
            }
        }

        public bool HasError
        {
            // Any non-null text, even an empty string, counts as an error.
            get { return ErrorText != null; }
        }

        public bool IsLoading
        {
            get { return isLoading; }
            private set
            {
                if (value.Equals(isLoading))
                    return;

                isLoading = value;
                NotifyOfPropertyChange(() => IsLoading);

                if (SelectedList != null)
                    SelectedList.UpdateProperties();
            }
        }

        public IItemsList<T>[] Lists
        {
            get { return lists; }
            private set
            {
                if (Equals(value, lists))
                    return;
                lists = value;
                NotifyOfPropertyChange(() => Lists);
                NotifyOfPropertyChange(() => SelectedList);
            }
        }

        public ICommand RefreshCommand { get; private set; }

        public int SelectedIndex
        {
            // Returns -1 when no list is selected; SelectedList returns null in the same case.
            get { return Array.FindIndex(Lists, p => p.IsSelected); }
        }

        public IItemsList<T> SelectedList
        {
            get { return Lists.FirstOrDefault(l => l.IsSelected); }
        }

        #endregion

        #region Overrides and event handling

        public bool CanRefresh()
        {
            return !IsLoading;
        }

        #endregion

        #region Public Methods

        public void LoadItemPanelAsync(T item)
        {
            // A null item clears the panel at once, while a real item goes through the delayed
            // StartOnce keyed on this controller.
            if (item == null)
            {
                observer.HandleSelectionChanged(null);
                return;
            }

            DispatcherHelper.StartOnce(this, () => observer.HandleSelectionChanged(item), ListItemSelectDelay, null, true);
        }

        public void Refresh()
        {
            IItemsList<T> list = SelectedList;
            if (list == null)
                return;

            Select(list);
        }

        /// <summary>
        /// Because the method is async void, errors from the load are caught here and turned into
        /// ErrorText. IsLoading is reset in the finally block whatever the outcome.
        /// </summary>
        public async void Select(IItemsList<T> list)
        {
            try
            {
                IsLoading = true;
                ErrorText = null;

                try
                {
                    // Deselects every other list; the chosen list's own IsSelected flag is not set
                    // here.
                    Lists.ExceptOne(list).Each(l => l.IsSelected = false);

                    NotifyOfPropertyChange(() => SelectedList);
                    NotifyOfPropertyChange(() => SelectedIndex);

                    // The filter text captured before loading lets the check below detect a filter
                    // change made during the await.
                    string oldFilterText = list.FilterText;

                    // The panel is cleared before loading so it does not keep showing an item from
                    // the previous list.
                    LoadItemPanelAsync(null);
                    await list.LoadAsync();

                    // After the await, the result counts as stale if the list was deselected or
                    // its filter changed to a different non-null text. For example, "ab" becoming
                    // "abc" mid-load skips the panel update, but a change to null does not.
                    if (!list.IsSelected || ((list.FilterText != null) && (list.FilterText != oldFilterText)))
                        return;

                    LoadItemPanelAsync(list.SelectedItem);
                }
                catch (Exception ex)
                {
                    // The handler's returned text becomes ErrorText, so HasError turns true
                    // whenever that text is non-null.
                    ErrorText = errorService.HandleException(ex, false);
                }
            }
            finally
            {
                IsLoading = false;
            }
        } 

        #endregion
    }
}
