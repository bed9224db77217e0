/*
 * Checks that a committed index reopens with the same documents, that indexing an existing id
 * replaces its document, and that a delete task removes one. It also checks that
 * IndexManager.StopWords, set before CreateIndex, replaces the default English stop words. Each
 * test starts from the TestIndex fixture.
 */
using System;
using System.Linq;
using Calbetro.Platform.FullTextSearch;
using Xunit;

namespace Calbetro.Platform.FullTextSearch.Tests
{
    /// <summary>
    /// Job: keeping the index (IndexObjectTask, DeleteObjectTask, IndexManager.OpenIndex).
    /// </summary>
    public class IndexingTests : TestIndex
    {
        [Fact]
        public void ReopensCommittedIndex()
        {
            // An index filled in this session reports DateTime.MinValue as its dirty commit date.
            // Once reopened from disk, it reports null.
            Assert.Equal(DateTime.MinValue, Index.DirtyCommitDate);
            Index.Dispose();
            Index = IndexManager.OpenIndex(Path);
            Assert.Null(Index.DirtyCommitDate);
            Assert.Equal(new[] { "doc1", "doc2", "doc3" }, Index.AllQuery().OrderBy(id => id));
            Assert.Equal(new[] { "doc1" }, Find("quarterly"));
        }

        [Fact]
        public void ReindexReplacesAndDeleteRemoves()
        {
            Index.AddTasks(new[] { Item("doc1", "title", "Annual plan"), new DeleteObjectTask("doc2") });
            Index.WaitChanges();
            Assert.Equal(new[] { "doc1", "doc3" }, Index.AllQuery().OrderBy(id => id));
            Assert.Empty(Find("budget"));
            Assert.Equal(new[] { "doc1" }, Find("annual"));
        }

        [Fact]
        public void ConfiguredStopWordsReplaceTheEnglishOnes()
        {
            Index.Dispose();
            // StopWords is static, so the finally block resets it to null before other tests run.
            // "the" becomes searchable because the configured list replaces the English one
            // instead of adding to it.
            IndexManager.StopWords = new[] { "budget" };
            try
            {
                Index = IndexManager.CreateIndex(Path);
                Index.AddTasks(new[] { Item("doc4", "title", "The budget") });
                Index.WaitChanges();
                Assert.Empty(Find("budget"));
                Assert.Equal(new[] { "doc4" }, Find("the"));
            }
            finally
            {
                IndexManager.StopWords = null;
            }
        }
    }
}
