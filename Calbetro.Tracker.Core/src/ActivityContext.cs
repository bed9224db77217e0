/*
 * Holds the request context and the current and context items for an activity. Each constructor in
 * the chain writes session-context statements into the request context. Every predicate and object
 * pair written through AddStatementToContext is also recorded, so that RenewContext can replay it
 * into a fresh transaction context. The mail-message constructor uses the message id as both the
 * context item and the current item, then adds an incoming-message statement.
 */
using System.Collections.Generic;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.DomainModel;

namespace Calbetro.Tracker.Core
{
    public class ActivityContext
    {
        /// <summary>
        /// Keyed by predicate, so a second statement with the same predicate overwrites the earlier
        /// object; RenewContext replays these values.
        /// </summary>
        private readonly Dictionary<QName, QName> _sessionVariables = new Dictionary<QName, QName>();
        public ActivityContext(RequestContext ctx, QName currentItem)
        {
            RequestContext = ctx;
            CurrentItem = currentItem;
        }

        public ActivityContext(RequestContext ctx, QName contextItem, QName currentItem)
            : this(ctx, currentItem)
        {
            ContextItem = contextItem;
            // A null context item writes and records nothing, leaving ContextItem null.
            if (contextItem != null)
                AddStatementToContext(Platform.Core.Names.Session.SessionContext, Platform.Core.Names.Session.ContextItem, contextItem);
        }

        public ActivityContext(RequestContext ctx, IncomingMailMessage mailMessage)
            : this(ctx, mailMessage.Id, mailMessage.Id)
        {
            AddStatementToContext(Platform.Core.Names.Session.SessionContext, Platform.Core.Names.Session.IncomingMessage, mailMessage.Id);
        }

        public void AddStatementToContext(QName qSubject, QName qPredicate, QName qObject)
        {
            // The statement's subject is always SessionContext. The dictionary is updated along
            // with the request context, so a renewed context gets the latest value for each
            // predicate.
            Statement st = new Statement(Platform.Core.Names.Session.SessionContext, qPredicate, qObject);
            _sessionVariables[qPredicate] = qObject;
            RequestContext.InplaceReplace(st, false);
        }

        public ActivityContext(RequestContext ctx, QName contextItem, QName currentItem, QName contextComment)
            : this(ctx, contextItem, currentItem)
        {
            AddStatementToContext(Platform.Core.Names.Session.SessionContext, Platform.Core.Names.Session.ContextComment, contextComment);
        }


        public RequestContext RenewContext()
        {
            RequestContext ctx = ContextCreationHelper.GetInvariantTransactionContext(Application.Instance, RequestContext.RequestOptions.NoSecurityCheck);
            foreach (var pair in _sessionVariables)
            {
                ctx.InplaceReplace(new Statement(Platform.Core.Names.Session.SessionContext, pair.Key, pair.Value), false);
            }
            return ctx;
        }

        public QName CurrentItem { get; private set; }
        public QName ContextItem { get; private set; }
        public RequestContext RequestContext { get; private set; }
    }
}
