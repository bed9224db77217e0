/*
 * Owns one on-disk full-text index: a database, a queue of index tasks that feeds a queue of
 * database tasks, and a timer that drains both queues and commits every two minutes. Callers
 * construct it, call Open to open the database and start both queues, add tasks, and search
 * through snapshots taken from the database. Dispose stops the timer, commits once more, and then
 * disposes the queues and the database. AutoComplete matches analyzed words against positions in
 * the title field, treating the last word as a prefix, and merges the sorted document lists with
 * its own intersection and union routines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Lucene.Net.Documents;
using Lucene.Net.Index;
using Lucene.Net.Search;
using Lucene.Net.Util;

namespace Calbetro.Platform.FullTextSearch
{
    public sealed class Index: IDisposable
    {
        /// <summary>
        /// In milliseconds, as Timer expects: 120 000 ms is two minutes, used for both the first
        /// tick and the period.
        /// </summary>
        private const int COMMIT_INTERVAL = 120 * 1000;

        private readonly Database database;
        private readonly DatabaseTasksQueue databaseTasks;
        private readonly IndexTasksQueue indexTasks;
        private readonly Timer commitTimer;

        internal Index(string path)
        {
            database = new DiskDatabase(path);
            databaseTasks = new DatabaseTasksQueue(database);
            indexTasks = new IndexTasksQueue(databaseTasks);
            // The timer starts counting here, before Open, and its first tick comes one interval
            // later.
            commitTimer = new Timer(OnCommitTimerInterval, null, COMMIT_INTERVAL, COMMIT_INTERVAL);
            // Starts as the database's last commit date; IndexManager sets it to DateTime.MinValue
            // after a rebuild.
            DirtyCommitDate = database.LastCommitDate;
        }

        public void Dispose()
        {
            // The timer is stopped and any running tick is awaited first, so no timed commit
            // overlaps the final one or reaches the database after it is disposed.
            DisposeCommitTimer();

            FlushAndCommit();

            // The index queue is disposed before the database queue it feeds, and both go before
            // the database they write to.
            indexTasks.Dispose();
            databaseTasks.Dispose();
            database.Dispose();
        }

        public DateTime? DirtyCommitDate { get; internal set; }


        private void DisposeCommitTimer()
        {
            using (var waitHandle = new ManualResetEvent(false))
            {
                // Timer.Dispose(WaitHandle) returns true when it will signal the handle after any
                // callback still running has finished, and WaitOne blocks until then. It returns
                // false if the timer was already disposed, and then nothing is awaited.
                if (commitTimer.Dispose(waitHandle))
                {
                    waitHandle.WaitOne();
                }
            }
        }

        public void WaitChanges()
        {
            // Order matters: tasks finished by the index queue can hand work to the database
            // queue, so waiting on the database queue first could return while new work is still
            // arriving.
            indexTasks.WaitChanges();
            databaseTasks.WaitChanges();
        }

        public void Commit()
        {
            FlushAndCommit();
        }

        internal void Open(bool rebuild)
        {
            database.Open(rebuild);
            databaseTasks.Start();
            indexTasks.Start();
        }

        public void AddTask(IndexTask task)
        {
            indexTasks.AddTask(task);
        }

        public void AddTasks(IEnumerable<IndexTask> tasks)
        {
            foreach (var task in tasks)
            {
                indexTasks.AddTask(task);
            }
        }

        public Search PrepareSearch(SearchArgs searchArgs)
        {
            return new Search(database, searchArgs);
        }

        /// <summary>
        /// Runs on a thread-pool thread. An exception escaping a timer callback would end the
        /// process, so failures are only logged and the next tick tries again.
        /// </summary>
        private void OnCommitTimerInterval(object unused)
        {
            try
            {
                FlushAndCommit();
            }
            catch (Exception e)
            {
                IndexManager.LogError(e);
            }
        }

        private void FlushAndCommit()
        {
            // Both queues are drained before the commit, so the commit covers every task added
            // before this call.
            WaitChanges();
            database.Commit();
        }

        /// <summary>
        /// A lazy iterator: the snapshot stays open until enumeration ends or the enumerator is
        /// disposed. Every document number below MaxDoc is visited and deleted ones are skipped; a
        /// null liveDocs means the reader has no deletions. It yields the id field, not the root
        /// id.
        /// </summary>
        public IEnumerable<string> AllQuery()
        {
            using (var snapshot = database.GetSnapshot())
            {
                var numDocs = snapshot.Reader.MaxDoc;
                var liveDocs = MultiFields.GetLiveDocs(snapshot.Reader);
                for (var iDoc = 0; iDoc < numDocs; ++iDoc)
                {
                    if (liveDocs == null || liveDocs.Get(iDoc))
                    {
                        var doc = snapshot.Reader.Document(iDoc);
                        var docId = doc.Get("id");
                        yield return docId;
                    }
                }
            }
        }

        /// <summary>
        /// Returns at most MaxResults ids of documents whose title opens with the analyzed words in
        /// order, the last word matched as a prefix. The Filter sees the whole match list before
        /// the cap. With a Sorter only the returned slice is sorted; without one, ids keep index
        /// order. Example: 10 matches with MaxResults 3 give numResults 3, NthElement runs, and
        /// entries 0 to 2 are sorted and returned.
        /// </summary>
        public IEnumerable<string> AutoComplete(AutoCompleteArgs queryArgs)
        {
            var queryTerms = database.Analyzer.PrepareQueryTerms(queryArgs.QueryText);
            // PrepareQueryTerms gives null for empty text.
            if (queryTerms == null || queryTerms.Length == 0)
            {
                return Enumerable.Empty<string>();
            }
            using (var snapshot = database.GetSnapshot())
            {
                var result = AutoCompleteQuery(queryArgs, snapshot, queryTerms);
                if (queryArgs.Filter != null)
                    result = queryArgs.Filter(result).ToList();
                var numResults = result.Count < queryArgs.MaxResults ? result.Count : queryArgs.MaxResults;
                if (queryArgs.Sorter != null)
                {
                    var comparer = new AutoCompleteSorter(queryArgs.Sorter);
                    // NthElement is called only when the list is longer than the slice that is
                    // returned.
                    if (numResults < result.Count)
                        NthElement<string>.Do(result, queryArgs.MaxResults, comparer);
                    result.Sort(0, numResults, comparer);
                }
                // ToArray materializes the slice before the snapshot is disposed at the end of the
                // using block.
                return result.Take(numResults).ToArray();
            }
        }

        /// <summary>
        /// Adapts the caller's sort delegate to IComparer so that List.Sort and NthElement can use
        /// it.
        /// </summary>
        private class AutoCompleteSorter : IComparer<string>
        {
            private readonly SearchResultSortDelegate Sorter;

            public AutoCompleteSorter(SearchResultSortDelegate sorter)
            {
                Sorter = sorter;
            }

            public int Compare(string leftId, string rightId)
            {
                return Sorter(leftId, rightId);
            }
        }

        /// <summary>
        /// Each term except the last must sit at position i of the title field, so the words must
        /// open the title in this order, and an empty document list for any of them ends the query
        /// at once. The last, partial term is expanded to every title term that starts with it,
        /// each matched at the next position. Those lists are joined with OR and then ANDed with
        /// the full-term lists. Example: terms new, yo find documents with new at position 0 and
        /// yoga or york at position 1.
        /// </summary>
        private List<string> AutoCompleteQuery(AutoCompleteArgs queryArgs, Snapshot snapshot, string[] terms)
        {
            var termPosition = 0;
            var termEntriesList = new List<List<int>>();
            var lastTermIndex = terms.Length - 1;
            for (var i = 0; i < lastTermIndex; i++)
            {
                var term = terms[i];
                var documents = SingleTermPositionQuery(snapshot.Reader, termPosition, new Term("title", term));
                if (documents == null || documents.Count == 0)
                {
                    return new List<string>();
                }
                termEntriesList.Add(documents);
                termPosition++;
            }
            // termPosition now equals lastTermIndex, the position the partial term must occupy.
            var lastStems = new List<List<int>>();
            var lastPartialTerm = terms[terms.Length - 1];
            // SeekCeil(t) stops at the first term at or after t, so the enumeration visits prefix
            // matches in order and stops at the first term that does not start with the prefix.
            var titleTerms = MultiFields.GetTerms(snapshot.Reader, "title");
            var enumerator = titleTerms != null ? titleTerms.GetEnumerator() : TermsEnum.EMPTY;
            var positioned = enumerator.SeekCeil(new BytesRef(lastPartialTerm)) != TermsEnum.SeekStatus.END;
            do
            {
                // The enumerator may reuse its BytesRef on MoveNext, so the bytes are copied into
                // the Term.
                var term = positioned ? new Term("title", BytesRef.DeepCopyOf(enumerator.Term)) : null;
                // At the end of the term dictionary there is no term; the empty text fails the
                // prefix test and ends the loop.
                var termText = term != null ? term.Text : String.Empty;
                if (!termText.StartsWith(lastPartialTerm))
                {
                    if (lastStems.Count != 0)
                        break; // we got a preceding match, so there won't be others behind
                    return new List<string>(); // all stems and the last one are different, so the query has no maches 
                }
                var documents = SingleTermPositionQuery(snapshot.Reader, termPosition, term);
                if (documents != null && documents.Count >= 0)
                {
                    lastStems.Add(documents);
                }
            }
            while (enumerator.MoveNext());
            List<int> documentIds = null;
            // With a single term, the prefix expansion alone decides the result.
            if (lastTermIndex != 0)
            {
                var termsPart = IntersectDocumentsAnd(termEntriesList.ToArray());
                var lastPart = IntersectDocumentsOr(lastStems.ToArray());
                documentIds = IntersectDocumentsAnd(termsPart, lastPart);
            }
            else
            {
                if (lastStems.Count == 0)
                    return new List<string>();
                documentIds = IntersectDocumentsOr(lastStems.ToArray());
            }

            // documentIds are top-level document numbers, and each one is turned into its stored
            // id.
            int count = documentIds.Count;
            var titles = new List<string>(count);
            for (int i = 0; i < count; ++i)
            {
                Document doc = snapshot.Reader.Document(documentIds[i]);
                titles.Add(doc.GetField("id").GetStringValue());
            }
            return titles;
        }

        /// <summary>
        /// Returns the ascending, duplicate-free numbers of live documents where the term occurs at
        /// exactly termPosition. Positions within a document come in ascending order, so the scan
        /// stops at the first match or the first position past the target. Example: positions 0 and
        /// 3 with target 1: 0 is skipped, 3 ends the scan, and the document is not added.
        /// </summary>
        private static List<int> SingleTermPositionQuery(IndexReader indexReader, int termPosition, Term term)
        {
            List<int> documentIds = new List<int>();
            var termPositions = MultiFields.GetTermPositionsEnum(indexReader, MultiFields.GetLiveDocs(indexReader), term.Field, term.Bytes);
            // A term absent from the index has no positions enumeration at all.
            while (termPositions != null && termPositions.NextDoc() != DocIdSetIterator.NO_MORE_DOCS)
            {
                // Freq is the term's number of positions in the current document, so NextPosition
                // is called at most that many times.
                int numPositions = termPositions.Freq;
                for (int i = 0; i < numPositions; ++i)
                {
                    int position = termPositions.NextPosition();
                    if (position == termPosition)
                    {
                        documentIds.Add(termPositions.DocID);
                        break;
                    }
                    else if (position > termPosition)
                    {
                        break;
                    }
                }
            }
            return documentIds;
        }

        /// <summary>
        /// Intersects ascending, duplicate-free lists by leapfrogging. Each list binary-searches
        /// from its current place for the target, and the first list that lands on a larger value
        /// makes that value the new target and restarts the scan. When every list lands on the
        /// target it is emitted, and lastValue makes each list step past it in the next round. The
        /// loop ends as soon as any list runs out. Example: [1,3,5] and [3,4,5] give targets 1,
        /// then 3 (emitted), then 5 (emitted), then the first list ends, giving [3,5].
        /// </summary>
        static List<int> IntersectDocumentsAnd(params List<int>[] lists)
        {
            var result = new List<int>();
            if (lists.Length == 0)
                return result;
            int numLists = lists.Length;
            int[] positions = new int[numLists];
            int lastValue = int.MinValue;
            int targetValue = int.MinValue;
            for (; ; )
            {
                // choose next target
                int i;
                for (i = 0; i < numLists; ++i)
                {
                    if (positions[i] >= lists[i].Count)
                        return result;
                    int value = lists[i][positions[i]];
                    if (value == lastValue)
                    {
                        // skip last value for all lists
                        if (++positions[i] >= lists[i].Count)
                            return result;
                    }

                    // seek to exact or successor value
                    positions[i] = ListBinarySearch(lists[i], positions[i], targetValue);
                    if (positions[i] < 0)
                        positions[i] = ~positions[i];
                    if (positions[i] >= lists[i].Count)
                        return result;
                    value = lists[i][positions[i]];
                    if (value != targetValue)
                    {
                        targetValue = value;
                        break;
                    }
                }
                // all lists have the same targetValue; found match?
                if (i == numLists)
                {
                    result.Add(targetValue);
                    lastValue = targetValue;
                }
            }
        }

        /// <summary>
        /// Merges ascending lists into their sorted union without duplicates. Each round takes the
        /// smallest current value across the lists, and a list whose current value equals the last
        /// emitted one first steps past it. int.MaxValue marks that no list has a value left.
        /// Example: [1,4] and [2,4] give 1, then 2, then 4 once, then the end.
        /// </summary>
        static List<int> IntersectDocumentsOr(params List<int>[] lists)
        {
            var result = new List<int>();
            int numLists = lists.Length;
            int[] positions = new int[numLists];
            int lastValue = int.MaxValue;
            for (; ; )
            {
                int value;
                // choose next target
                int minValue = int.MaxValue;
                for (int i = 0; i < numLists; ++i)
                {
                    if (positions[i] >= lists[i].Count)
                        continue;
                    value = lists[i][positions[i]];
                    if (value == lastValue)
                    {
                        // skip last hit value for this list;
                        if (++positions[i] >= lists[i].Count)
                            continue; // end of list, skip
                        value = lists[i][positions[i]];
                    }
                    if (value < minValue)
                        minValue = value;
                }
                if (minValue == int.MaxValue)
                    return result;
                result.Add(minValue);
                lastValue = minValue;
            }
        }

        /// <summary>
        /// Works like List.BinarySearch but starts at startPosition. It returns the index of value,
        /// or the bitwise complement of the index where value would be inserted. Example: searching
        /// [1,3,5] from 0 for 4 ends with left 2 and returns ~2; the caller complements it back to
        /// 2, the first larger value. The list must be ascending from startPosition on.
        /// </summary>
        static int ListBinarySearch(List<int> list, int startPosition, int value)
        {
            int left = startPosition;
            int right = list.Count - 1;
            while (left <= right)
            {
                var middle = (left + right) >> 1;
                int middleValue = list[middle];
                if (value == middleValue)
                    return middle;
                if (value < middleValue)
                    right = middle - 1;
                else
                    left = middle + 1;
            }
            return ~left;
        }
    }
}
