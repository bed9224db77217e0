/*
 * Tests title auto-completion against the fixture's three documents. Complete wraps
 * Index.AutoComplete and turns the result into an array. The tests check that only titles starting
 * with the query text are offered, that an empty query offers nothing, and that a caller's sorter
 * is applied before the result limit.
 */
using System;
using System.Linq;
using Calbetro.Platform.FullTextSearch;
using Xunit;

namespace Calbetro.Platform.FullTextSearch.Tests
{
    /// <summary>
    /// Job: title auto-completion (Index.AutoComplete).
    /// </summary>
    public class AutoCompleteTests : TestIndex
    {
        private string[] Complete(string text, int maxResults = 10, SearchResultSortDelegate sorter = null)
        {
            return Index.AutoComplete(new AutoCompleteArgs { QueryText = text, MaxResults = maxResults, Sorter = sorter }).ToArray();
        }

        [Fact]
        public void CompletesTitleStart()
        {
            Assert.Equal(new[] { "doc1" }, Complete("quarterly bud"));
        }

        [Fact]
        public void MatchesFromTheTitleStartOnly()
        {
            Assert.Equal(new[] { "doc3" }, Complete("rep"));
            Assert.Empty(Complete("budget"));
            Assert.Empty(Complete("quarterly rep"));
            Assert.Empty(Complete(""));
        }

        [Fact]
        public void SortsAndLimits()
        {
            Index.AddTasks(new[] { Item("a1", "title", "alpha one"), Item("a2", "title", "alpha two"), Item("a3", "title", "alpha three"), Item("a4", "title", "alphabet") });
            Index.WaitChanges();
            // The sorter is given ids, not titles. Reversed ordinal order gives a4, a3, a2, a1,
            // and MaxResults 2 keeps the first two. Sorting by title would have put a2 second.
            Assert.Equal(new[] { "a4", "a3" }, Complete("alph", 2, (l, r) => string.CompareOrdinal(r, l)));
        }
    }
}
