/*
 * Runs N3Connection transactions through EF. Statements added to the connection's model inside a
 * transaction are seen by queries on the same context, are gone after rollback and stay after
 * commit. A second test opens two nested transactions and ends the outer one first, which must
 * throw and leave the connection closed. Dan and Person are built on each access for the reason
 * noted beside them.
 */
using System;
using System.Data;
using System.Linq;
using Calbetro.Logics;
using Xunit;
using static Calbetro.Data.Entity.Tests.Fixture;

namespace Calbetro.Data.Entity.Tests
{
    /// <summary>Job: queries in a transaction read its model; transactions end innermost first.</summary>
    public class TransactionTests
    {
        static TransactionTests() { Init(); }

        // Made on use, not in the type initializer: touching Names there can run its initializer
        // before Init loads the store assembly, and every name would then lack the store's Atomic.
        private static QName Dan => Logics.Names.Internal.Uri.CreateName(Ex).CreateName("dan");
        private static QName Person => Logics.Names.Internal.Uri.CreateName(Ex).CreateName("Person");

        [Fact]
        public void AQueryInATransactionSeesItsStatementsUntilRollback()
        {
            string database;
            using (var model = ModelOf(People, out database))
            using (var context = new PeopleContext(Connection(database)))
            {
                var connection = (N3Connection)context.Database.Connection;
                using (var transaction = context.Database.BeginTransaction())
                {
                    connection.Model.AddStatement(Dan, Logics.Names.Common.A, Person);
                    // These are the three people of the model plus dan, because the query reads
                    // the same model the transaction writes into.
                    Assert.Equal(4, context.People.ToList().Count);
                    transaction.Rollback();
                }
                // After rollback the connection again points at the very model ModelOf returned,
                // and that model no longer holds dan.
                Assert.Same(model, connection.Model);
                Assert.Equal(3, context.People.AsNoTracking().ToList().Count);

                using (var transaction = context.Database.BeginTransaction())
                {
                    connection.Model.AddStatement(Dan, Logics.Names.Common.A, Person);
                    transaction.Commit();
                }
                // A committed statement stays in the model after the transaction ends.
                Assert.True(model.HasFact(Dan, Logics.Names.Common.A, Person));
            }
        }

        [Fact]
        public void EndingAnOuterTransactionFirstClosesTheConnection()
        {
            string database;
            using (ModelOf(People, out database))
            using (var connection = new N3Connection(Connection(database)))
            {
                var outer = connection.BeginTransaction();
                connection.BeginTransaction();
                // The inner transaction is still open, so committing the outer one throws, and the
                // connection is left closed.
                Assert.Throws<InvalidOperationException>(() => outer.Commit());
                Assert.Equal(ConnectionState.Closed, connection.State);
            }
        }
    }
}
