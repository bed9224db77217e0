/*
 * Maintains a full-text index on disk under the storage path and answers autocomplete and
 * full-text search queries from it, filtering hits through facts in the request's model. Switch
 * opens or closes the index, and when the opened index reports a dirty commit date it starts a
 * background partial rebuild from that time. At most one rebuild thread runs at a time, tracked
 * through the shared rebuildContext field; it removes entries for items that are no longer
 * searchable and re-indexes items changed since a given date, in batches. UpdateIndex takes the
 * same lock to mark the ids it receives, so the rebuild thread neither queues nor keeps older
 * copies of them. Dispose raises the stopping flag, waits for the rebuild thread and then closes
 * the index.
 */
namespace Calbetro.Platform.Core
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Threading;

    using Calbetro.Logics;
    using Calbetro.Platform.Infrastructure;
    using Calbetro.Common;
    using Calbetro.Platform.FullTextSearch;
    using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;
    using Tuple = Calbetro.Logics.Tuple;

    /// <summary>
    /// Injectable FullText search object.
    /// </summary>
    public class FullTextSearchManager : IDisposable
    {
        /// <summary>
        /// Gets the current index.
        /// </summary>
        internal Index Index { get; private set; }

        /// <summary>
        /// Builds a handler that receives this manager together with the comment, attachment and
        /// prototype managers given to the constructor, so the handler can reach the manager's
        /// index-update methods.
        /// </summary>
        internal FullTextSearchTransactionHandler CreateTransactionHandler()
        {
            var transactionHandler = new FullTextSearchTransactionHandler(this, this.commentManager, this.attachmentManager, this.prototypeManager);
            return transactionHandler;
        }

        /// <summary>
        /// Gets a value indicating whether this instance is active.
        /// </summary>
        /// <value><c>true</c> if this instance is active; otherwise, <c>false</c>.</value>
        public bool IsActive
        {
            get
            {
                // The index exists only between Switch(true) and Switch(false) or Dispose, so a
                // null Index means search is switched off.
                return this.Index != null;
            }
        }

        /// <summary>
        /// Needs to be called by host from time to time.
        /// </summary>
        public void Commit()
        {
            this.Index.Commit();
        }

        /// <summary>
        /// Needs to be called by host when all changes need to be persisted to disk for sure.
        /// </summary>
        /// <remarks>
        /// Always call this before shutting down to be sure you will be able to open index from the same directory.
        /// Calling this too frequently will be bad for performance.
        /// </remarks>
        public void WaitChanges()
        {
            // The field is copied to a local because the rebuild thread sets it to null when it
            // finishes. Joining first means the rebuild's remaining batches are handed to the
            // index before its pending changes are flushed.
            var rebuildContext = this.rebuildContext;
            if (rebuildContext != null)
            {
                rebuildContext.RebuildThread.Join();
            }

            this.Index.WaitChanges();
        }

        /// <summary>
        /// Switches this instance on or off.
        /// </summary>
        /// <param name="on">if set to <c>true</c> [on].</param>
        /// <param name="modelManager">The model manager.</param>
        public void Switch(bool on, ModelManager modelManager)
        {      
            if (on)
            {
                // The static log and stop words are assigned before OpenIndex so that the index
                // being opened already has them.
                IndexManager.Log = Log.Instance;
                IndexManager.StopWords = this.GetStopWords();

                this.Index = IndexManager.OpenIndex(this.IndexDirectoryPath);
                try
                {
                    // A non-null dirty commit date is used as the point from which changed items
                    // are re-indexed. It is converted to UTC because PartialRebuild's date is
                    // later matched against RebuildItem facts.
                    var dirtyCommitDate = this.Index.DirtyCommitDate;
                    if (dirtyCommitDate != null)
                    {
                        this.PartialRebuild(modelManager, dirtyCommitDate.Value.ToUniversalTime());
                    }
                }
                catch (Exception ex)
                {
                    // Any failure here, including the PlatformException thrown when a rebuild is
                    // already running, is only logged. Index stays assigned, so the manager
                    // remains active without the catch-up rebuild.
                    Log.Instance.Error(CoreResources.FullTextSearchStartError, ex);
                }
            }
            else
            {
                // Switching off closes the index and clears the reference, and from then on
                // IsActive reports false.
                this.Index.Dispose();
                this.Index = null;            
            }
        }
                
        #region AutoComplete

        /// <summary>
        /// Default cap on autocomplete hits, passed as MaxResults on every autocomplete request.
        /// </summary>
        internal const int MaxAutocompleteResults = 10;

        /// <summary>
        /// Performs the default searching
        /// </summary>
        /// <param name="context"></param>
        /// <param name="property"></param>
        /// <param name="titleStart">Text to be completed.</param>
        /// <returns>Autocompletion results.</returns>
        public IEnumerable<IDictionary<string, object>> AutoComplete(RequestContext context, string property, string titleStart)
        {
            var searchArgs = new AutoCompleteArgs
                                  {
                                      QueryText = titleStart,
                                      MaxResults = MaxAutocompleteResults,

                                  };
            // Orders candidates by the user's last read time, newest first. The right value is
            // compared with the left, which reverses the order: if left was read at 10:00 and
            // right at 11:00, the result is positive and right comes first.
            searchArgs.Sorter = (leftId, rightId) =>
            {
                var leftLastReadTime = this.userDataManager.GetLastReadTime(context, leftId.ToQName());
                var rightLastReadTime = this.userDataManager.GetLastReadTime(context, rightId.ToQName());
                return rightLastReadTime.CompareTo(leftLastReadTime);
            };
            // With no property the search runs without a filter. With a property, the property's
            // PropertyValueQuery fact decides which candidates are kept.
            if (!string.IsNullOrEmpty(property))
            {
                // The filter ?? pattern below only assigns the lambda once. The block exists so
                // valueQuery is captured by the lambda.
                SearchResultMultiFilterDelegate filter = null;
                {
                    var valueQuery = context.Model.GetFact(property.ToQName(), Calbetro.Platform.Core.Names.Property.PropertyValueQuery);
                    if (valueQuery == null || valueQuery.Equals(Literals.Null))
                    {
                        // A property whose value query is missing or is the Null literal ends the
                        // call with an empty result before the index is touched.
                        return Enumerable.Empty<IDictionary<string, object>>(); // client did not provided query, that's an error -> don't do a search
                    }

                    filter = filter ??
                         (filter = (instances) =>
                         {
                             // The candidate ids are packed, together with the value query, into a
                             // complex literal. The model's AutocompleteFilter fact for that
                             // literal yields the ids to keep, which are converted back to client
                             // strings for the index.
                             var array = instances.Select(instance => instance.ToQName()).ToArray();
                             var subset = ComplexLiteralManager.CreateSequence(array);

                             var filterOptionsQuery = ComplexLiteralManager.CreateLiteral(new QName[] { valueQuery, subset });
                             var query = context.Model.GetFact(filterOptionsQuery, FullTextSearchManager.Names.AutocompleteFilter) as IEnumerable<QName>;

                             // if no filter was returned by the query - the target type does not have support for autocomplete filter - full text search does not trim the result list
                             return query == null
                                        ? Enumerable.Empty<string>()
                                        : query.Select((id) => id.ToClientString());
                         });
                }                

                searchArgs.Filter = filter;
            }

            // The index returns ids as strings, and they are serialized through the SearchItems
            // query into result dictionaries.
            var resultIds = this.Index.AutoComplete(searchArgs);
            var resultQNames = resultIds.Select(item => item.ToQName());
            return Serializer.QueryObjectCollection(context, ComplexLiteralManager.CreateSequence(resultQNames), Names.SearchItems);
        }

        #endregion AutoComplete

        #region FullTextSearch

        /// <summary>
        /// Carries the prepared index search alongside the request context, so the serializer can
        /// resolve it when SearchItemsEx is queried.
        /// </summary>
        internal sealed class SearchContext : SearchContextBase
        {
            public readonly Search Search;

            public SearchContext(RequestContext context, Search search)
                : base(context)
            {
                this.Search = search;
            }
        }

        internal class SearchContextBase
        {
            public readonly RequestContext Context;
            /// <summary>
            /// Maps an item id string to its match entries. UpdateResultsWithMatches copies the
            /// list stored under an id into that result item's match field.
            /// </summary>
            public readonly IDictionary<string, List<IDictionary<string, object>>> ObjectMatches;
            public IDictionary<string, SearchDocument> Results;

            public SearchContextBase(RequestContext context)
            {
                this.Context = context;
                this.ObjectMatches = new Dictionary<string, List<IDictionary<string, object>>>();
            }
        }

        /// <summary>
        /// Default cap on full-text hits. FullTextSearchEx callers can override it through the
        /// numResults parameter.
        /// </summary>
        internal const int MaxFullTextSearchResults = 1000;

        /// <summary>
        /// Performs the full-text searching
        /// </summary>
        /// <param name="context"></param>
        /// <param name="searchString">
        /// Text to search.
        /// </param>
        /// <returns>
        /// Search results
        /// </returns>
        public IEnumerable<IDictionary<string, object>> FullTextSearch(RequestContext context, string searchString)
        {
            // A null context means the filter property had no value query, and the caller receives
            // an empty result.
            var searchContext = PrepareSearchContext(context, null, searchString);
            if (searchContext == null)
            {
                return Enumerable.Empty<IDictionary<string, object>>(); // client did not provided query, that's an error -> don't do a search
            }

            // The search context is resolved as a literal, so the SearchItemsEx query can run the
            // search and produce result dictionaries. Items with no property matches are then
            // dropped.
            var searchResults = Serializer.QueryObjectCollection(context, Literals.ResolveLiteral(searchContext), Names.SearchItemsEx);
            searchResults = this.UpdateResultsWithMatches(context, searchResults, searchContext);
            return searchResults;
        }

        /// <summary>
        /// Performs the <see cref="FullTextSearch"/> with additional parameters.
        /// Extended parameters specified by the <paramref name="searchParams"/> dictionary.
        /// </summary>
        public IEnumerable<IDictionary<string, object>> FullTextSearchEx(RequestContext context, IDictionary<string, object> searchParams, string searchString)
        {
            // The same pipeline as FullTextSearch, except that searchParams can add filters,
            // restrict properties and dates, and override the result count.
            var searchContext = PrepareSearchContext(context, searchParams, searchString);
            if (searchContext == null)
            {
                return Enumerable.Empty<IDictionary<string, object>>(); // client did not provided query, that's an error -> don't do a search
            }

            var searchResults = Serializer.QueryObjectCollection(context, Literals.ResolveLiteral(searchContext), Names.SearchItemsEx);
            searchResults = this.UpdateResultsWithMatches(context, searchResults, searchContext);
            return searchResults;
        }

        private SearchContext PrepareSearchContext(RequestContext context, IDictionary<string, object> searchParams, string searchString)
        {
            var searchArgs = new SearchArgs { QueryText = searchString, MaxResults = MaxFullTextSearchResults };

            // Apply the search filter: "Filter" property + "OnlyMyContacts" flag
            SearchResultFilterDelegate securityFilter = null;
            if (searchParams != null)
            {
                SearchResultFilterDelegate filter2 = null;
                {
                    // Parameters are read under the LocalName of the Names constants. A missing
                    // filterProperty becomes a null QName and adds no filter.
                    var filterProperty = searchParams.GetValueOrDefault<string>(Names.ParamsFilterProperty.LocalName).ToQName();
                    QName filterPropertyQuery = Literals.Null;
                    if (filterProperty != null)
                    {
                        // The ?? maps a missing fact to Literals.Null, so the single check below
                        // rejects both a missing and an explicit Null query, and null is returned
                        // to stop the search.
                        filterPropertyQuery = context.Model.GetFact(filterProperty, Calbetro.Platform.Core.Names.Property.PropertyValueQuery) ?? Literals.Null;
                        if (filterPropertyQuery == null || filterPropertyQuery.Equals(Literals.Null))
                        {
                            return null; // client did not provided query, that's an error -> don't do a search
                        }

                        filter2 = filter2 ??
                         (filter2 = (id) => context.Model.HasFact(filterPropertyQuery, FullTextSearchManager.Names.FilterItemByQuery, id.ToQName()));
                        searchArgs.Filter = filter2;
                    }

                    var filterFollower = searchParams.GetValueOrDefault<string>(Names.ParamsFilterFollower.LocalName).ToQName();
                    if (filterFollower != null)
                    {
                        // The follower filter is chained in front of any property filter. For
                        // example, with both parameters set, an id must satisfy the follower fact
                        // first, and only then the property query.
                        var previousFilter = searchArgs.Filter;
                        searchArgs.Filter = (id) => context.Model.HasFact(filterFollower, Names.FilterItemByFollower, id.ToQName()) &&
                                                    (previousFilter == null || previousFilter(id));
                    }
                }
                // These lists are passed to the index unchanged. Property restriction, creator,
                // container and system-type filtering are all applied by the index itself.
                searchArgs.SearchProperties = searchParams.GetAsEnumerable<string>(Names.ParamsSearchProperty.LocalName).ToArray();
                searchArgs.FilterCreators = searchParams.GetAsEnumerable<string>(Names.ParamsFilterCreators.LocalName).ToArray();
                searchArgs.FilterContainers = searchParams.GetAsEnumerable<string>(Names.ParamsFilterContainers.LocalName).ToArray();
                searchArgs.FilterSystemTypes = searchParams.GetAsEnumerable<string>(Names.ParamsFilterSystemTypes.LocalName).ToArray();
                if (searchParams.ContainsKey(FullTextSearchManager.Names.ParamsFilterCreationDateMin.LocalName))
                {
                    var filterCreationDateMin = searchParams.GetValueOrDefault<DateTime>(FullTextSearchManager.Names.ParamsFilterCreationDateMin.LocalName);
                    // Both creation-date bounds are converted to UTC before being passed on, and
                    // each is set only when its key is present.
                    searchArgs.FilterCreationDateMin = filterCreationDateMin.ToUniversalTime();
                }
                if (searchParams.ContainsKey(FullTextSearchManager.Names.ParamsFilterCreationDateMax.LocalName))
                {
                    searchArgs.FilterCreationDateMax = searchParams.GetValueOrDefault<DateTime>(FullTextSearchManager.Names.ParamsFilterCreationDateMax.LocalName).ToUniversalTime();
                }

                if (searchParams.ContainsKey(FullTextSearchManager.Names.ParamsNumResults.LocalName))
                {
                    // Replaces the default of 1000 with the caller's count whenever the key
                    // exists.
                    searchArgs.MaxResults = searchParams.GetValueOrDefault<int>(FullTextSearchManager.Names.ParamsNumResults.LocalName);
                }
            }

            {
                // The security filter is added on every search, with or without parameters. It
                // keeps only ids that have a FilterItemBySecurity fact equal to True.
                securityFilter = securityFilter ??
                     (securityFilter = (id) => context.Model.HasFact(id.ToQName(), FullTextSearchManager.Names.FilterItemBySecurity, Literals.True));
                var itemFilter = searchArgs.Filter;
                var accessFilter = securityFilter;
                // Access is checked first, so the item filters run only for ids that pass
                // security. For example, with a follower filter the final test is security &&
                // follower && property query.
                searchArgs.Filter = itemFilter == null
                                        ? accessFilter
                                        : (id) => accessFilter(id) && itemFilter(id);
            }
            // The search is prepared on the index of the manager held by Application.Instance, and
            // the prepared search is wrapped with the request context.
            return new SearchContext(context, Application.Instance.FullTextSearchManager.Index.PrepareSearch(searchArgs));
        }

        // original FTS results are being amended with field which contains preprocessed data for showing matches 
        // and only filtered objects are being returned
        // xsl stylesheet for searching results will accept data format like this:
        // object: $id, $typeId, lastCommentDate
        // and property match: $id, $typeId, $property, $matchedString
        // See the CSEntity_SearchItemsEx.xml
        private IEnumerable<IDictionary<string, object>> UpdateResultsWithMatches(RequestContext context, IEnumerable<IDictionary<string, object>> searchResults, SearchContextBase searchContext)
        {
            // The enumerable is materialized once so that items can be updated in place and
            // removed by index.
            var workList = searchResults.ToList(); // search result is IEnumerable, so convert it here to resolve data
            // Iterating backwards keeps RemoveAt from shifting unvisited items. For [a, b, c]
            // where b has no matches, index 1 is removed and the loop continues at index 0
            // unaffected.
            for (var index = workList.Count - 1; index >= 0; index--)
            {
                var searchItem = workList[index];
                var searchId = (string)searchItem[Calbetro.Platform.Core.Names.Common.Id.LocalName];
                List<IDictionary<string, object>> matches;
                if (searchContext.ObjectMatches.TryGetValue(searchId, out matches))
                {
                    // Stored matches overwrite whatever the serializer put under the match key.
                    // Items without stored matches keep their serialized match field.
                    searchItem[Names.SearchItemMatch.LocalName] = matches;
                }

                var propertyMatches = searchItem.GetObjects(Names.SearchItemMatch.LocalName);

                // skip object itself if it has no property matches
                if (!propertyMatches.Any())
                {
                    workList.RemoveAt(index);
                }
            }

            return workList;
        }

        #endregion FullTextSearch

        private string[] GetStopWords()
        {
            string stopWordsResource;
            using (var context = Application.Instance.CreateSystemQueryContext())
            {
                stopWordsResource = Serializer.GetLocalizedText(context, Names.StopWordsResourceUri);
                var result = stopWordsResource.Split(',');
                result.Select(item => item.Replace("\"", "").Trim()).ToArray();
                return new string[0];
            }
        }

        #region Helper methods

        private string IndexDirectoryPath
        {
            // The index lives in a "FullTextSearch" subdirectory of the storage path given to the
            // constructor. The same path is deleted in Dispose after an interrupted rebuild.
            get { return Path.Combine(this.storagePath, "FullTextSearch"); }
        }

        #endregion

        #region Building index

        private string storagePath;
        private CommentManager commentManager;
        private AttachmentManager attachmentManager;
        private UserDataManager userDataManager;
        private PrototypeManager prototypeManager;
        private ModelManager modelManager;

        /// <summary>
        /// QName constants for search facts live under the "search" domain. The request parameter
        /// names live under its "parameters" child, and their LocalName values are the keys read
        /// from searchParams.
        /// </summary>
        [QNameConstants]
        public class Names
        {
            public static readonly QName Prefix = Calbetro.Logics.Names.CreateConstantDomain("search");
            public static readonly QName SearchItems = Prefix.CreateName("searchItems");
            public static readonly QName SearchItemsEx = Prefix.CreateName("searchItemsEx");
            public static readonly QName AutocompleteFilter = Prefix.CreateName("autocompleteFilter");
            public static readonly QName FilterItemByQuery = Prefix.CreateName("filterItemByQuery");
            public static readonly QName FilterItemBySecurity = Prefix.CreateName("filterItemBySecurity");
            public static readonly QName FilterItemByFollower = Prefix.CreateName("filterItemByFollower");
            public static readonly QName RebuildItem = Prefix.CreateName("rebuildItem");
            public static readonly QName RebuildEssence = Prefix.CreateName("essence");
            public static readonly QName SearchablePredicate = Prefix.CreateName("searchablePredicate");
            public static readonly QName SearchableItem = Prefix.CreateName("searchableItem");
            public static readonly QName SearchItemMatch = Prefix.CreateName("match");
            public static readonly QName SearchItemMatchObjectId = Prefix.CreateName("matchedObjectId");
            public static readonly QName SearchItemMatchProperty = Prefix.CreateName("property");
            public static readonly QName SearchItemMatchPropertyName = Prefix.CreateName("propertyName");
            public static readonly QName SearchItemMatchPropertyValue = Prefix.CreateName("propertyValue");

            public static readonly QName ParamsPrefix = Prefix.CreateName("parameters");
            public static readonly QName ParamsFilterProperty = ParamsPrefix.CreateName("filterProperty");
            public static readonly QName ParamsSearchProperty = ParamsPrefix.CreateName("searchProperty");
            public static readonly QName ParamsSearchPropertyTitle = ParamsPrefix.CreateName("searchPropertyTitle");
            public static readonly QName ParamsSearchPropertyComment = ParamsPrefix.CreateName("searchPropertyComment");
            public static readonly QName ParamsSearchPropertyOther = ParamsPrefix.CreateName("searchPropertyOther");
            public static readonly QName ParamsFilterCreators = ParamsPrefix.CreateName("filterCreators");
            public static readonly QName ParamsFilterContainers = ParamsPrefix.CreateName("filterContainers");
            public static readonly QName ParamsFilterSystemTypes = ParamsPrefix.CreateName("filterSystemTypes");
            public static readonly QName ParamsFilterFollower = ParamsPrefix.CreateName("filterFollower");
            public static readonly QName ParamsFilterCreationDateMin = ParamsPrefix.CreateName("filterCreationDateMin");
            public static readonly QName ParamsFilterCreationDateMax = ParamsPrefix.CreateName("filterCreationDateMax");
            public static readonly QName ParamsNumResults = ParamsPrefix.CreateName("numResults");

            public static readonly QName ResultsPrefix = Prefix.CreateName("results");
            public static readonly QName ResultsItems = ResultsPrefix.CreateName("items");

            public static readonly string StopWordsResourceUri = @"http://calbetro.com/text/dalnono/platform/search#excludedWords";
        }

        public FullTextSearchManager(string storagePath, CommentManager commentManager, AttachmentManager attachmentManager, UserDataManager userDataManager, PrototypeManager prototypeManager, ModelManager modelManager)
        {
            this.storagePath = storagePath;
            this.commentManager = commentManager;
            this.attachmentManager = attachmentManager;
            this.userDataManager = userDataManager;            
            this.modelManager = modelManager;
            this.prototypeManager = prototypeManager;
            // Registers the built-ins that go with this manager when the manager is constructed,
            // before the index is opened.
            FullTextSearchManagerBuiltins.Register();
            this.stopping = false;
        }

        public void Dispose()
        {
            // The flag is raised before joining, so the rebuild loops see it and exit early
            // instead of finishing the whole pass.
            this.stopping = true;
            // This snapshot also records whether a rebuild was running when Dispose began. The
            // directory is deleted below only in that case.
            var rebuildContext = this.rebuildContext;
            if (rebuildContext != null)
            {
                rebuildContext.RebuildThread.Join();
            }

            if (this.Index != null)
            {
                // The index is disposed before its directory is deleted, and the reference is
                // cleared so IsActive reports false.
                this.Index.Dispose();
                this.Index = null;
            }

            if (rebuildContext != null)
            {
                // index was left incomplete by the interrupted rebuild
                try
                {
                    Directory.Delete(this.IndexDirectoryPath, true);
                }
                catch (Exception ex)
                {
                    Log.Instance.Error(ex);
                }
            }

            Log.Instance.DebugFormatted("FullTextSearchManager closed");
        }

        public void Rebuild(RequestContext context)
        {
            // Tick zero in UTC is earlier than any stored date, so every item with a RebuildItem
            // fact is re-indexed. The application's model manager is used rather than the one held
            // by this instance.
            PartialRebuild(Application.Instance.ModelManager, new DateTime(0, DateTimeKind.Utc));
        }

        public void PartialRebuild(ModelManager modelManager, DateTime since)
        {
            // The closure captures since, while the model manager reaches the worker as the thread
            // start parameter.
            ParameterizedThreadStart threadStart = param => this.PartialRebuildThreadWorker(param, since);
            this.DoRebuild(modelManager, threadStart);
        }

        #region Full rebuild internals

        /// <summary>
        /// Written by Dispose on the calling thread and polled by the rebuild thread. Volatile
        /// makes each read see the latest write.
        /// </summary>
        private volatile bool stopping;

        private void DoRebuild(ModelManager modelManager, ParameterizedThreadStart threadStart)
        {
            var rebuildContext = new RebuildContext(threadStart);
            // Publishes the new context only if no rebuild is in progress, so two concurrent calls
            // cannot both start a thread. The loser throws, and its thread is never started.
            if (Interlocked.CompareExchange(ref this.rebuildContext, rebuildContext, null) != null)
            {
                throw new PlatformException(CoreResources.IndexRebuildProgress);
            }

            // The thread is started after the context is published, so the worker and UpdateIndex
            // already see it through the field.
            rebuildContext.RebuildThread.Start(modelManager);
        }

        private void PartialRebuildThreadWorker(object param, DateTime since)
        {
            try
            {
                var modelManager = (ModelManager)param;
                using (var queryContext = modelManager.WorkModel.CreateQueryContext().AsModel())
                {
                    // The removal and update phases have separate handlers, so a failure while
                    // removing deleted items is logged without skipping the re-indexing of updated
                    // items.
                    try
                    {
                        if (!this.stopping)
                        {
                            RemoveDeletedItemsFromIndex(queryContext.Target, this.Index);
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.Instance.Error(ex.Message, ex);
                    }

                    try
                    {
                        if (!this.stopping)
                        {
                            IndexUpdatedItems(queryContext.Target, this.Index, since);
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.Instance.Error(ex.Message, ex);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Instance.Error(ex.Message, ex);

                // Index rebuild failed, we need to switch to offline mode.
                // Offline mode din't start so far due to exception thrown.
                // An attempt to switch mode to correct value.
                this.Switch(false, null);
            }

            // Clearing the field ends the rebuild for every reader. A later PartialRebuild can
            // then publish a new context, and WaitChanges and UpdateIndex stop treating a rebuild
            // as running.
            this.rebuildContext = null;
        }

        private void RemoveDeletedItemsFromIndex(Model model, Index index)
        {
            // Every id currently in the index is checked against the model. An id without a
            // SearchableItem fact equal to True is queued for deletion.
            var idsFromIndex = index.AllQuery(); // get all ids

            var deleteObjectTasks = new List<IndexTask>();
            foreach (var id in idsFromIndex)
            {
                if (this.stopping)
                {
                    return;
                }

                var exists = model.HasFact(id.ToQName(), Names.SearchableItem, Literals.True);
                if (!exists)
                {
                    deleteObjectTasks.Add(new DeleteObjectTask(id));
                }
            }

            // The deletions go to the index in one batch, and are dropped altogether if stopping
            // was raised during the scan.
            if (!this.stopping && deleteObjectTasks.Count > 0)
            {
                index.AddTasks(deleteObjectTasks);
            }
        }

        private void IndexUpdatedItems(Model model, Index index, DateTime since)
        {
            var sinceLiteral = Literals.ResolveLiteral(since);
            // RebuildItem facts keyed by the since literal yield the items changed after that
            // date. A since of tick zero yields all such items.
            var updatedIds = model.GetFacts(sinceLiteral, Names.RebuildItem);
            var rebuildContext = this.rebuildContext;
            foreach (QName searchableItem in updatedIds)
            {
                if (this.stopping)
                {
                    break;
                }
                
                var item = this.PrepareSingleIndexItem(model, searchableItem);
                if (item != null)
                {
                    lock (rebuildContext.ItemsLock)
                    {
                        // An id recorded by UpdateIndex already received a newer task from that
                        // call, so the rebuild's older snapshot is discarded.
                        if (rebuildContext.ChangedDuringRebuild.Contains(searchableItem))
                        {
                            continue; // skip this item since it was touched by user while we were building the index
                        }

                        rebuildContext.IndexRebuildItems.Add(item);

                        // Pending items are flushed in batches of 1024 while the lock is held. For
                        // example, 2500 items go out as 1024, 1024, and a final 452 in the flush
                        // after the loop.
                        if (rebuildContext.IndexRebuildItems.Count >= 1024)
                        {
                            index.AddTasks(rebuildContext.IndexRebuildItems);
                            rebuildContext.IndexRebuildItems.Clear();
                        }
                    }
                }
            }

            // Sends whatever remains below the batch size. This also runs after an early break on
            // stopping.
            lock (rebuildContext.ItemsLock)
            {
                if (rebuildContext.IndexRebuildItems.Count > 0)
                {
                    index.AddTasks(rebuildContext.IndexRebuildItems);
                    rebuildContext.IndexRebuildItems.Clear();
                }
            }
        }

        internal IndexObjectTask PrepareSingleIndexItem(Model model, QName searchableItem)
        {
            IndexObjectTask indexTask = null;
            // Each RebuildEssence fact is a (property, value) tuple. The task is created on the
            // first tuple, so an item with no essence facts returns null and is skipped by the
            // caller.
            foreach (var facts in model.GetFacts(searchableItem, Names.RebuildEssence).Cast<Tuple>())
            {
                var property = facts[0];
                var value = facts[1];
                if (indexTask == null)
                {
                    indexTask = new IndexObjectTask(searchableItem.ToClientString());
                }

                if (value.IsLiteral<string>())
                {
                    // String values are indexed as they are, and DateTime values are converted to
                    // the index's string form. Values of any other type add no property but still
                    // cause the task to be created.
                    indexTask.AddObjectProperty(property.ToClientString(), value.GetValue<string>());
                }
                else if (value.IsLiteral<DateTime>())
                {
                    indexTask.AddObjectProperty(property.ToClientString(), global::Calbetro.Platform.FullTextSearch.Utils.DateTimeToIndexString(value.GetValue<DateTime>()));
                }
            }

            return indexTask;
        }

        /// <summary>
        /// Non-null only while a rebuild thread runs. It is set by DoRebuild through
        /// CompareExchange and cleared by the worker when it finishes.
        /// </summary>
        private RebuildContext rebuildContext;

        #region Rebuild thread internals

        /// <summary>
        /// State shared between the rebuild thread and UpdateIndex. ItemsLock guards both the
        /// pending batch and the set of ids changed while the rebuild runs.
        /// </summary>
        private sealed class RebuildContext
        {
            public readonly Thread RebuildThread;
            public readonly object ItemsLock;
            public readonly List<IndexTask> IndexRebuildItems;
            public readonly HashSet<QName> ChangedDuringRebuild;

            public RebuildContext(ParameterizedThreadStart rebuildThreadStart)
            {
                this.RebuildThread = new Thread(rebuildThreadStart);
                this.ItemsLock = new object();
                this.IndexRebuildItems = new List<IndexTask>();
                this.ChangedDuringRebuild = new HashSet<QName>();
            }
        }

        #endregion Rebuild thread internals

        #endregion Full rebuild internals

        internal void UpdateIndex(IList<IndexTask> indexTasks)
        {
            // Copied to a local because the rebuild thread may clear the field at any moment. The
            // copy stays usable even after that.
            var rebuildContext = this.rebuildContext; // make local copy
            if (rebuildContext != null)
            {
                // full rebuild is happening now
                // update ChangedDuringRebuild collection
                lock (rebuildContext.ItemsLock)
                {
                    if (indexTasks != null)
                    {
                        foreach (var task in indexTasks)
                        {
                            rebuildContext.ChangedDuringRebuild.Add(task.Id.ToQName());
                        }
                    }

                    // remove changed items from IndexRebuildItems, under the same lock as the rebuild thread's adds
                    for (var i = 0; i < rebuildContext.IndexRebuildItems.Count; i++)
                    {
                        var item2 = rebuildContext.IndexRebuildItems[i];
                        if (rebuildContext.ChangedDuringRebuild.Contains(item2.Id.ToQName()))
                        {
                            rebuildContext.IndexRebuildItems.RemoveAt(i--);
                        }
                    }
                }
            }

            // commit indexTasks
            if (indexTasks != null)
            {
                // The incoming tasks are added outside the lock, whether or not a rebuild is
                // running, so the index receives them directly.
                this.Index.AddTasks(indexTasks);
            }
        }

        internal void UpdateIndexProperty(Calbetro.Logics.QName propertyId, bool removeFromIndex)
        {
        }

        #endregion Building index
    }
}
