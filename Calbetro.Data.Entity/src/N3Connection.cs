using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Calbetro.Logics;

namespace Calbetro.Data.Entity
{
    /// <summary>
    /// A connection to the models that its databases name; opening it takes them from the data
    /// server's model manager, which keeps them open after the connection closes.
    /// </summary>
    public sealed class N3Connection : DbConnection
    {
        private ConnectionStringBuilder settings = new ConnectionStringBuilder();
        private ConnectionState state;

        public N3Connection()
        {
        }

        public N3Connection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return settings.ConnectionString; }
            set
            {
                if (state != ConnectionState.Closed)
                    throw new InvalidOperationException("The connection string cannot change while the connection is open");
                settings = new ConnectionStringBuilder(value ?? string.Empty);
            }
        }

        /// <summary>
        /// The model that commands read: the opened databases, or the current transaction's model.
        /// </summary>
        public Model Model { get; internal set; }

        /// <summary>
        /// Handler that new transactions on the model report their changes to.
        /// </summary>
        public TransactionHandler TransactionHandler { get; set; }

        /// <summary>
        /// Statements of the request that queries see beside the model's.
        /// </summary>
        public IEnumerable<Statement> ContextStatements { get; set; }

        internal N3SimpleTransaction SimpleTransaction { get; set; }
        internal ConnectionStringBuilder Settings { get { return settings; } }

        public override string Database { get { return settings.Databases; } }
        public override string DataSource { get { return settings.Server; } }
        public override string ServerVersion { get { return GetType().Assembly.GetName().Version.ToString(); } }
        public override ConnectionState State { get { return state; } }
        protected override DbProviderFactory DbProviderFactory { get { return ProviderFactory.Instance; } }

        public override void Open()
        {
            if (state == ConnectionState.Open)
                return;
            var server = DataServer.Instance;
            Model = server.ModelManager.Open(settings.DatabasesArray, server.NameManager, settings.UseRuleEngine);
            state = ConnectionState.Open;
            OnStateChange(new StateChangeEventArgs(ConnectionState.Closed, ConnectionState.Open));
        }

        public override void Close()
        {
            if (state == ConnectionState.Closed)
                return;
            state = ConnectionState.Closed;
            OnStateChange(new StateChangeEventArgs(ConnectionState.Open, ConnectionState.Closed));
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The models take no part in an ambient System.Transactions transaction, which EF asks every
        /// connection to join (under Mono, a WCF channel opened on a pool thread leaves one there).
        /// </summary>
        public override void EnlistTransaction(System.Transactions.Transaction transaction)
        {
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new N3SimpleTransaction(this, isolationLevel);
        }

        protected override DbCommand CreateDbCommand()
        {
            return new N3Command(null) { Connection = this };
        }
    }
}
