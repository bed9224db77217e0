/*
 * Supplies cache contexts bound to a request. CacheStorage wraps each new CacheContext in an
 * AutoDispose typed as either ModifyContext or QueryContext, and CacheContext reuses the request's
 * DbContextId as its timestamp. Commit hands the completion callback to the request and then
 * commits the request's transaction.
 */
using System;
using Calbetro.Common;
using Calbetro.Common.Caching.Source;

namespace Calbetro.Platform.Core
{

    public class CacheStorage : Storage, IDisposable
    {
        public AutoDispose<ModifyContext> CreateModifyContext<T>(T context, Action<ulong> onDone)
        {
            // The context argument must be a RequestContext; any other type becomes null through
            // the as cast.
            var cc = new CacheContext(context as RequestContext, onDone);
            return cc.DoNotDispose<ModifyContext>();
        }

        public AutoDispose<QueryContext> CreateQueryContext<T>(T context, Action<ulong> onDone)
        {
            var cc = new CacheContext(context as RequestContext, onDone);
            return cc.DoNotDispose<QueryContext>();
        }

        public void Dispose()
        { }
    }

    public class CacheContext: Disposable, ModifyContext, QueryContext
    {
        private readonly ulong timeStamp;

        public CacheContext(RequestContext context, Action<ulong> onDone)
        {
            Context = context;
            timeStamp = context.DbContextId;

            // onDone is called at once, during construction, with the request's DbContextId.
            onDone(context.DbContextId);
        }

        public RequestContext Context { get; private set; }

        /// <summary>
        /// Both dispose hooks are empty, so disposing a CacheContext leaves the RequestContext as
        /// it is.
        /// </summary>
        protected override void DisposeManage() 
        { }

        protected override void DisposeNative()
        { }

        private static readonly Action<ulong> onCommitCompletedDefault = ts => { };

        public ulong Timestamp { get { return timeStamp; } }

        /// <summary>
        /// The callback is registered on the request before the transaction commits, and the value
        /// returned is the request's DbContextId.
        /// </summary>
        public ulong Commit(Action<ulong> onCompleted)
        {
            Context.SetCacheDoneAction(onCompleted);
            Context.CommitTransaction();
            return Context.DbContextId;
        }

        ulong QueryContext.Timestamp
        {
            get { return timeStamp; }
        }
    }
}
