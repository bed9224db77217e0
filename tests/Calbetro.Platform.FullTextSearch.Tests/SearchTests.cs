/*
 * Exercises the search query language through the fixture's Find helpers. It covers single words,
 * quoted phrases, search limited to named properties and boolean operators. It also checks that
 * malformed queries raise WrongQueryException, along with result filters and limits, fragment
 * offsets in matches, and parts being reported under their root document.
 */
using System;
using System.Linq;
using Calbetro.Platform.FullTextSearch;
using Xunit;

namespace Calbetro.Platform.FullTextSearch.Tests
{
    /// <summary>
    /// Job: full-text search with the search query language (Index.PrepareSearch(...).Execute()).
    /// </summary>
    public class SearchTests : TestIndex
    {
        [Fact]
        public void Word()
        {
            Assert.Equal(new[] { "doc1", "doc2" }, Find("budget"));
        }

        [Fact]
        public void Phrase()
        {
            // Phrases keep their word order, so the same two words reversed match nothing.
            Assert.Equal(new[] { "doc1" }, Find("\"budget report\""));
            Assert.Empty(Find("\"report budget\""));
        }

        [Fact]
        public void Field()
        {
            // The extra arguments become SearchProperties, so the budget word in doc2's comment is
            // ignored.
            Assert.Equal(new[] { "doc1" }, Find("budget", "title"));
            Assert.Equal(new[] { "doc3" }, Find("urgent", "priority"));
        }

        [Fact]
        public void BadQuery()
        {
            Assert.Throws<WrongQueryException>(() => Find("(budget"));
        }

        /// <summary>
        /// Words without an operator behave like AND. Partial words match: migr finds migration,
        /// and mail finds the e-mail word in doc3's title. A stop word alone finds nothing.
        /// </summary>
        [Theory]
        [InlineData("report budget", "doc1")]
        [InlineData("report AND budget", "doc1")]
        [InlineData("report NOT budget", "doc3")]
        [InlineData("meeting OR migration", "doc2 doc3")]
        [InlineData("(meeting OR quarterly) AND budget", "doc1")] // doc2 holds both, but not in one field
        [InlineData("migr", "doc3")]
        [InlineData("mail", "doc3")]
        [InlineData("the", "")]
        public void Operators(string text, string ids)
        {
            Assert.Equal(ids.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries), Find(text));
        }

        /// <summary>
        /// An unclosed quote, a stray parenthesis, OR NOT and an unknown operator word are all
        /// rejected.
        /// </summary>
        [Theory]
        [InlineData("budget \"report")]
        [InlineData("budget)")]
        [InlineData("budget OR NOT report")]
        [InlineData("budget ANDNOT report")]
        public void WrongQueries(string text)
        {
            Assert.Throws<WrongQueryException>(() => Find(text));
        }

        [Fact]
        public void Filters()
        {
            // The creator filter keeps two of the three report documents. The creation-date
            // minimum drops the oldest. Filter is a predicate on ids. MaxResults 1 cuts the two
            // budget hits to one.
            Assert.Equal(new[] { "doc1", "doc3" }, Find(new SearchArgs { QueryText = "report", FilterCreators = new[] { "alice" }, MaxResults = 100 }));
            Assert.Equal(new[] { "doc3" }, Find(new SearchArgs { QueryText = "report", FilterCreationDateMin = new DateTime(2021, 1, 1, 0, 0, 0, DateTimeKind.Utc), MaxResults = 100 }));
            Assert.Equal(new[] { "doc2" }, Find(new SearchArgs { QueryText = "budget", Filter = id => id != "doc1", MaxResults = 100 }));
            Assert.Single(Find(new SearchArgs { QueryText = "budget", MaxResults = 1 }));
        }

        [Fact]
        public void PropertyMatches()
        {
            var document = Index.PrepareSearch(new SearchArgs { QueryText = "budget", MaxResults = 10 }).Execute().Single(d => d.Id == "doc1");
            var match = Assert.Single(Assert.Single(document.PropertyMatches, m => m.Key == "title").Value);
            var fragment = Assert.Single(match.Fragments);
            // Fragment offsets are a start-inclusive, end-exclusive range in PropertyText, so the
            // substring is exactly the matched word.
            Assert.Equal("budget", match.PropertyText.Substring(fragment.StartOffset, fragment.EndOffset - fragment.StartOffset));
            Assert.Equal(new[] { "title" }, document.PropertyMatches.Keys);
        }

        [Fact]
        public void PartIsFoundUnderItsRoot()
        {
            // part1 carries rootId doc3, so its title hit is reported as doc3 and part1 never
            // appears among the results.
            Index.AddTasks(new[] { Item("part1", "title", "Budget appendix", "rootId", "doc3") });
            Index.WaitChanges();
            Assert.Equal(new[] { "doc1", "doc2", "doc3" }, Find("budget"));
        }
    }
}
