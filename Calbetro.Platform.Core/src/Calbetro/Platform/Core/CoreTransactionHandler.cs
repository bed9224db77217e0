/*
 * Lets sub-handlers react to a commit in two stages. PrepareCommit builds a shared context from
 * the request, the models before and after, and the changeset. It then asks every registered
 * handler which later callbacks it wants, and returns a context that replays only those on commit
 * and on completion. The nested context reads the outer handler's context field rather than
 * holding its own, and CommitMatcher is set on it only while the commit callbacks run.
 */
using System;
using System.Collections.Generic;
using Calbetro.Logics.Raw;
using Calbetro.Logics;
using Matcher = Calbetro.Logics.Raw.Matcher;

namespace Calbetro.Platform.Core
{
  /// <summary>
  /// Обработчик транзакций изменения данных базового уровня.
  /// </summary>
  /// <remarks>
  /// Предназначен для выполнения устранения нарушений программных ограничений (constraints).
  /// </remarks>
  public class CoreTransactionHandler : TransactionHandler
  {
    readonly RequestContext requestContext;
    readonly List<CoreTransactionHandlerBase> handlers = new List<CoreTransactionHandlerBase>();

    /// <summary>
    /// Replaced on every PrepareCommit and read by CoreTransactionContext through its handler
    /// reference, so callbacks always see whatever context the latest PrepareCommit stored.
    /// </summary>
    CoreTransactionHandlerBase.CoreTransactionContext context;

    public CoreTransactionHandler(RequestContext requestContext)
    {
      this.requestContext = requestContext;
    }

    public void AddTransactionHandler(CoreTransactionHandlerBase handler)
    {
      handlers.Add(handler);
    }

    #region TransactionHandler implementors

    public TransactionContext PrepareCommit(Model before, Model after, IEnumerable<ChangesetItem> changeset)
    {
      // Handlers run in the order they were added, and each receives the same context instance for
      // this commit.
      context = new CoreTransactionHandlerBase.CoreTransactionContext(requestContext, before, after, changeset);

      var callbacks = new List<KeyValuePair<CoreTransactionHandlerBase, CoreTransactionHandlerBase.CoreTransactionHandlerCalls>>();

      foreach (var handler in handlers)
      {
        var calls = handler.OnBeforeCommit(context);
        // A handler returning DoNotCall is not kept at all. Any other value is stored as a flag
        // set and tested per stage with bitwise AND.
        if (calls != CoreTransactionHandlerBase.CoreTransactionHandlerCalls.DoNotCall)
          callbacks.Add(new KeyValuePair<CoreTransactionHandlerBase, CoreTransactionHandlerBase.CoreTransactionHandlerCalls>(handler, calls));
      }

      // Returning null when no handler asked for a callback gives the caller no context to drive.
      if (callbacks.Count == 0)
        return null;

      // The callback list is captured here, so handlers added after this call are not invoked for
      // this commit.
      return new CoreTransactionContext(this, callbacks);
    }

    #endregion

    sealed class CoreTransactionContext : TransactionContext, IDisposable
    {
      readonly CoreTransactionHandler handler;
      readonly IEnumerable<KeyValuePair<CoreTransactionHandlerBase, CoreTransactionHandlerBase.CoreTransactionHandlerCalls>> callbacks;

      public CoreTransactionContext(CoreTransactionHandler handler, IEnumerable<KeyValuePair<CoreTransactionHandlerBase, CoreTransactionHandlerBase.CoreTransactionHandlerCalls>> callbacks)
      {
        this.handler = handler;
        this.callbacks = callbacks;
      }

      /// <summary>
      /// Holds no resources; disposing is a no-op.
      /// </summary>
      public void Dispose()
      {
      }

      #region TransactionContext implementors

      public void OnCommit(Matcher source)
      {
        // The matcher is visible to handlers only for the duration of this loop.
        handler.context.CommitMatcher = source;

        try
        {

// ReSharper disable PossibleMultipleEnumeration
          foreach (var item in callbacks)
          {
            // A handler that returned only CallOnDone is skipped here but still called in OnDone.
            if ((item.Value & CoreTransactionHandlerBase.CoreTransactionHandlerCalls.CallOnCommit) != 0)
              item.Key.OnCommit(handler.context);
          }
// ReSharper restore PossibleMultipleEnumeration

        }
        finally
        {

          // Cleared in finally so the matcher does not outlive the call, even when a handler's
          // OnCommit throws.
          handler.context.CommitMatcher = null;

        }
      }

      public void OnDone()
      {
// ReSharper disable PossibleMultipleEnumeration
        foreach (var item in callbacks)
        {
          // Same flag test as OnCommit, but the matcher is already null for these calls.
          if ((item.Value & CoreTransactionHandlerBase.CoreTransactionHandlerCalls.CallOnDone) != 0)
            item.Key.OnDone(handler.context);
        }
// ReSharper restore PossibleMultipleEnumeration
      }

      #endregion
    }
  }
}
