/*
 * Provides the base classes for the dropdown editors' data loaders. DataLoaderBase keeps error,
 * loading and message state, from which it derives HasErrors and HasMessage. OnDemandDataLoader
 * starts loading the first time Items is read, wraps results in a CollectionViewSource for
 * filtering and keyboard navigation, and numbers each load so only the newest one applies its
 * results, error or loading flag. OnDemandDataLoader2 adds a data service and filter text; a
 * changed filter schedules a reload after 800 ms, and an empty filter prevents loading.
 */
using System;
using System.Collections;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Data;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views.Shared;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;

namespace Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors
{
    public abstract class DataLoaderBase : LocalizablePropertyChangedBase, IDataLoader
    {
        private string errorText;
        private bool isLoading;
        private string message;

        public abstract string Filter { get; set; }

        public abstract IEnumerable Items { get; protected set; }

        /// <summary>
        /// Null means no error; HasErrors and HasMessage are notified too because both are derived
        /// from this value.
        /// </summary>
        public string ErrorText
        {
            get { return errorText; }
            protected set
            {
                if (value == errorText)
                {
                    return;
                }
                errorText = value;

                NotifyOfPropertyChange("ErrorText");
                NotifyOfPropertyChange("HasErrors");
                NotifyOfPropertyChange("HasMessage");
            }
        }

        public bool HasErrors
        {
            get { return ErrorText != null; }
        }

        /// <summary>
        /// Changing IsLoading also notifies HasMessage, which depends on it.
        /// </summary>
        [System.ComponentModel.Localizable(false)]
        public bool IsLoading
        {
            get { return isLoading; }
            protected set
            {
                if (value.Equals(isLoading))
                {
                    return;
                }
                isLoading = value;

                NotifyOfPropertyChange("IsLoading");
                NotifyOfPropertyChange("HasMessage");
            }
        }

        public string Message
        {
            get { return message; }
            protected set
            {
                if (value == message)
                {
                    return;
                }
                message = value;

                NotifyOfPropertyChange("Message");
                NotifyOfPropertyChange("HasMessage");
            }
        }

        /// <summary>
        /// True only when a message is set, no load is running and there is no error; for example,
        /// a set Message with IsLoading true gives false.
        /// </summary>
        public bool HasMessage
        {
            get
            {
                return Message != null && !IsLoading && !HasErrors;
            }
        }

        public abstract Task LoadAsync();
        public abstract void MoveDown();
        public abstract void MoveUp();

        /// <summary>
        /// Loaders that do not override Exclude or Include throw NotSupportedException.
        /// </summary>
        public virtual void Exclude(object item)
        {
            throw new NotSupportedException();
        }

        public virtual void Include(object item)
        {
            throw new NotSupportedException();
        }
    }

    public abstract class OnDemandDataLoader<T> : DataLoaderBase
    {
        private string activeFilter;
        /// <summary>
        /// Each started load increments this counter; a load that finishes after another has
        /// started finds a different value and discards its outcome.
        /// </summary>
        private int loadVersion;
        private IEnumerable items;
        private CollectionViewSource itemsSource;
        /// <summary>
        /// An empty placeholder shown while the first load runs.
        /// </summary>
        private readonly IEnumerable defaultItems = new T[0];

        public virtual bool CanLoadData {get {return true;}}

        public override IEnumerable Items
        {
            get
            {
                // Reading Items before any results exist starts a load without awaiting it and
                // returns an empty view with no filter handler attached.
                if (items == null)
                {
                    LoadAsync();
                    itemsSource = new CollectionViewSource { Source = defaultItems };
                    return itemsSource.View;
                }

                return itemsSource.View;
            }
            protected set
            {
                // Assigning the collection already held skips rebuilding the view.
                if (Equals(value, items))
                {
                    return;
                }
                items = value;

                if (itemsSource != null)
                {
                    // The handler is detached so the discarded source no longer calls
                    // OnItemsSourceFilter.
                    itemsSource.Filter -= OnItemsSourceFilter;
                }

                itemsSource = new CollectionViewSource { Source = value };
                itemsSource.Filter += OnItemsSourceFilter;

                NotifyOfPropertyChange("Items");
            }
        }

        public override async Task LoadAsync()
        {
            // A call made while a load with the same filter is running does nothing; a different
            // filter starts a new load that supersedes the running one.
            if (IsLoading && string.Equals(activeFilter, Filter))
            {
                return;
            }
            ErrorText = null;
            if (!CanLoadData)
            {
                UpdateMessage();
                return;
            }

            IsLoading = true;
            UpdateMessage();
            activeFilter = Filter;
            // Example: load A takes version 1 and load B takes 2; when A finishes, 1 differs from
            // 2, so A's results are dropped and IsLoading stays under B's control.
            var version = ++loadVersion;
            try
            {
                var results = await LoadDataAsync();
                if (version != loadVersion)
                {
                    return;
                }
                Items = results;

                // An empty result sets the empty-list message; non-empty results keep the message
                // set by UpdateMessage before the load started.
                if (results.Count == 0)
                {
                    Message = SharedResources.EmptyList;
                }
            }
            catch (Exception e)
            {
                // Exceptions are not rethrown; only the current load reports its message through
                // ErrorText.
                if (version == loadVersion)
                {
                    ErrorText = e.Message;
                }
            }
            finally
            {
                if (version == loadVersion)
                {
                    IsLoading = false;
                }
            }
        }

        protected abstract Task<System.Collections.Generic.ICollection<T>> LoadDataAsync();
        protected abstract void UpdateMessage();

        public override void MoveDown()
        {
            // Counts the view's items on each call and does not move past the last item.
            if (itemsSource != null && itemsSource.View != null && itemsSource.View.CurrentPosition < itemsSource.View.Cast<object>().Count() - 1)
            {
                itemsSource.View.MoveCurrentToNext();
            }
        }

        public override void MoveUp()
        {
            // Does nothing when the first item is already current.
            if (itemsSource != null && itemsSource.View != null && itemsSource.View.CurrentPosition != 0)
            {
                itemsSource.View.MoveCurrentToPrevious();
            }
        }

        /// <summary>
        /// The default leaves e.Accepted unchanged, so every item stays visible.
        /// </summary>
        protected virtual void OnItemsSourceFilter(object sender, FilterEventArgs e) { }

        /// <summary>
        /// Reapplies OnItemsSourceFilter to the current items; subclasses call it after their
        /// filter conditions change.
        /// </summary>
        protected void RefreshView()
        {
            if (itemsSource != null)
            {
                itemsSource.View.Refresh();
            }
        }
    }

    public abstract class OnDemandDataLoader2<T> : OnDemandDataLoader<T>
    {
        /// <summary>
        /// Subclasses pass this as the maximum number of results a query may return.
        /// </summary>
        protected const int MaxSize = 100;
        /// <summary>
        /// Delay in milliseconds before a filter change triggers a reload.
        /// </summary>
        private const int LoadingOnFilterDelay = 800;
        protected IDataService DataService;
        private string filter;

        protected OnDemandDataLoader2([NotNull] IDataService dataService)
        {
            if (dataService == null)
            {
                throw new ArgumentNullException("dataService");
            }
            this.DataService = dataService;
        }

        /// <summary>
        /// A null or empty filter blocks loading, and UpdateMessage then shows the empty-list
        /// prompt.
        /// </summary>
        public override bool CanLoadData
        {
            get { return !string.IsNullOrEmpty(Filter); }
        }

        public override string Filter
        {
            get { return filter; }
            set
            {
                if (value == filter)
                {
                    return;
                }
                filter = value;

                NotifyOfPropertyChange("Filter");

                // The reload is scheduled through DispatcherHelper.StartOnce, keyed on this
                // loader, with an 800 ms delay.
                DispatcherHelper.StartOnce(
                    this, () =>
                    {
                        // Clearing Items rebuilds the view around no items; if a bound view reads
                        // Items in response, the getter starts the load and the following
                        // LoadAsync call returns early because the same filter is already loading.
                        Items = null;
                        LoadAsync();
                    },
                    LoadingOnFilterDelay);
            }
        }

        protected override void UpdateMessage()
        {
            // LoadAsync calls this after setting IsLoading, which clears the message during a
            // load; the prompt appears only with an empty filter, no running load and no error.
            if (!CanLoadData && !IsLoading && !HasErrors)
            {
                Message = SmartDropDownResources.EmptyListMessage;
            }
            else
            {
                Message = null;
            }
        }
    }
}
