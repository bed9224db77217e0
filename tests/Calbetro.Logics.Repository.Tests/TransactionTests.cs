/*
 * Checks the transaction handler that a file repository gives a model. When a commit removes
 * statements whose objects are stored streams, the handler deletes each such stream that no
 * statement still refers to once the commit is applied. Each test stores streams, links them to
 * subjects in a fresh in-memory model, commits removals and insertions, and then reads the streams
 * back.
 */
using System;
using System.IO;
using Calbetro.Logics;
using Xunit;

namespace Calbetro.Logics.Repository.Tests
{
    /// <summary>Job: a model transaction deletes the streams that its commit leaves unreferenced.</summary>
    [Collection("Repositories")]
    public class TransactionTests
    {
        /// <summary>
        /// Initializer.Initialize runs once, before any test creates a model.
        /// </summary>
        static TransactionTests() { Initializer.Initialize(); }

        private static readonly QName Attachment = Names.CreateName("attachment");
        private static readonly QName Doc1 = Names.CreateName("doc1");
        private static readonly QName Doc2 = Names.CreateName("doc2");

        private static Model NewModel()
        {
            // A fresh GUID in the name gives each call its own model.
            return ModelManager.CreateInMemoryModel(Names.CreateName("streams" + Guid.NewGuid().ToString("N")));
        }

        [Fact]
        public void CommitDeletesOnlyStreamsNoLongerReferenced()
        {
            using (var t = new TempRepository())
            using (var model = NewModel())
            {
                var shared = t.Store(1);
                var own = t.Store(2);
                model.AddStatement(Doc1, Attachment, shared);
                model.AddStatement(Doc2, Attachment, shared);
                model.AddStatement(Doc1, Attachment, own);
                using (var tx = model.BeginTransaction(t.Repo.CreateTransactionHandler()))
                {
                    tx.RemoveStatement(Doc1, Attachment, shared);
                    tx.RemoveStatement(Doc1, Attachment, own);
                    tx.Commit();
                }
                // Doc2 still refers to shared, so it survives; own lost its only reference and is
                // deleted.
                Assert.Equal(new byte[] { 1 }, t.Read(shared));
                Assert.ThrowsAny<IOException>(() => t.Read(own));
            }
        }

        [Fact]
        public void StreamsRemovedTogetherOrReinsertedFollowTheChangeset()
        {
            using (var t = new TempRepository())
            using (var model = NewModel())
            {
                var both = t.Store(1);
                var moved = t.Store(2);
                model.AddStatement(Doc1, Attachment, both);
                model.AddStatement(Doc2, Attachment, both);
                model.AddStatement(Doc1, Attachment, moved);
                // The same handler serves both transactions below.
                var handler = t.Repo.CreateTransactionHandler();

                // Removed from one subject and inserted for another: nothing to delete.
                using (var tx = model.BeginTransaction(handler))
                {
                    tx.RemoveStatement(Doc1, Attachment, moved);
                    tx.AddStatement(Doc2, Attachment, moved);
                    tx.Commit();
                }
                Assert.Equal(new byte[] { 2 }, t.Read(moved));

                // Every reference removed in one commit: deleted.
                using (var tx = model.BeginTransaction(handler))
                {
                    tx.RemoveStatement(Doc1, Attachment, both);
                    tx.RemoveStatement(Doc2, Attachment, both);
                    tx.Commit();
                }
                Assert.ThrowsAny<IOException>(() => t.Read(both));
            }
        }
    }
}
