/*
 * Implements a connection-level transaction by swapping the connection's model for a transaction
 * model and restoring it afterwards. Transactions nest as a stack. Each new one records the
 * connection's current transaction, model and handler, and ending it restores them, so
 * transactions must end innermost first. Commit, Rollback and Dispose all finish through
 * OnEndTransaction, whose work runs only once.
 */
using System;
using System.Data;
using System.Data.Common;
using Calbetro.Logics;

namespace Calbetro.Data.Entity
{
    internal sealed class N3SimpleTransaction
        : DbTransaction
    {
        private readonly N3Connection connection;
        private readonly IsolationLevel isolationLevel;
        private N3SimpleTransaction outerTransaction;
        private Model originalModel;
        private TransactionHandler originalTransactionHandler;
        private Transaction transactionModel;

        internal N3SimpleTransaction(N3Connection connection, IsolationLevel isolationLevel)
        {
            connection.Open();
            this.connection = connection;
            this.isolationLevel = isolationLevel;
            this.outerTransaction = this.connection.SimpleTransaction;
            this.originalModel = this.connection.Model;
            this.originalTransactionHandler = this.connection.TransactionHandler;
            // The transaction model gets a name under the root built from a new GUID in "N" format
            // (32 hex digits, no hyphens), so each transaction's name differs; it is built on the
            // saved handler.
            this.transactionModel = ModelTransactionManager.BeginTransaction(originalModel, Names.Root.CreateName(Guid.NewGuid().ToString("N")), originalTransactionHandler);
            this.connection.SimpleTransaction = this;
            this.connection.Model = transactionModel;
            // The handler stays cleared while this transaction is active and is restored when it
            // ends.
            this.connection.TransactionHandler = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                OnEndTransaction();
            }
            base.Dispose(disposing);
        }

        public override void Commit()
        {
            // Commits the model first and then restores the connection; a commit that throws
            // leaves this transaction still installed.
            transactionModel.Commit();
            OnEndTransaction();
        }

        public override void Rollback()
        {
            // Ending without calling Commit on the transaction model is what separates rollback
            // from commit.
            OnEndTransaction();
        }

        public override IsolationLevel IsolationLevel { get { return this.isolationLevel; } }
        internal Transaction TransactionModel { get { return this.transactionModel; } }
        protected override DbConnection DbConnection { get { return this.connection; } }

        private void OnEndTransaction()
        {
            // A null transaction model means this transaction has already ended, so a second
            // Commit, Rollback or Dispose does nothing.
            if (transactionModel == null)
                return;

            // Only the innermost transaction may end; ending an outer one first closes the
            // connection and throws.
            if (!ReferenceEquals(this.connection.SimpleTransaction, this))
            {
                this.connection.Close();
                throw new InvalidOperationException("Wrong transactions order");
            }

            this.connection.SimpleTransaction = this.outerTransaction;
            this.connection.Model = this.originalModel;
            this.connection.TransactionHandler = this.originalTransactionHandler;

            this.transactionModel.Dispose();
            this.transactionModel = null;
        }
    }
}
