/*
 * Base fixture for the search tests. The constructor creates an index in a unique temporary
 * folder, queues three documents and waits for them to be applied. Dispose closes the index, then
 * deletes the folder. Item builds an IndexObjectTask from alternating name and value strings, and
 * Date writes UTC dates in the index's string form. Find returns the ids of matching documents
 * sorted, so assertions never depend on ranking.
 */
using System;
using System.IO;
using System.Linq;
using Calbetro.Platform.FullTextSearch;
using Xunit;

// IndexManager keeps its settings in statics, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Calbetro.Platform.FullTextSearch.Tests
{
    /// <summary>
    /// A new index in a temporary folder holding three documents.
    /// </summary>
    public abstract class TestIndex : IDisposable
    {
        /// <summary>
        /// A new GUID per fixture instance keeps each test's index folder separate from the others.
        /// </summary>
        protected readonly string Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "fts-" + Guid.NewGuid().ToString("N"));
        protected Index Index;

        protected TestIndex()
        {
            Index = IndexManager.CreateIndex(Path);
            Index.AddTasks(new[]
            {
                Item("doc1", "title", "Quarterly budget report", "comment", "Send the numbers to finance", "creator", "alice", "creationDate", Date(2020, 1, 1)),
                Item("doc2", "title", "Team meeting notes", "comment", "Budget discussion postponed", "creator", "bob", "creationDate", Date(2021, 6, 1)),
                Item("doc3", "title", "Report on e-mail migration", "priority", "urgent", "creator", "alice", "creationDate", Date(2022, 3, 1)),
            });
            // Searches in the tests run only after the queued tasks have been applied here.
            Index.WaitChanges();
        }

        protected static string Date(int year, int month, int day)
        {
            return Utils.DateTimeToIndexString(new DateTime(year, month, day, 0, 0, 0, DateTimeKind.Utc));
        }

        protected static IndexTask Item(string id, params string[] propertiesValues)
        {
            var task = new IndexObjectTask(id);
            // Arguments come in name, value pairs. An odd count throws IndexOutOfRangeException on
            // the last name.
            for (var i = 0; i < propertiesValues.Length; i += 2)
            {
                task.AddObjectProperty(propertiesValues[i], propertiesValues[i + 1]);
            }
            return task;
        }

        protected string[] Find(string text, params string[] properties)
        {
            // 100 is well above the three or four documents any test indexes, so no hit is cut
            // off.
            return Find(new SearchArgs { QueryText = text, SearchProperties = properties, MaxResults = 100 });
        }

        protected string[] Find(SearchArgs args)
        {
            return Index.PrepareSearch(args).Execute().Select(d => d.Id).OrderBy(id => id).ToArray();
        }

        public void Dispose()
        {
            // Tests may replace Index by reopening or recreating it, so whichever index is current
            // at the end is the one disposed.
            Index.Dispose();
            Directory.Delete(Path, true);
        }
    }
}
