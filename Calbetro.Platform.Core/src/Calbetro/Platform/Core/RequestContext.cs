/*
 * Holds one request's work on the Entities data and its N3Connection. The root constructor builds
 * a CommonEssence that all nested contexts share, begins a database transaction and pushes a list
 * of context statements onto the connection: current user, security switch, base URI, language,
 * request time, time-zone offset and, when present, the history target. BeginTransaction and
 * BeginQuery create child contexts that reuse the parent's essence, copy its statements and begin
 * their own transaction; disposing a child reapplies the parent's statements. Commit goes through
 * the cache when a root, writable request has opened one; otherwise CommitTransaction commits the
 * database transaction, then the essence moves pending streams, commits the audit log and raises
 * AfterCommitEvent, for a root context only. Only the root disposes the essence.
 */
namespace Calbetro.Platform.Core
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Data.Common;
    using Calbetro.Common;
    using Calbetro.Data.Entity;
    using Calbetro.Localization.Lib;
    using Calbetro.Logics;
    using Calbetro.Logics.Raw;
    using Calbetro.Platform.Core.Models.Data;
    using Calbetro.Platform.Infrastructure;

    public sealed class RequestContext : IDisposable
    {
        #region Nested types

        /// <summary>
        /// Passed to AfterCommitEvent handlers; the sender is the same context as Context.
        /// </summary>
        public class TransactionCommittedEventArgs : EventArgs
        {
            public RequestContext Context { get; private set; }

            public TransactionCommittedEventArgs(RequestContext context)
            {
                Context = context;
            }
        }

        /// <summary>Contains all essentiality of the context.</summary>
        private sealed class CommonEssence : IDisposable
        {
            public readonly Application Application;
            public readonly Session Session;
            public readonly Entities Data;
            public readonly AutoDispose<Matcher> HistoryContext;
            /// <summary>
            /// Shared by the root and every nested context, since children reuse this essence.
            /// </summary>
            public readonly List<HistoryManager.HistoryFact> HistoryFacts;
            /// <summary>
            /// A concurrent queue, so audit items can be enqueued from several threads during the
            /// request.
            /// </summary>
            public readonly ConcurrentQueue<AuditItem> AuditFacts;
            /// <summary>
            /// Filled through AddPendingStream and moved into StreamStorage only when the root
            /// commits.
            /// </summary>
            public readonly List<StreamInfo> PendingStreams;
            private readonly bool DisposeModel;
            /// <summary>
            /// Handlers added through any context, nested or not, land here and fire only at a root
            /// commit.
            /// </summary>
            public event EventHandler<TransactionCommittedEventArgs> AfterCommitEvent;

            /// <summary>
            /// Starts at Core.RequestTime.Current; SetRequestTime overwrites it for the whole
            /// request, since the essence is shared.
            /// </summary>
            public DateTime RequestTime { get; set; }

            public RequestOptions Options { get; private set; }

            /// <summary>
            /// Zero when the application has no CacheHolder; CommitTransaction replaces it with the
            /// version returned by CacheHolder.Commit.
            /// </summary>
            public ulong DbContextId;
            /// <summary>
            /// Set through SetCacheDoneAction and taken, then cleared, by the next
            /// CommitTransaction.
            /// </summary>
            public Action<ulong> CacheDoneAction;
            /// <summary>
            /// Opened lazily by RequestContext.Cache and disposed with the essence unless Commit
            /// took it first.
            /// </summary>
            public CacheWrapper Cache;

            public CommonEssence(Application app, Session session, Entities data, AutoDispose<Matcher> historyContext, RequestOptions options)
            {
                Application = app;
                Session = session;
                Data = data;
                HistoryContext = historyContext;
                RequestTime = Core.RequestTime.Current;
                Options = options;
                HistoryFacts = new List<HistoryManager.HistoryFact>();
                AuditFacts = new ConcurrentQueue<AuditItem>();
                PendingStreams = new List<StreamInfo>();
                // For example, ReadOnly | DisposeModel = 65, and 65 & 64 = 64, which is not zero,
                // so the model is disposed with the essence.
                DisposeModel = (options & RequestOptions.DisposeModel) != 0;
                DbContextId = app.CacheHolder != null ? app.CacheHolder.Version : 0;
            }

            public N3Connection Connection
            {
                // Each read calls Open on the entity context's connection before returning it;
                // Model and ApplyRequestContext both reach the connection through here.
                get
                {
                    Data.Database.Connection.Open();
                    return (N3Connection)Data.Database.Connection;
                }
            }

            public bool ResetRuleCache { get; set; }

            public void Dispose()
            {
                if (Cache != null)
                {
                    Cache.Dispose();
                }
                // The model is read before Data is disposed, because it is taken through Data's
                // connection.
                Model model = Connection.Model;
                Data.Dispose();
                if (DisposeModel)
                {
                    ((IDisposable)model).Dispose();
                }

                // Skips a history context that was never set.
                if (!HistoryContext.IsDefault)
                    HistoryContext.Dispose();

                // Set by RequestContext.ResetRuleCache, so the rule cache is reset a second time
                // once the request ends.
                if (ResetRuleCache)
                {
                    Application.Instance.ModelManager.ResetRuleCache();
                }
            }

            public void Commit(RequestContext context)
            {
                // A nested context's commit does nothing here; streams, audit log and events wait
                // for the root.
                if (context.parent == null)
                {
                    foreach (StreamInfo stream in PendingStreams)
                        Application.StreamStorage.Move(Calbetro.Logics.Repository.Util.LocalPathToUri(stream.sourcePath), stream.streamId);

                    AuditLog.Commit(context);
                    // Copying the delegate first keeps the null check and the call on the same
                    // handler list.
                    EventHandler<TransactionCommittedEventArgs> committedHandler = AfterCommitEvent;
                    if (committedHandler != null)
                        committedHandler(context, new TransactionCommittedEventArgs(context));
                }
            }
        }

        /// <summary>
        /// Several names share values: WriteHistory, WriteModificationLog and AutoAudit are all 8,
        /// so 8 | 8 is still 8. ProcessEvents and SkipHistorySave are 0, so testing them with &amp;
        /// is always 0.
        /// </summary>
        [Flags]
        public enum RequestOptions
        {
            Default = 0,
            ReadOnly = 1 << 0,
            NoSecurityCheck = 1 << 1,
            NoLicenseCheck = 1 << 2,
            WriteHistory = 1 << 3,
            QueryHistory = 1 << 4,
            DeleteObsoleteStreams = 1 << 5,
            DisposeModel = 1 << 6,
            NoTransactionHandler = 1 << 7,
            // Flags the project site (Calbetro.Project.Web) sets on its writes; nothing in the core reads them.
            ExecuteBusinessProcesses = 1 << 8,
            FillReadOnlyProperties = 1 << 9,
            // Another name of Default that the extensions and the site use.
            None = Default,
            // Other names the site uses: a history query, no security check, a write that logs
            // its changes into history.
            HistorySessionMustBeStarted = QueryHistory,
            DisableSecurityVerification = NoSecurityCheck,
            WriteModificationLog = WriteHistory,
            AutoAudit = WriteHistory,
            // The project site's name for a write whose commit raises the context's events
            // (AfterCommitEvent), which every transaction context does.
            ProcessEvents = Default,
            // The timesheet actions' name for a write that keeps no history, as a context without WriteHistory does.
            SkipHistorySave = Default,
            // Flags the site's room, settings, user-data and resource-pool controllers set; nothing in the
            // core reads them (every transaction context commits through Commit, request times are kept as given).
            UseUtcTime = 1 << 10,
            SkipEnsure = 1 << 11,
            IgnoreCorrectness = 1 << 12,
            CommitTransaction = 1 << 13
        }

        /// <summary>
        /// sourcePath is turned into a URI by LocalPathToUri and moved to streamId at root commit.
        /// </summary>
        public struct StreamInfo
        {
            public string sourcePath;
            public QName streamId;
        }

        #endregion

        /// <summary>
        /// Null for a root context; Commit, Dispose and the Cache getter branch on it.
        /// </summary>
        private readonly RequestContext parent;
        private readonly CommonEssence essence;
        private readonly List<Statement> statements;
        /// <summary>
        /// Each context, root or nested, has its own transaction on the shared connection.
        /// </summary>
        private readonly DbTransaction dbTransaction;
        /// <summary>
        /// Created on the first read of Axioms and disposed with this context.
        /// </summary>
        private AutoDispose<Matcher> axiomsContext;

        public RequestOptions Options
        {
            get { return essence.Options; }
        }

        internal RequestContext(Application app, Session session, Entities data, RequestOptions options)
        {
            // For example, ReadOnly (1) gives false and no handler; WriteHistory (8) gives true
            // and a new OperationTransactionHandler.
            var transactionMode = (options & RequestOptions.ReadOnly) == 0 && (options & RequestOptions.NoTransactionHandler) == 0;
            var transactionHandler = transactionMode ? new OperationTransactionHandler(app, this, session, options) : null;

            var n3Connection = ((N3Connection)data.Database.Connection);
            // Assigned even when null, which clears a handler left on the connection by an earlier
            // request.
            n3Connection.TransactionHandler = transactionHandler;
            dbTransaction = n3Connection.BeginTransaction();
            essence = CreateEssence(app, session, data, options);
            // The offset is local time minus UTC; on a machine at UTC+2 it is two hours.
            var realTime = DateTime.Now;
            statements = new List<Statement>
                              {
                                  new Statement(Names.Security.SecurityContext, Names.Security.CurrentUser, session.Account.Id),
                                  new Statement(Names.Security.SecurityContext, Names.Security.EnableSecurity, Calbetro.Logics.Names.Resolve((options & RequestOptions.NoSecurityCheck) == 0)),
                                  new Statement(Names.Configuration.ConfigurationSubject, Names.Configuration.BaseUri, (QName)Literals.CreateLiteral(WebConfiguration.BaseUri.Value)),
                                  new Statement(Calbetro.Localization.Lib.LocalizationModel.Names.CurrentLang, Calbetro.Localization.Lib.LocalizationModel.Names.CurrentLang, Calbetro.Localization.Lib.LocalizationModel.Names.Root.CreateName(session.Account.Localization)),
                                  new Statement(Session.Names.SessionContext, Session.Names.ContextRequestTime, (QName)Literals.CreateLiteral(essence.RequestTime)),
                                  new Statement(Session.Names.SessionContext, Session.Names.SessionTimeZoneOffset, (QName)Literals.CreateLiteral(realTime.Subtract(realTime.ToUniversalTime())))
                              };

            if (!essence.HistoryContext.IsDefault)
            {
                statements.Add(new Statement(Session.Names.SessionContext, Session.Names.HistoryTarget, (QName)Literals.ResolveLiteral(essence.HistoryContext.Target)));
            }

            // Pushes this context's statements to the connection and marks Data with this context
            // before the constructor returns.
            ApplyRequestContext();
        }

        RequestContext(RequestContext parent)
        {
            // A child sets no transaction handler and does not apply its statements; the
            // connection keeps the parent's list until the child calls InplaceAdd or
            // InplaceReplace.
            var n3Connection = (N3Connection)parent.essence.Data.Database.Connection;

            dbTransaction = n3Connection.BeginTransaction();

            this.parent = parent;
            essence = this.parent.essence;
            // A copy, so the child's additions stay out of the parent's list unless upPropagate is
            // used.
            statements = new List<Statement>(this.parent.statements);
        }

        CommonEssence CreateEssence(Application app, Session session, Entities data, RequestOptions options)
        {
            // The history query context is owned by the essence and disposed with it.
            var history = app.ModelManager.GetModel(ModelManager.Names.HistoryModelName).CreateQueryContext();
            return new CommonEssence(app, session, data, history, options);
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
            // Restores the parent's statements and makes the parent Data's request context again.
            if (parent != null)
            {
                parent.ApplyRequestContext();
            }

            if (dbTransaction != null)
            {
                // Disposed whether or not the transaction was committed.
                dbTransaction.Dispose();
            }

            if (axiomsContext != null)
            {
                axiomsContext.Dispose();
            }

            if (parent == null)
            {
                // Nested contexts leave the shared essence, data and cache to the root.
                essence.Dispose();
            }
        }

        ~RequestContext()
        {
            // Do not call `Dispose` from here.
            // This context must be manually disposed by the creator.
        }

        public Entities Data
        {
            get { return essence.Data; }
        }

        public Model Model
        {
            // Reading Model opens the connection through the essence's Connection getter.
            get { return essence.Connection.Model; }
        }

        public Matcher Axioms
        {
            get
            {
                if (axiomsContext.IsDefault)
                {
                    axiomsContext = Model.CreateAxiomsContext();
                }

                return axiomsContext.Target;
            }
        }

        public TransferContext TransferContext { get; set; }

        public IEnumerable<Statement> Statements
        {
            get { return statements; }
        }

        public Session Session
        {
            get { return essence.Session; }
        }

        public QName AccountId
        {
            // Falls back to the system account when there is no session.
            get { return essence.Session == null ? Names.Account.SystemAccount : essence.Session.Account.Id; }
        }

        public DateTime RequestTime
        {
            get { return essence.RequestTime; }
        }

        public event EventHandler<TransactionCommittedEventArgs> AfterCommitEvent
        {
            add { essence.AfterCommitEvent += value; }
            remove { essence.AfterCommitEvent -= value; }
        }

        public CacheManager OntologyCache
        {
            get { return essence.Application.OntologyCache; }
        }

        public Calbetro.Logics.Repository.Repository StreamStorage
        {
            get { return essence.Application.StreamStorage; }
        }

        public InstanceEditor InstanceEditor { get { return essence.Application.InstanceEditor; } }

        public RequestContext LinkedContext { get; set; }

        internal IList<HistoryManager.HistoryFact> HistoryFacts { get { return essence.HistoryFacts; } }

        public ConcurrentQueue<AuditItem> AuditFacts { get { return essence.AuditFacts; } }

        public bool IsLinkedContext(RequestContext another)
        {
            // && binds tighter than ||. If A.LinkedContext is B, then A.IsLinkedContext(B) and
            // B.IsLinkedContext(A) are both true; a null argument can only match through
            // LinkedContext being null.
            return ReferenceEquals(this, another) || ReferenceEquals(LinkedContext, another) || another != null && ReferenceEquals(this, another.LinkedContext);
        }

        public void AddPendingStream(StreamInfo stream)
        {
            essence.PendingStreams.Add(stream);
        }

        /// <summary>
        /// The version of the application's cache that this request reads: the last one committed
        /// when it began, and its own once it has committed changes to the cache.
        /// </summary>
        public ulong DbContextId
        {
            get { return essence.DbContextId; }
        }

        /// <summary>
        /// The request's context of the application's cache (Application.CacheHolder), opened on
        /// first use for the whole request: a query context for a read-only request, else a
        /// modify context whose changes are applied when the request commits.
        /// </summary>
        public CacheWrapper Cache
        {
            get
            {
                if (essence.Cache == null)
                {
                    // Walks up to the root so the cache context is bound to the root even when a
                    // nested context opens it first.
                    var root = this;
                    while (root.parent != null)
                        root = root.parent;
                    var cacheHolder = essence.Application.CacheHolder;
                    // Options come from the shared essence, so the root's ReadOnly flag decides
                    // the kind of cache context.
                    essence.Cache = (Options & RequestOptions.ReadOnly) != 0
                        ? new CacheWrapper(cacheHolder.CreateQueryContext(root))
                        : new CacheWrapper(cacheHolder.CreateModifyContext(root));
                }
                return essence.Cache;
            }
        }

        /// <summary>
        /// Called by the cache's commit: onDone applies the cache's changes at the new version once
        /// the data is committed.
        /// </summary>
        internal void SetCacheDoneAction(Action<ulong> onDone)
        {
            // Replaces any earlier action; only the last one set is used by CommitTransaction.
            essence.CacheDoneAction = onDone;
        }

        /// <summary>
        /// A root request that has written to the cache commits through it, so the data and the
        /// cache's changes are committed together (CommitTransaction).
        /// </summary>
        public void Commit()
        {
            // Nested and read-only contexts, and roots that never opened the cache, commit the
            // data directly.
            var cache = parent == null && (Options & RequestOptions.ReadOnly) == 0 ? essence.Cache : null;
            if (cache != null)
            {
                // Cleared before committing, so the essence does not dispose it again and a later
                // read of Cache opens a new one.
                essence.Cache = null;
                using (cache)
                {
                    cache.Commit();
                }
            }
            else
            {
                CommitTransaction();
            }
        }

        public void CommitTransaction()
        {
            // Taken and cleared before use, so each done action runs with at most one commit.
            var cacheDone = essence.CacheDoneAction;
            essence.CacheDoneAction = null;
            if (cacheDone != null)
            {
                // The holder receives the database commit as a delegate along with the done
                // action, and its returned version becomes DbContextId.
                essence.DbContextId = essence.Application.CacheHolder.Commit(dbTransaction.Commit, cacheDone);
            }
            else
            {
                dbTransaction.Commit();
            }
            // Runs after the database commit; for a nested context it does nothing.
            essence.Commit(this);
        }

        public void InplaceAdd(Statement statement, bool upPropagate = false)
        {
            statements.Add(statement);
            // With upPropagate, each ancestor adds the same statement too; duplicates are not
            // checked.
            if (upPropagate && parent != null)
            {
                parent.InplaceAdd(statement, true);
            }

            // Ancestors apply their own lists first during the recursion, so this context's list
            // is the one left on the connection.
            ApplyRequestContext();
        }

        public void InplaceReplace(Statement statement, bool upPropagate = false)
        {
            var hasValue = false;
            // Only the first statement with the same subject and predicate is replaced; with no
            // match, the statement is appended.
            for (int i = 0; i < statements.Count; i++)
            {
                var item = statements[i];
                hasValue = item.Subject.Equals(statement.Subject) && item.Predicate.Equals(statement.Predicate);
                if (hasValue)
                {
                    statements[i] = statement;
                    break;
                }
            }

            if (!hasValue)
            {
                statements.Add(statement);
            }

            if (upPropagate && parent != null)
            {
                parent.InplaceReplace(statement, true);
            }

            ApplyRequestContext();
        }

        public void SetRequestTime(DateTime requestTime)
        {
            essence.RequestTime = requestTime;
            // Replaces the statement in this context only, although the time stored in the shared
            // essence changes for every context.
            InplaceReplace(new Statement(Session.Names.SessionContext, Session.Names.ContextRequestTime, (QName)Literals.CreateLiteral(essence.RequestTime)));
        }

        public RequestContext BeginTransaction()
        {
            return new RequestContext(this);
        }

        public RequestContext BeginQuery()
        {
            return new RequestContext(this);
        }

        private void ApplyRequestContext()
        {
            // The list itself is assigned, not a copy, so later changes to it are visible through
            // the connection.
            essence.Connection.ContextStatements = statements;
            essence.Data.RequestContext = this;
        }

        public void ResetRuleCache()
        {
            // Resets now and sets the flag so the essence resets again when the request is
            // disposed.
            Application.Instance.ModelManager.ResetRuleCache();
            essence.ResetRuleCache = true;
        }

        public Boolean IsPrepareContext { get; set; }
    }
}
