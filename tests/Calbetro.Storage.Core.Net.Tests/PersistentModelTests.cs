/*
 * Tests persistent models made by ModelManager: a model is created with its first statements,
 * closed, reopened and queried through its query context's Target. Single statements are matched
 * exactly, and patterns leave positions open with null. All drains a cursor into a list and
 * disposes it. Two private determinants stand in for the reasoner's list patterns and the formula
 * evaluator's post-filters, and the later tests run them against stored lists.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Xunit;

namespace Calbetro.Logics.Storage.Core.Tests
{
    /// <summary>Persistent models (ModelManager), as the platform core compacts and reads them.</summary>
    public class PersistentModelTests : StorageFixture
    {
        /// <summary>
        /// The using disposes the cursor even when MoveNext throws, so callers may pass Match
        /// results straight in.
        /// </summary>
        private static List<Statement> All(IEnumerator<Statement> cursor)
        {
            var result = new List<Statement>();
            using (cursor)
                while (cursor.MoveNext())
                    result.Add(cursor.Current);
            return result;
        }

        [Fact]
        public void StatementsCommittedAtCreationAreMatchedAfterReopening()
        {
            // The label holds a non-ASCII letter, so the reopened store must give back the string
            // unchanged.
            var statements = new[]
            {
                new Statement(Alice, Knows, Bob),
                new Statement(Alice, Age, Literals.CreateLiteral(30)),
                new Statement(Alice, Label, Literals.CreateLiteral("Alice Ünal")),
            };
            // The model is created under one name and reopened under another, so it is the Uri
            // that finds the stored data.
            using (ModelManager.CreatePersistentModel(Logics.Names.CreateName("created"), Uri, statements))
            {
            }
            Assert.True(Directory.Exists(Folder));

            using (var model = ModelManager.OpenPersistentModel(Logics.Names.CreateName("reopened"), Uri))
            using (var context = model.CreateQueryContext())
            {
                var store = context.Target;
                Assert.True(store.Match(Alice, Knows, Bob));
                Assert.Equal(3, store.Count());

                var objects = All(store.Match<object, QName>(null, Alice, Knows, null));
                Assert.Equal("bob", Assert.Single(objects).Object.LocalName);
                var subjects = All(store.Match<object, QName>(null, null, Knows, Bob));
                Assert.Equal("alice", Assert.Single(subjects).Subject.LocalName);
                // A literal made from the integer 30 reads back as the decimal 30.
                Assert.Equal(30m, Assert.Single(All(store.Match<object, QName>(null, Alice, Age, null))).Object.GetValue<decimal>());
                Assert.Equal("Alice Ünal", Assert.Single(All(store.Match<object, QName>(null, Alice, Label, null))).Object.GetValue<string>());
                // With both subject and object open, the single Knows statement is the only
                // result.
                Assert.Single(All(store.Match<object, QName, QName>(null, null, Knows, null)));
            }
        }

        [Fact]
        public void MatchesWithoutAResultAreEmpty()
        {
            using (var model = ModelManager.CreatePersistentModel(Logics.Names.CreateName("empty"), Uri, new[] { new Statement(Alice, Knows, Bob) }))
            using (var context = model.CreateQueryContext())
            {
                var store = context.Target;
                Assert.False(store.Match(Bob, Knows, Alice));
                Assert.False(store.Match(Alice, Age, Bob));
                Assert.Empty(All(store.Match<object, QName>(null, Bob, Knows, null)));
                Assert.Empty(All(store.Match<object, QName>(null, Alice, Logics.Names.CreateName("never"), null)));
            }
        }

        /// <summary>A list pattern in the value position, as the reasoner asks for lists.</summary>
        private sealed class ListIs : ListDeterminantEssence, Determinant<object, QName>
        {
            /// <summary>
            /// Apply always accepts, so any filtering comes from the items handed to the list base.
            /// </summary>
            public ListIs(params QName[] items) : base((IEnumerable<QName>)items) { }
            public override bool Apply(object context, QName value) { return true; }
        }

        [Fact]
        public void ListPatternsMatchStoredListsItemByItem()
        {
            var list = ComplexLiteralManager.CreateLiteral(Bob, Literals.CreateLiteral("x"));
            using (var model = ModelManager.CreatePersistentModel(Logics.Names.CreateName("lists"), Uri, new[] { new Statement(Alice, Knows, list), new Statement(Bob, Knows, Alice) }))
            using (var context = model.CreateQueryContext())
            {
                var store = context.Target;
                // A list built again from the same items matches the stored one, so lists compare
                // by their items.
                Assert.True(store.Match(Alice, Knows, ComplexLiteralManager.CreateLiteral(Bob, Literals.CreateLiteral("x"))));
                Assert.Equal("(bob x)", Assert.Single(All(store.Match<object, QName>(null, Alice, Knows, new ListIs(Bob, Literals.CreateLiteral("x"))))).Object.ToString());
                Assert.Single(All(store.Match<object, QName, QName>(null, null, Knows, new ListIs(Bob, Literals.CreateLiteral("x")))));
                // A list that differs in its second item, "y" instead of "x", matches nothing.
                Assert.Empty(All(store.Match<object, QName>(null, Alice, Knows, new ListIs(Bob, Literals.CreateLiteral("y")))));
                // In the subject position the pattern matches nothing, since Alice's Knows object
                // is the stored list and no subject is one.
                Assert.Empty(All(store.Match<object, QName>(null, new ListIs(Bob), Knows, Alice)));
            }
        }

        /// <summary>A determinant with a post-filter, as the formula evaluator wraps one.</summary>
        private sealed class Then : ComplexDeterminant<object, QName>
        {
            public Then(Determinant<object, QName> determinant, bool accept)
            {
                Determinant = determinant;
                Post = new Determinants<object>.Lamda(v => accept);
            }
            public Determinant<object, QName> Determinant { get; }
            public Determinant<object, QName> Post { get; }
            /// <summary>
            /// Exposing the inner determinant lets the store see the list pattern through the
            /// wrapper, while Apply still runs the post-filter.
            /// </summary>
            public Determinant GetRawDeterminant() { return Determinant; }
            public bool Apply(object context, QName value) { return Determinant.Apply(context, value) && Post.Apply(context, value); }
        }

        [Fact]
        public void PostFilterOfANestedListPatternStillApplies()
        {
            var list = ComplexLiteralManager.CreateLiteral(Bob, Literals.CreateLiteral("x"));
            using (var model = ModelManager.CreatePersistentModel(Logics.Names.CreateName("nested"), Uri, new[] { new Statement(Alice, Knows, list) }))
            using (var context = model.CreateQueryContext())
            {
                var pattern = new ListIs(Bob, Literals.CreateLiteral("x"));
                // Both wrappers accept, so the wrapped list pattern finds its one statement.
                Assert.Single(All(context.Target.Match<object, QName>(null, Alice, Knows, new Then(new Then(pattern, true), true))));
                // The inner post-filter rejects while the outer one accepts, and the result is
                // empty, so an inner post-filter is not lost when the pattern is unwrapped.
                Assert.Empty(All(context.Target.Match<object, QName>(null, Alice, Knows, new Then(new Then(pattern, false), true))));
            }
        }

        [Fact]
        public void OpeningAMissingDatabaseFailsAndCreatesNothing()
        {
            // Opening a database that does not exist fails with CantOpen and creates no folder.
            var error = Assert.Throws<ConnectException>(() => ModelManager.OpenPersistentModel(Logics.Names.CreateName("missing"), Uri));
            Assert.Equal(LSResult.CantOpen, error.ErrorCode);
            Assert.False(Directory.Exists(Folder));
        }
    }
}
