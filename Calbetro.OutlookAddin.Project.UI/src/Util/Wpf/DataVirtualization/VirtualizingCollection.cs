/*
 * Presents a large remote result as an IList that WPF can bind to, while holding only the pages
 * read recently. The indexer maps an index to a page and an offset, requests that page and
 * possibly a neighbour through RequestPage, drops stale pages, then reads from the pages
 * dictionary. RequestPage registers a null placeholder and calls the virtual LoadPage. By default
 * LoadPage fetches synchronously through the items provider and stores the result with
 * PopulatePage. Count is fetched lazily the same way through LoadCount, and every mutating member
 * throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.DataVirtualization
{
    /// <summary>
    /// A read-only list whose items are fetched from an items provider a page at a time, when a
    /// bound view first reads an index of that page. Pages not read for pageTimeout milliseconds
    /// are dropped and fetched again when needed; the count is fetched on first read.
    /// </summary>
    public class VirtualizingCollection<T> : IList<T>, IList where T : IAsyncModel
    {
        /// <summary>
        /// Maps a page index to its items. A null value marks a page that was requested but whose
        /// items have not arrived yet.
        /// </summary>
        private readonly Dictionary<int, IList<T>> pages = new Dictionary<int, IList<T>>();
        /// <summary>
        /// Holds the last read time of each page under the same keys as pages; CleanUpPages uses
        /// these times to expire pages.
        /// </summary>
        private readonly Dictionary<int, DateTime> pageTouchTimes = new Dictionary<int, DateTime>();
        /// <summary>
        /// -1 means the count has not been fetched yet.
        /// </summary>
        private int count = -1;

        public VirtualizingCollection(IItemsProvider<T> itemsProvider, int pageSize, int pageTimeout)
        {
            ItemsProvider = itemsProvider;
            PageSize = pageSize;
            PageTimeout = pageTimeout;
        }

        public IItemsProvider<T> ItemsProvider { get; private set; }

        public int PageSize { get; private set; }

        public long PageTimeout { get; private set; }

        public int Count
        {
            get
            {
                if (count == -1)
                {
                    // Set to 0 before loading so that a read of Count during LoadCount, or before
                    // an asynchronous override finishes, sees 0 instead of starting another fetch.
                    count = 0;
                    LoadCount();
                }
                return count;
            }
            protected set { count = value; }
        }

        /// <summary>
        /// Reading an item also asks for the neighbouring page when the index lies in the half of
        /// its page next to it, so scrolling finds it loaded.
        /// </summary>
        public T this[int index]
        {
            get
            {
                // Example with PageSize 100: index 275 gives page 2 and offset 75.
                var pageIndex = index / PageSize;
                var pageOffset = index % PageSize;

                RequestPage(pageIndex);
                // Continuing with Count 1000: offset 75 is past 50 and page 2 is below 1000 / 100
                // = 10, so page 3 is requested too. Index 210 (offset 10) would request page 1
                // instead, and an offset of exactly 50 requests no neighbour.
                if (pageOffset > PageSize / 2 && pageIndex < Count / PageSize)
                    RequestPage(pageIndex + 1);
                if (pageOffset < PageSize / 2 && pageIndex > 0)
                    RequestPage(pageIndex - 1);

                // Cleanup runs after the requests, so the pages just touched have fresh times and
                // survive it.
                CleanUpPages();

                IList<T> page;
                // A page still loading (null placeholder), or an offset past a short last page,
                // gives default(T) instead of an exception. A bound view then shows an empty row
                // until the data arrives.
                if (!pages.TryGetValue(pageIndex, out page) || page == null || pageOffset >= page.Count)
                    return default(T);
                return page[pageOffset];
            }
            set { throw new NotSupportedException(); }
        }

        object IList.this[int index]
        {
            get { return this[index]; }
            set { throw new NotSupportedException(); }
        }

        public bool IsReadOnly
        {
            get { return true; }
        }

        public bool IsFixedSize
        {
            get { return false; }
        }

        public object SyncRoot
        {
            get { return this; }
        }

        public bool IsSynchronized
        {
            get { return false; }
        }

        public IEnumerator<T> GetEnumerator()
        {
            // Enumerating reads every index, so it fetches every page through the indexer.
            for (var i = 0; i < Count; i++)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Items are not searched (that would fetch every page): nothing is reported as contained.
        /// </summary>
        public bool Contains(T item)
        {
            return false;
        }

        bool IList.Contains(object value)
        {
            return false;
        }

        public int IndexOf(T item)
        {
            return -1;
        }

        int IList.IndexOf(object value)
        {
            return -1;
        }

        public void Add(T item)
        {
            throw new NotSupportedException();
        }

        int IList.Add(object value)
        {
            throw new NotSupportedException();
        }

        public void Insert(int index, T item)
        {
            throw new NotSupportedException();
        }

        void IList.Insert(int index, object value)
        {
            throw new NotSupportedException();
        }

        public bool Remove(T item)
        {
            throw new NotSupportedException();
        }

        void IList.Remove(object value)
        {
            throw new NotSupportedException();
        }

        public void RemoveAt(int index)
        {
            throw new NotSupportedException();
        }

        public void Clear()
        {
            throw new NotSupportedException();
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            throw new NotSupportedException();
        }

        void ICollection.CopyTo(Array array, int index)
        {
            throw new NotSupportedException();
        }

        protected virtual void LoadCount()
        {
            Count = FetchCount();
        }

        protected virtual void LoadPage(int pageIndex)
        {
            // Fetches and stores in one step; an override may instead fetch elsewhere and call
            // PopulatePage later.
            PopulatePage(pageIndex, FetchPage(pageIndex));
        }

        protected int FetchCount()
        {
            return ItemsProvider.FetchCount();
        }

        protected IList<T> FetchPage(int pageIndex)
        {
            // Page n starts at item n × PageSize and asks for PageSize items; the provider may
            // return fewer for the last page.
            return ItemsProvider.FetchRange(pageIndex * PageSize, PageSize);
        }

        protected void PopulatePage(int pageIndex, IList<T> page)
        {
            // Only a page that is still registered is filled. Items for a page that CleanUpPages
            // dropped while it loaded are discarded rather than bringing the page back.
            if (pages.ContainsKey(pageIndex))
                pages[pageIndex] = page;
        }

        protected void RequestPage(int pageIndex)
        {
            // A page already known, even one still loading, only has its touch time renewed and is
            // not fetched again.
            if (pages.ContainsKey(pageIndex))
            {
                pageTouchTimes[pageIndex] = DateTime.Now;
                return;
            }
            // The placeholder and the time are recorded before LoadPage. That way the check in
            // PopulatePage finds the page, and a second request made during loading does not fetch
            // twice.
            pages.Add(pageIndex, null);
            pageTouchTimes.Add(pageIndex, DateTime.Now);
            LoadPage(pageIndex);
        }

        private void CleanUpPages()
        {
            // Keys are copied first because entries are removed from both dictionaries inside the
            // loop.
            foreach (var key in pageTouchTimes.Keys.ToList())
            {
                // Page 0 stays, since a bound view reads it whenever it redraws.
                if (key != 0 && (DateTime.Now - pageTouchTimes[key]).TotalMilliseconds > PageTimeout)
                {
                    pages.Remove(key);
                    pageTouchTimes.Remove(key);
                }
            }
        }
    }
}
