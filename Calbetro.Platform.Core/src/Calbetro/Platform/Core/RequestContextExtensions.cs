/*
 * Adds helpers to RequestContext for making stream ids, recording history facts and applying
 * statements, plus an exception type for failed requests. Most history-fact overloads also call
 * UpdateSubscriptions, which can subscribe the acting account to the subject; the exceptions are
 * the overload that takes a ready-made fact and the overload called with skipSubscription set. Add
 * and Replace fork the context through BeginQuery before applying statements, while the Inplace
 * variants change the given context directly. RequestException carries the failed method and
 * account, and reads its Code and ExtraData from a PlatformException inner exception when there is
 * one.
 */
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace Calbetro.Platform.Core
{
    public static class RequestContextExtensions
    {
        public static QName CreateStreamId(this RequestContext context)
        {
            var streamName = Guid.NewGuid().ToString();
            var streamId = StreamNameFormatter.Parse((QNameCreator)Calbetro.Logics.Names.Root, StreamUriPrefix + streamName);
            return streamId;
        }

        // relax version
        public static QName CreateStreamId(this RequestContext context, string uri)
        {
            // Parses the caller's URI as given, with no stream prefix added or checked.
            var streamId = StreamNameFormatter.Parse((QNameCreator)Calbetro.Logics.Names.Root, uri);
            return streamId;
        }

        /// <summary>
        /// Adds a ready-made fact directly and, unlike the other overloads, never touches
        /// subscriptions.
        /// </summary>
        public static void AddHistoryFact(this RequestContext context, HistoryManager.HistoryFact historyFact)
        {
            context.HistoryFacts.Add(historyFact);
        }

        /// <summary>
        /// Passes an empty changeset array, which binds to the params overload below; that overload
        /// hands it on to the IEnumerable overload, which records the fact.
        /// </summary>
        public static void AddHistoryFact(this RequestContext context, QName historySubject, QName historyEvent)
        {
            // This call and the next overload both update subscriptions as well, so one call can
            // add the subscription more than once.
            AddHistoryFact(context, historySubject, historyEvent, new ChangesetItem[0]);
            UpdateSubscriptions(context, historySubject, historyEvent);
        }

        public static void AddHistoryFact(this RequestContext context, QName historySubject, QName historyEvent, params ChangesetItem[] changes)
        {
            AddHistoryFact(context, historySubject, historyEvent, (IEnumerable<ChangesetItem>)changes);
            UpdateSubscriptions(context, historySubject, historyEvent);
        }

        public static void AddHistoryFact(this RequestContext context, QName historySubject, QName historyEvent, IEnumerable<ChangesetItem> changes)
        {
            // The fact constructor takes the event first and the subject second, the reverse of
            // this method's parameter order.
            context.HistoryFacts.Add(new HistoryManager.HistoryFact(historyEvent, historySubject, changes));
            UpdateSubscriptions(context, historySubject, historyEvent);
        }

        /// <summary>
        /// With skipSubscription set the author is not subscribed to the subject, e.g. when the
        /// change has just taken the author's subscription away.
        /// </summary>
        public static void AddHistoryFact(this RequestContext context, QName historySubject, QName historyEvent, IEnumerable<ChangesetItem> changes, bool skipSubscription)
        {
            context.HistoryFacts.Add(new HistoryManager.HistoryFact(historyEvent, historySubject, changes));
            if (!skipSubscription)
                UpdateSubscriptions(context, historySubject, historyEvent);
        }

        public static void AddHistoryEvent(this RequestContext context, QName historySubject, QName historyEvent)
        {
            // Event without a changeset; null marks that no changes are attached.
            context.HistoryFacts.Add(new HistoryManager.HistoryFact(historyEvent, historySubject, (IEnumerable<ChangesetItem>)null));
            UpdateSubscriptions(context, historySubject, historyEvent);
        }

        /// <summary>
        /// Removes every fact that matches both subject and event, not just the first one, and does
        /// not undo subscriptions added with them. For facts [A, A, B] where A matches, i goes 0,
        /// remove, -1, 0, remove, -1, 0, leaving [B].
        /// </summary>
        public static void RemoveHistoryEvent(this RequestContext context, QName historySubject, QName historyEvent)
        {
            for (int i = 0; i < context.HistoryFacts.Count; i++)
            {
                var historyFact = context.HistoryFacts[i];
                if (historyFact.Subject.Equals(historySubject) && historyFact.Event.Equals(historyEvent))
                {
                    context.HistoryFacts.RemoveAt(i);
                    // Steps back after RemoveAt so the element shifted into slot i is checked too.
                    i--;
                }
            }
        }

        public static RequestContext Add(this RequestContext context, Statement statement)
        {
            // Works on a new query context, and the caller's context stays unchanged.
            var context2 = context.BeginQuery();
            context2.InplaceAdd(statement, false);
            return context2;
        }

        /// <summary>
        /// Forks the context the same way Add does, but applies the statement through
        /// InplaceReplace on the new context.
        /// </summary>
        public static RequestContext Replace(this RequestContext context, Statement statement)
        {
            var context2 = context.BeginQuery();
            context2.InplaceReplace(statement, false);
            return context2;
        }

        public static RequestContext Add(this RequestContext context, IEnumerable<Statement> statements)
        {
            // The list overloads fork once and apply every statement to that same forked context,
            // so the result holds all of them.
            var context2 = context.BeginQuery();
            context2.InplaceAdd(statements);
            return context2;
        }

        public static RequestContext Replace(this RequestContext context, IEnumerable<Statement> statements)
        {
            var context2 = context.BeginQuery();
            context2.InplaceReplace(statements);
            return context2;
        }

        public static void InplaceAdd(this RequestContext context, IEnumerable<Statement> statements)
        {
            // Applies statements one at a time in enumeration order, passing the same false flag
            // as the single-statement call; an empty sequence changes nothing.
            foreach (var statement in statements)
            {
                context.InplaceAdd(statement, false);
            }
        }

        public static void InplaceReplace(this RequestContext context, IEnumerable<Statement> statements)
        {
            foreach (var statement in statements)
            {
                context.InplaceReplace(statement, false);
            }
        }

        public static bool NeedCheckSecurity(this RequestContext context)
        {
            return (context.Options & RequestContext.RequestOptions.NoSecurityCheck) == 0;
        }

        /// <summary>
        /// A single formatter instance shared by both CreateStreamId overloads.
        /// </summary>
        private static UriNameFormatter StreamNameFormatter = new UriNameFormatter();

        private const string StreamScheme = "stream";
        private const string StreamUriPrefix = "stream:///";

        /// <summary>
        /// Common tail of the history overloads. Each guard returns early, and the cheap option
        /// test runs before the model lookup.
        /// </summary>
        private static void UpdateSubscriptions(RequestContext context, QName historySubject, QName historyEvent)
        {
            // Subscriptions follow history only when the request writes history.
            if ((context.Options & RequestContext.RequestOptions.WriteHistory) == 0)
                return;

            // Deleted subjects never gain subscriptions.
            if (historyEvent.Equals(HistoryManager.Names.EventDelete) || historyEvent.Equals(HistoryManager.Names.EventDeleteFinallyInternal))
                return;

            // Only accounts with autosubscribe enabled are subscribed to what they change.
            if (context.AccountId != null && context.Model.HasAxiom(context.AccountId, Names.Account.NotificationSettings, Names.Account.AutosubscribeActive))
                Application.Instance.NotificationManager.AddSubscription(context, context.AccountId, historySubject);
        }
    }

    [Serializable]
    public class RequestException : ApplicationException
    {
        /// <summary>
        /// The message comes from a fixed resource text. The method and account arguments identify
        /// the failed call and its caller, and inner keeps the underlying failure.
        /// </summary>
        public RequestException(string method, string account, Exception inner)
            : base(Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.PlatformRequestException, inner)
        {
            Method = method;
            Account = account;
        }

        public string Method { get; private set; }

        public string Account { get; private set; }

        /// <summary>
        /// PlatformException failures report their own type name as the code; all others report
        /// RequestException.
        /// </summary>
        public string Code { get { return InnerException as PlatformException != null ? InnerException.GetType().FullName : typeof(RequestException).FullName; } }

        /// <summary>
        /// Passes through the inner PlatformException's extra data, and is null when there is no
        /// inner exception or it is of another type.
        /// </summary>
        public object ExtraData { get { var exc = InnerException as PlatformException; return exc != null ? exc.ExtraData : null; } }
    }
}
