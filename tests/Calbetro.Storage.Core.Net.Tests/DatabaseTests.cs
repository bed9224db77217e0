/*
 * Tests the storage engine beneath the models, each one building a database at the fixture's Uri
 * and working on its trunk connection. One helper reaches the engine's nested converter types by
 * reflection, passing terms to their private static callbacks as GCHandle pointers and an
 * unmanaged buffer, so a term's serialized form can be compared with others. Other tests cover
 * commit, rollback and abandoned transactions, cursor ends, functors joined through a shared
 * output map, and deleting a database. Every change goes through ApplyChanges with Add items, and
 * nothing is visible until Commit.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Xunit;

namespace Calbetro.Logics.Storage.Core.Tests
{
    /// <summary>Databases, connections and transactions underneath the models.</summary>
    public class DatabaseTests : StorageFixture
    {
        /// <summary>
        /// Wraps one statement as an Add changeset item; every write in these tests is a list of
        /// these passed to ApplyChanges.
        /// </summary>
        private static ChangesetItem Add(QName subject, QName predicate, QName value)
        {
            return new ChangesetItem { Operation = ChangesetItem.OperationType.Add, Statement = new Statement(subject, predicate, value) };
        }

        /// <summary>
        /// Serializes term into a buffer of the size that the converter's length callback gives, and
        /// asks its equals callback whether each of the terms matches that buffer (0 means equal).
        /// </summary>
        private static int[] SerializeAndCompare(string kind, object term, params object[] terms)
        {
            // The '+' is how reflection names a nested type, so kind picks a type nested in the
            // converter, here "Name", "Duration" or "Decimal".
            var type = typeof(DBase).Assembly.GetType("Calbetro.Logics.Storage.Core.Converter+" + kind);
            // The callbacks are private and static, so they are invoked with a null target, and
            // each returns an int.
            Func<string, object[], int> call = (method, args) => (int)type.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, args);
            // The handle keeps term reachable and yields the IntPtr the callbacks take in place of
            // the object; it is freed in the finally block.
            var handle = GCHandle.Alloc(term);
            // The buffer is sized exactly by the length callback, so serializing and comparing
            // both see the same byte count.
            int size = call("GetSerializedLengthFunc", new object[] { GCHandle.ToIntPtr(handle) });
            // Unmanaged memory is never collected, so the finally block frees it even if a
            // callback throws.
            IntPtr buffer = System.Runtime.InteropServices.Marshal.AllocHGlobal(size);
            try
            {
                call("SerializeFunc", new object[] { GCHandle.ToIntPtr(handle), buffer });
                var results = new int[terms.Length];
                for (int i = 0; i < terms.Length; ++i)
                {
                    // Each candidate gets its own handle, freed right after its comparison, so no
                    // handle outlives the loop.
                    var other = GCHandle.Alloc(terms[i]);
                    results[i] = call("EqualsFunc", new object[] { GCHandle.ToIntPtr(other), size, buffer });
                    other.Free();
                }
                return results;
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.FreeHGlobal(buffer);
                handle.Free();
            }
        }

        [Fact]
        public void SerializedNameEqualsOnlyItself()
        {
            // The three paths share their length and differ in one segment each: otherParent only
            // in the middle ("cde" vs "cdf"), otherLeaf only in the last ("fghi" vs "fghj"). A
            // result of 0 only for path itself shows the comparison checks every segment.
            var path = Logics.Names.CreateName("ab").CreateName("cde").CreateName("fghi");
            var otherParent = Logics.Names.CreateName("ab").CreateName("cdf").CreateName("fghi");
            var otherLeaf = Logics.Names.CreateName("ab").CreateName("cde").CreateName("fghj");
            Assert.Equal(new[] { 0, -1, -1, -1 }, SerializeAndCompare("Name", path, path, otherParent, otherLeaf, Alice));
            // Single names are checked as well: Label and the root each equal only themselves, not
            // Alice.
            Assert.Equal(new[] { 0, -1 }, SerializeAndCompare("Name", Label, Label, Alice));
            Assert.Equal(new[] { 0, -1 }, SerializeAndCompare("Name", Logics.Names.Root, Logics.Names.Root, Alice));
        }

        [Fact]
        public void SerializedStoredLiteralEqualsOnlyItsValue()
        {
            using (var dbase = DBaseManager.Create(Uri))
            using (var connection = ((DBase)dbase).OpenTrunk())
            {
                // Spans of thousands of years and numbers of 29 digits are kept in the store by hash,
                // and read back as the store's own literals.
                using (var transaction = connection.BeginTransaction())
                {
                    // The two durations differ by one day and the two decimals by one, so values
                    // kept by hash must still compare unequal when this close.
                    transaction.ApplyChanges(new[]
                    {
                        Add(Alice, Age, TimeSpan.FromDays(2000000).CreateLiteral()), Add(Bob, Age, TimeSpan.FromDays(2000001).CreateLiteral()),
                        Add(Alice, Knows, decimal.MaxValue.CreateLiteral()), Add(Bob, Knows, (decimal.MaxValue - 1).CreateLiteral()),
                    }, null);
                    transaction.Commit();
                }
                // Keys are the local names of subject and predicate, such as "alice age"; each
                // pair occurs once, so Dictionary.Add never meets a duplicate. The objects are the
                // store's own literals, which are what the converters are handed.
                var stored = new Dictionary<string, QName>();
                using (var cursor = connection.GetEnumerator())
                    while (cursor.MoveNext())
                        stored.Add(cursor.Current.Subject.LocalName + " " + cursor.Current.Predicate.LocalName, cursor.Current.Object);
                Assert.Equal(new[] { 0, -1 }, SerializeAndCompare("Duration", stored["alice age"], stored["alice age"], stored["bob age"]));
                Assert.Equal(new[] { 0, -1 }, SerializeAndCompare("Decimal", stored["alice knows"], stored["alice knows"], stored["bob knows"]));
            }
        }

        [Fact]
        public void RolledBackOrAbandonedTransactionsLeaveNothing()
        {
            using (var dbase = DBaseManager.Create(Uri))
            using (var connection = ((DBase)dbase).OpenTrunk())
            {
                // This transaction is rolled back explicitly, while the next one is disposed
                // without Commit; both must leave the store empty.
                var transaction = connection.BeginTransaction();
                transaction.ApplyChanges(new[] { Add(Alice, Knows, Bob) }, null);
                transaction.Rollback();
                using (var abandoned = connection.BeginTransaction())
                    abandoned.ApplyChanges(new[] { Add(Bob, Knows, Alice) }, null);

                // Both the exact match and a full cursor are checked, so no statement survives by
                // any route.
                Assert.False(connection.Match(Alice, Knows, Bob));
                Assert.False(connection.Match(Bob, Knows, Alice));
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
                    // Calling MoveNext again after the end still returns false.
                    Assert.False(cursor.MoveNext());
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
                    // Alice knows Bob and Age, but only Bob knows anyone (Label), so a join
                    // through Alice's friends has exactly one answer.
                    transaction.ApplyChanges(new[] { Add(Alice, Knows, Bob), Add(Bob, Knows, Label), Add(Alice, Knows, Age) }, null);
                    transaction.Commit();
                }
                var friends = new List<string>();
                var theirs = new List<string>();
                Connection.Functor.Output friend = value => friends.Add(value.LocalName);
                Connection.Functor.Output friendOfFriend = value => theirs.Add(value.LocalName);
                // Both functors use the same Output delegate, friend, and this map is keyed by
                // delegate, so friend is one shared variable: first binds it, second must start
                // from it.
                var shared = new Dictionary<Connection.Functor.Output, Atom>();
                var first = connection.CreateFunctor(shared, Knows, new Connection.Functor.Parameter { input = Alice }, new Connection.Functor.Parameter { output = friend });
                var second = connection.CreateFunctor(shared, Knows, new Connection.Functor.Parameter { output = friend }, new Connection.Functor.Parameter { output = friendOfFriend });
                using (var both = Connection.CreateConjunction(first, second))
                    while (both.Target.MoveNext()) { }
                // Age was also an object of Alice's, but it has no Knows statements, so it gives
                // no complete answer and friend never reports it.
                Assert.Equal(new[] { "bob" }, friends);
                Assert.Equal(new[] { "label" }, theirs);
                // A predicate with no statements makes CreateFunctor throw a plain Exception;
                // Assert.Throws requires exactly that type.
                Assert.Throws<Exception>(() => connection.CreateFunctor(shared, Logics.Names.CreateName("never"), new Connection.Functor.Parameter { input = Alice }));
            }
        }

        [Fact]
        public void DeletingADatabaseRemovesIt()
        {
            // The empty body creates and closes the model, so its folder exists before the
            // deletion.
            using (ModelManager.CreatePersistentModel(Logics.Names.CreateName("doomed"), Uri, new[] { new Statement(Alice, Knows, Bob) }))
            {
            }
            DBase.Delete(Uri);
            Assert.False(Directory.Exists(Folder));
            Assert.Throws<ConnectException>(() => ModelManager.OpenPersistentModel(Logics.Names.CreateName("doomed"), Uri));
            // A second delete finds nothing and reports NotFound through the exception's
            // ErrorCode.
            Assert.Equal(LSResult.NotFound, Assert.Throws<DBaseDeleteException>(() => DBase.Delete(Uri)).ErrorCode);
        }
    }
}
