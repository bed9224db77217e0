/*
 * Exercises an in-memory model of subject, predicate and object statements: adding, matching by
 * each position, removing, transactions that stage changes until Commit, and a union of two
 * models. NewModel appends a fresh GUID to each model name, so tests never share a model even
 * though they reuse the same base names. Alice, Bob, Knows and Age are plain names shared by every
 * test; ages are passed as ints and come back as number literals.
 */
using System;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Xunit;

namespace Calbetro.Logics.Tests
{
    /// <summary>Building a model of statements and matching them.</summary>
    public class ModelTests
    {
        static ModelTests() { Initializer.Initialize(); }

        private static readonly QName Alice = Names.CreateName("alice");
        private static readonly QName Bob = Names.CreateName("bob");
        private static readonly QName Knows = Names.CreateName("knows");
        private static readonly QName Age = Names.CreateName("age");

        private static Model NewModel(string name)
        {
            // ToString("N") writes the GUID as 32 hex digits with no hyphens.
            return ModelManager.CreateInMemoryModel(Names.CreateName(name + Guid.NewGuid().ToString("N")));
        }

        [Fact]
        public void ModelStoresStatementsAndMatchesThemByEachPosition()
        {
            using (var model = NewModel("people"))
            {
                model.AddStatement(Alice, Knows, Bob);
                model.AddStatement(Bob, Knows, Alice);
                model.AddStatement(Alice, Age, 30);
                model.AddStatement(Alice, Knows, Bob); // a duplicate takes no slot

                Assert.True(model.HasFact(Alice, Knows, Bob));
                Assert.False(model.HasFact(Bob, Knows, Bob));
                // GetFact reads the single object of Alice's age as an int, while GetFacts and
                // GetSubjects return the other end of each matching statement.
                Assert.Equal(30, model.GetFact<int>(Alice, Age));
                Assert.Equal(new[] { Bob }, model.GetFacts(Alice, Knows).ToArray());
                Assert.Equal(new[] { Alice }, model.GetSubjects(Knows, Bob).ToArray());
                Assert.Equal(2, model.GetStatementsForPredicate(Knows).Count());
                // Three, not four: the duplicate added above did not become a second statement.
                Assert.Equal(3, model.AsEnumerable().Count());
            }
        }

        [Fact]
        public void RemovalsLeaveTheRestAndRemoveEntityDropsEveryStatementOfIt()
        {
            using (var model = NewModel("removal"))
            {
                var carol = Names.CreateName("carol");
                model.AddStatement(Alice, Knows, Bob);
                model.AddStatement(Bob, Knows, carol);
                model.AddStatement(carol, Knows, Alice);

                // A second removal of the same statement reports false because it is already gone.
                Assert.True(model.RemoveStatement(Alice, Knows, Bob));
                Assert.False(model.RemoveStatement(Alice, Knows, Bob));
                // Removing carol drops both statements she appears in, as subject and as object,
                // which empties the model.
                Assert.True(model.RemoveEntity(carol));
                Assert.Empty(model.AsEnumerable());

                model.AddStatement(Alice, Age, 1);
                // ReplaceFactObject leaves only the new object, so a single literal 2 remains
                // rather than both 1 and 2.
                model.ReplaceFactObject(Alice, Age, 2);
                Assert.Equal(new QName[] { Literals.CreateLiteral(2) }, model.GetFacts(Alice, Age).ToArray());
            }
        }

        [Fact]
        public void TransactionShowsItsChangesAndHandsThemOnOnlyAtCommit()
        {
            using (var model = NewModel("tx"))
            {
                model.AddStatement(Alice, Knows, Bob);
                // The null is cast to QName to choose that overload of BeginTransaction.
                using (var tx = model.BeginTransaction((QName)null))
                {
                    tx.AddStatement(Bob, Knows, Alice);
                    Assert.True(tx.RemoveStatement(Alice, Knows, Bob));
                    // Matching through the transaction sees its own staged add and remove, while
                    // the model keeps the old statement until Commit.
                    Assert.True(((Raw.Matcher)tx).Match(Bob, Knows, Alice));
                    Assert.False(((Raw.Matcher)tx).Match(Alice, Knows, Bob));
                    Assert.True(model.HasFact(Alice, Knows, Bob));
                    tx.Commit();
                }
                Assert.False(model.HasFact(Alice, Knows, Bob));
                Assert.True(model.HasFact(Bob, Knows, Alice));

                // This transaction is disposed without Commit, so its add never reaches the model.
                using (var tx = model.BeginTransaction((QName)null))
                    tx.AddStatement(Alice, Age, 5);
                Assert.False(model.HasFact(Alice, Age, 5));
            }
        }

        [Fact]
        public void UnionReadsEveryMemberAndWritesToTheFirst()
        {
            var first = NewModel("first");
            var second = NewModel("second");
            first.AddStatement(Alice, Knows, Bob);
            second.AddStatement(Bob, Knows, Alice);
            // Both members are wrapped with AutoDispose, and only the union is disposed here.
            using (var union = first.AutoDispose().Union(second.AutoDispose()))
            {
                Assert.True(union.HasFact(Alice, Knows, Bob));
                Assert.True(union.HasFact(Bob, Knows, Alice));
                // Statements come from both members in an order the test does not rely on, so
                // subjects are sorted by local name before comparing.
                Assert.Equal(new[] { Alice, Bob }, union.GetStatementsForPredicate(Knows).Select(s => s.Subject).OrderBy(n => n.LocalName).ToArray());
                Assert.Equal(new[] { Bob }, union.GetFacts(Alice, Knows).ToArray());
                Assert.Equal(new[] { Bob }, union.GetSubjects(Knows, Alice).ToArray());
                Assert.Equal(2, union.AsEnumerable().Count());

                // A write committed through the union lands in the first member only.
                using (var tx = union.BeginTransaction((QName)null))
                {
                    tx.AddStatement(Alice, Age, 7);
                    tx.Commit();
                }
                Assert.True(first.HasFact(Alice, Age, 7));
                Assert.False(second.HasFact(Alice, Age, 7));
            }
        }
    }
}
