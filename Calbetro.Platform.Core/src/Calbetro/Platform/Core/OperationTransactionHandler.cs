using System;
using System.Collections.Generic;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Calbetro.Logics.Repository;
using Calbetro.Platform.Infrastructure;
using Repository = Calbetro.Logics.Repository;

namespace Calbetro.Platform.Core
{
    sealed class OperationTransactionHandler : TransactionHandler
    {
        private readonly OperationConflictsDetectionTransactionHandler conflictHandler;
        private readonly OperationOntologyCheckTransactionHandler ontologyHandler;
        /// <summary>
        /// May be null when stream storage returns no handler; PrepareCommit then passes a null
        /// stream context.
        /// </summary>
        private readonly TransactionHandler streamHandler;
        private readonly bool history;
        private readonly CoreTransactionHandler coreHandler;
        private readonly RequestContext context;
        /// <summary>
        /// Null when security checks are off for this handler; PrepareCommit then skips the check.
        /// </summary>
        private readonly SecurityChecker securityChecker;

        public OperationTransactionHandler(Application app, RequestContext context, Session session, RequestContext.RequestOptions options)
        {
            history = ((options & RequestContext.RequestOptions.WriteHistory) != 0);
            var noSecurityCheck = (options & RequestContext.RequestOptions.NoSecurityCheck) != 0;
            this.context = context;
            if (!session.DisabledSecurity && !noSecurityCheck)
                securityChecker = new SecurityChecker(context);

            conflictHandler = new OperationConflictsDetectionTransactionHandler();
            ontologyHandler = new OperationOntologyCheckTransactionHandler(context);
            streamHandler = app.StreamStorage.CreateTransactionHandler();
            coreHandler = new CoreTransactionHandler(context);
            // History and full-text handlers are attached to the core handler instead of being
            // held here, so they run through the core context.
            if (history)
                coreHandler.AddTransactionHandler(app.HistoryManager.CreateHistoryTransactionHandler());

            if (app.FullTextSearchManager.IsActive)
                coreHandler.AddTransactionHandler(app.FullTextSearchManager.CreateTransactionHandler());
        }

        /// <summary>
        /// Forwards commit and completion to each sub-context that exists; the stream context, and
        /// any context a handler returned as null, may be missing.
        /// </summary>
        private sealed class OperationTransactionContext : TransactionContext, IDisposable
        {
            private readonly IEnumerable<ChangesetItem> changeSet;
            private readonly TransactionContext conflictContex;
            private readonly OperationTransactionHandler handler;
            private readonly TransactionContext streamContext;
            private readonly TransactionContext ontologyContext;
            private readonly TransactionContext coreContext;


            public OperationTransactionContext(OperationTransactionHandler handler, IEnumerable<ChangesetItem> changeSet, 
                TransactionContext conflictContex, TransactionContext streamContext, TransactionContext ontologyContext, TransactionContext coreContext)
            {
                this.handler = handler;
                this.changeSet = changeSet;
                this.conflictContex = conflictContex;
                this.streamContext = streamContext;
                this.ontologyContext = ontologyContext;
                this.coreContext = coreContext;
            }

            /// <summary>
            /// Nothing is released here; the sub-contexts are not disposed by this method.
            /// </summary>
            public void Dispose()
            {
            }

            /// <summary>
            /// The forwarding order differs from PrepareCommit: the stream context runs before the
            /// core context here.
            /// </summary>
            public void OnCommit(Matcher matcher)
            {
                if (conflictContex != null)
                    conflictContex.OnCommit(matcher);
                if (ontologyContext != null)
                    ontologyContext.OnCommit(matcher);
                if (streamContext != null)
                    streamContext.OnCommit(matcher);
                if (coreContext != null)
                    coreContext.OnCommit(matcher);
            }

            public void OnDone()
            {
                if (conflictContex != null)
                    conflictContex.OnDone();
                if (ontologyContext != null)
                    ontologyContext.OnDone();
                if (streamContext != null)
                    streamContext.OnDone();
                if (coreContext != null)
                    coreContext.OnDone();
            }
        }

        /// <summary>
        /// The security check runs before any handler prepares, so if it throws, no sub-context is
        /// created. The ontology handler is entered through BeforeCommit and the others through
        /// PrepareCommit, and all four results go to the context even when null.
        /// </summary>
        public TransactionContext PrepareCommit(Model target, Model context, IEnumerable<ChangesetItem> changeSet)
        {
            if (securityChecker != null)
                securityChecker.BeforeCommit(target, context, changeSet);
            var conflictContext = conflictHandler.PrepareCommit(target, context, changeSet);
            var ontologyContext = ontologyHandler.BeforeCommit(target, context, changeSet);
            var coreContext = coreHandler.PrepareCommit(target, context, changeSet);
            var streamContext = streamHandler == null ? null : streamHandler.PrepareCommit(target, context, changeSet);
            return new OperationTransactionContext(this, changeSet, conflictContext, streamContext, ontologyContext, coreContext);
        }
    }
}
