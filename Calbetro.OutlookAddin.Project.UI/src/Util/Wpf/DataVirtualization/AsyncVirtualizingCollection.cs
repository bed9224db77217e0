#region Using Directives

using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using Calbetro.OutlookAddin.Project.UI.Annotations;

#endregion

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.DataVirtualization
{
    #region Using Directives

    #endregion

    /// <summary>
    ///     This is a virtualized item provider that fetches resources from a remote
    ///     source asynchronously.
    /// </summary>
    /// <remarks>
    ///     This UI virtualization strategy can gracefully handle massive datasets that
    ///     take a long time to retrieve, without locking up the UI.
    ///     This item provider may provide inaccurate counts of your collection and its
    ///     pages, since acquiring accurate counts may be computationally prohibitive.
    ///     You will have to prepare your UI to change as the dataset grows.
    /// </remarks>
    /// <typeparam name="T"></typeparam>
    public class AsyncVirtualizingCollection<T>
        : VirtualizingCollection<T>,
            INotifyCollectionChanged,
            INotifyPropertyChanged
        where T : IAsyncModel
    {
        #region Constructors and Destructors

        /// <summary>
        ///     A virtualizing collection provides on-demand loading of data whenever the
        ///     user navigates to unfetched sections of the data.
        /// </summary>
        /// <remarks>
        ///     Your UI will need to handle the PropertyChanged event gracefully by fetching
        ///     the newly available items. It's up to the user to migrate an existing
        ///     collection synchronously to the the virtualized async collection.
        /// </remarks>
        /// <param name="itemsProvider">
        ///     A custom item provider
        /// </param>
        /// <param name="pageSize">
        ///     The logical size of the pages of data to retrieve.
        ///     The larger the value, the fewer the number of requests are made, but
        ///     the each request will be larger.
        /// </param>
        /// <param name="pageTimeout">
        ///     The amount of time to preserve recently viewed pages. Note that the
        ///     size of pages may be dynamically changed to optimize factors such as
        ///     multsearch count, scroll rate, etc.
        /// </param>
        public AsyncVirtualizingCollection(
            IItemsProvider<T> itemsProvider,
            int pageSize = 100,
            int pageTimeout = 10000)
            : base(itemsProvider, pageSize, pageTimeout)
        {
            // The context of the constructing thread is captured so that worker results can be
            // sent back to it. Create the collection on the UI thread: where Current is null, the
            // later Send calls have no context to use.
            SynchronizationContext = SynchronizationContext.Current;
        }

        #endregion

        #region Public Events

        /// <summary>
        ///     Occurs when the collection has changed. This would be caused by Reset or Load.
        ///     Note that ItemChanged can still occur when IsLoading is false.
        /// </summary>
        public event NotifyCollectionChangedEventHandler CollectionChanged;

        /// <summary>
        ///     Occurs when a property has changed. In addition to properties available
        ///     on the base VirtualizingCollection we add IsLoading.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Properties

        private bool isLoading;

        /// <summary>
        ///     Gets or sets whether this collection's data is being loaded. You can bind to this
        ///     property in your UI.
        /// </summary>
        public bool IsLoading
        {
            get { return isLoading; }
            set
            {
                // Setting the same value raises no PropertyChanged, so bindings see only real
                // transitions.
                if (value == isLoading)
                {
                    return;
                }

                isLoading = value;
                OnPropertyChanged("IsLoading");
            }
        }

        protected SynchronizationContext SynchronizationContext { get; private set; }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        ///     Loads the count of items.
        /// </summary>
        protected override void LoadCount()
        {
            // Count is zeroed before the fetch starts, so the view shows an empty list until the
            // reset below arrives.
            Count = 0;
            IsLoading = true;

            // Only FetchCount runs on the pool thread. Count, IsLoading and the reset are applied
            // on the captured context, and Send blocks the worker until that is done.
            ThreadPool.QueueUserWorkItem(
                args =>
                    {
                        try
                        {
                            var count = FetchCount();

                            // Marshal the results back to the UI thread
                            SynchronizationContext.Send(
                                args1 =>
                                    {
                                        Count = count;
                                        IsLoading = false;

                                        // Fire reset event
                                        FireCollectionReset();
                                    },
                                null);
                        }
                        catch (Exception)
                        {
                            // A failed count is not passed on to the caller; the collection
                            // reports zero items and resets as if the source were empty.
                            SynchronizationContext.Send(
                                args1 =>
                                    {
                                        Count = 0;
                                        IsLoading = false;
                                        FireCollectionReset();
                                    },
                                null);
                        }
                    });
        }

        /// <summary>
        ///     Loads a page of data from the dataset asynchronously.
        /// </summary>
        /// <param name="pageIndex">The index of the page to fetch</param>
        protected override void LoadPage(int pageIndex)
        {
            // With PageSize 100 and pageIndex 3, the offset is 300; with Count 350 the page holds
            // min(100, 50) = 50 items. pageIndex must address a page below Count, or pageLength
            // turns negative and Enumerable.Range throws.
            var pageOffset = pageIndex * PageSize;

            // Figure out the size of the page to load
            var pageLength = Math.Min(PageSize, Count - pageOffset);

            // Create a new collection of the correct size
            var fakePage = Enumerable.Range(0, pageLength).Select(
                i => ItemsProvider.CreateFakeItem()).ToArray();

            // Add it to the page table
            PopulatePage(pageIndex, fakePage);

            // Show placeholders
            IsLoading = true;

            // Retrieve page from remote source asynchronously
            ThreadPool.QueueUserWorkItem(
                args =>
                    {
                        try
                        {
                            // The placeholders already stored in the page table are captured and
                            // filled in place, so bound rows update without the page being
                            // replaced.
                            var realPage = FetchPage(pageIndex);

                            // Marshal to the UI thread
                            SynchronizationContext.Send(
                                args1 =>
                                    {
                                        // Populate real data into the placeholders
                                        for (var i = 0; i < pageLength; i++)
                                        {
                                            // realPage must hold at least pageLength items, in the
                                            // same order as the placeholders.
                                            fakePage[i].Populate((object) realPage[i]);
                                            fakePage[i].IsLoading = false;
                                        }

                                        // Indicate that the loading has completed
                                        IsLoading = false;
                                    },
                                null);
                        }
                        catch (Exception)
                        {
                            // On failure the placeholders stay in the page table, marked as failed
                            // rather than removed.
                            SynchronizationContext.Send(
                                args1 =>
                                    {
                                        for (var i = 0; i < pageLength; i++)
                                        {
                                            fakePage[i].IsLoading = false;
                                            fakePage[i].FailedToLoad = true;
                                        }

                                        // IsLoading is one flag for the whole collection, so the
                                        // first page to finish clears it even while other pages
                                        // are still loading.
                                        IsLoading = false;
                                    },
                                null);
                        }
                    });
        }

        /// <summary>
        ///     Raises the <see cref="CollectionChanged" /> event.
        /// </summary>
        /// <param name="e">The <see cref="NotifyCollectionChangedEventArgs" /> instance containing the event data.</param>
        protected virtual void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            // The handler is copied first, so an unsubscribe between the null check and the call
            // cannot leave a null delegate.
            var handler = CollectionChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        ///     Raises the <see cref="PropertyChanged" /> event.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        #region Methods

        private void FireCollectionReset()
        {
            // Reset makes bound views read the whole list again, which picks up the new Count.
            var args = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset);
            OnCollectionChanged(args);
        }

        #endregion
    }
}
