/*
 * Exercises the storage layer beneath the models: a database created at the fixture's Uri, its
 * trunk connection, transactions that apply changeset items, cursors over stored statements, and
 * functors joined into a conjunction. Each test opens its own database and connection in nested
 * using blocks, so both are disposed even when an assertion fails. The last test goes through
 * ModelManager instead and then deletes the database by its Uri.
 */
using System.Collections.Generic;
using System.IO;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Xunit;

namespace Calbetro.Logics.Storage.Core.Tests
{
    /// <summary>Databases, connections and transactions underneath the models.</summary>
    public class DatabaseTests : StorageFixture
    {
        /// <summary>
        /// Wraps one statement in an Add changeset item, the only operation these tests apply.
        /// </summary>
        private static ChangesetItem Add(QName subject, QName predicate, QName value)
        {
            return new ChangesetItem { Operation = ChangesetItem.OperationType.Add, Statement = new Statement(subject, predicate, value) };
        }

        [Fact]
        public void RolledBackOrAbandonedTransactionsLeaveNothing()
        {
            using (var dbase = DBaseManager.Create(Uri))
            using (var connection = ((DBase)dbase).OpenTrunk())
            {
                var transaction = connection.BeginTransaction();
                transaction.ApplyChanges(new[] { Add(Alice, Knows, Bob) }, null);
                transaction.Rollback();
                // This transaction is disposed with neither Commit nor Rollback, and it must leave
                // nothing behind, just like the one rolled back above.
                using (var abandoned = connection.BeginTransaction())
                    abandoned.ApplyChanges(new[] { Add(Bob, Knows, Alice) }, null);

                Assert.False(connection.Match(Alice, Knows, Bob));
                Assert.False(connection.Match(Bob, Knows, Alice));
                // An empty cursor shows that no statement reached storage at all, not only the two
                // that Match looked for.
                using (var cursor = connection.GetEnumerator())
                    Assert.False(cursor.MoveNext());
            }
        }

        [Fact]
        public void CursorOverCommittedStatementsEnds()
        {
            using (var dbase = DBaseManager.Create(Uri))
            using (var connection = ((DBase)dbase).OpenTrunk())
            {
                using (var transaction = connection.BeginTransaction())
                {
                    transaction.ApplyChanges(new[] { Add(Alice, Knows, Bob) }, null);
                    transaction.Commit();
                }
                using (var cursor = connection.GetEnumerator())
                {
                    Assert.True(cursor.MoveNext());
                    Assert.Equal("alice knows bob", string.Join(" ", cursor.Current.Subject.LocalName, cursor.Current.Predicate.LocalName, cursor.Current.Object.LocalName));
                    Assert.False(cursor.MoveNext());
                    // A second MoveNext after the end still returns false, so a finished cursor
                    // neither wraps around nor throws.
                    Assert.False(cursor.MoveNext());
                }
            }
        }

        [Fact]
        public void FunctorsJoinOnSharedOutputs()
        {
            using (var dbase = DBaseManager.Create(Uri))
            using (var connection = ((DBase)dbase).OpenTrunk())
            {
                using (var transaction = connection.BeginTransaction())
                {
                    // All three statements share one predicate, which gives two candidates after
                    // the first subject and a further link from only one of them.
                    transaction.ApplyChanges(new[] { Add(Alice, Knows, Bob), Add(Bob, Knows, Label), Add(Alice, Knows, Age) }, null);
                    transaction.Commit();
                }
                var friends = new List<string>();
                var theirs = new List<string>();
                Connection.Functor.Output friend = value => friends.Add(value.LocalName);
                Connection.Functor.Output friendOfFriend = value => theirs.Add(value.LocalName);
                // The shared dictionary ties the two functors together through the friend
                // delegate: the first functor writes it as an output, and the second reads it in
                // its subject position, which makes the conjunction a join.
                var shared = new Dictionary<Connection.Functor.Output, Atom>();
                var first = connection.CreateFunctor(shared, Knows, new Connection.Functor.Parameter { input = Alice }, new Connection.Functor.Parameter { output = friend });
                var second = connection.CreateFunctor(shared, Knows, new Connection.Functor.Parameter { output = friend }, new Connection.Functor.Parameter { output = friendOfFriend });
                using (var both = Connection.CreateConjunction(first, second))
                    while (both.Target.MoveNext()) { }
                // Only bindings that satisfy both functors reach the lists. The age name is a
                // candidate from the first functor, but it has no Knows statement of its own, so
                // it appears in neither list.
                Assert.Equal(new[] { "bob" }, friends);
                Assert.Equal(new[] { "label" }, theirs);
                // Creating a functor on a predicate that was never stored fails at creation rather
                // than giving an empty result.
                Assert.Throws<Exception>(() => connection.CreateFunctor(shared, Logics.Names.CreateName("never"), new Connection.Functor.Parameter { input = Alice }));
            }
        }

        [Fact]
        public void DeletingADatabaseRemovesIt()
        {
            using (ModelManager.CreatePersistentModel(Logics.Names.CreateName("doomed"), Uri, new[] { new Statement(Alice, Knows, Bob) }))
            {
            }
            // Deleting removes the database folder. Opening the model afterwards fails with
            // ConnectException, and a second delete reports NotFound through the
            // DBaseDeleteException's ErrorCode.
            DBase.Delete(Uri);
            Assert.False(Directory.Exists(Folder));
            Assert.Throws<ConnectException>(() => ModelManager.OpenPersistentModel(Logics.Names.CreateName("doomed"), Uri));
            Assert.Equal(LSResult.NotFound, Assert.Throws<DBaseDeleteException>(() => DBase.Delete(Uri)).ErrorCode);
        }
    }
}
