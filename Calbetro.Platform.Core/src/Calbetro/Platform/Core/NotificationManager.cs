/*
 * Turns recorded history changes into outgoing notifications. Callers pass batches of history
 * records to Notify, which either queues them for a background worker or, in sync mode, handles
 * them on the calling thread. Handling a batch loads each record's statements into a system query
 * context on the history model and runs an ontology query that yields one dictionary per
 * notification. Those dictionaries feed a NotificationsAccumulator, which groups mail letters per
 * channel and per item, event text and receiver before handing them to the
 * NotificationChannelManager. Subscriptions are model facts linking a subscription id to a
 * subscriber and a target. Letters the channel manager accumulates can come back through
 * SendMergedNotifications, which folds one receiver's history records by event priority and
 * queries a merged notification for them.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Notification;
using NlogWrapper;
using Tuple = Calbetro.Logics.Tuple;

namespace Calbetro.Platform.Core
{
    public class NotificationManager : IDisposable
    {
        /// <summary>
        /// Query names for notifications, subscriptions and message types; every name except the
        /// two channel roots is created under the "notification" constant domain.
        /// </summary>
        [QNameConstantsAttribute]
        public static class Names
        {
            public const string DefaultSenderNameUri = "http://calbetro.com/text/dalnono/platform/notification#defaultSenderName";
            public static readonly QName Root = Calbetro.Logics.Names.CreateConstantDomain("notification");
            /// <summary>
            /// Predicate for the per-record query in DoNotifyAsync; its subject is the literal
            /// (history record, old assignees, new assignees).
            /// </summary>
            public static readonly QName Notification = Root.CreateName("notification");
            /// <summary>
            /// Predicate for the query in the private SendMergedNotifications; its subject is the
            /// literal (receiver, subject, list of history record lists).
            /// </summary>
            public static readonly QName MergedNotification = Root.CreateName("mergedNotification");
            public static readonly QName NewSubscriberNotification = Root.CreateName("newSubscriberNotification");
            public static readonly QName RemovedSubscriberNotification = Root.CreateName("removedSubscriberNotification");
            public static readonly QName InvitedAccountsNotification = Root.CreateName("invitedAccountsNotification");


            /// <summary>
            /// Type given to each subscription entity that AddSubscription creates.
            /// </summary>
            public static readonly QName SubscriptionTemplate = Root.CreateName("Subscription");
            public static readonly QName SubscriptionTarget = Root.CreateName("subscriptionTarget");
            public static readonly QName SubscriptionSubscriber = Root.CreateName("subscriptionSubscriber");
            public static readonly QName SubscriptionTypeAuto = Root.CreateName("subscriptionTypeAuto");
            public static readonly QName SubscriptionTypeManual = Root.CreateName("subscriptionTypeManual");

            /// <summary>
            /// Taken from NotificationChannelManager so that the "type" a query returns compares
            /// equal to IosMessageType in AppendNotification.
            /// </summary>
            public static readonly QName IosMessageRoot = NotificationChannelManager.Names.IosRoot;
            public static readonly QName IosMessageType = IosMessageRoot.CreateName("Message");

            public static readonly QName InstantRoot = NotificationChannelManager.Names.InstantRoot;
            public static readonly QName InstantNotificationType = InstantRoot.CreateName("NotificationEssence");

            /// <summary>
            /// Default notification type: AppendNotification uses it when a query result has no
            /// "type" value.
            /// </summary>
            public static readonly QName EmailLetterType = Root.CreateName("Letter");

            public static readonly QName InfoSection = Root.CreateName("infoSection");

            /// <summary>
            /// Used as both subject and predicate of the statement DoNotifyAsync adds when a record
            /// carries an EnableSecurity statement; its object is that statement's object.
            /// </summary>
            public static readonly QName CheckReceiverSecurity = Root.CreateName("checkReceiverSecurity");

            /// <summary>
            /// Integer read per history record event in SendMergedNotifications: 0 keeps a record
            /// on its own, any other value lets it fold into the receiver's first such record.
            /// </summary>
            public static readonly QName MergeEventPriority = Root.CreateName("mergeEventPriority");

            /// <summary>
            /// Relates a list of subscribers (accounts, groups, containers) to each account it stands
            /// for; the ontology's rules derive it.
            /// </summary>
            public static readonly QName ExpandSubscribers = Root.CreateName("expandSubscribers");
        }

        /// <summary>
        /// One history record to notify about: Statements fill the query context, HistorySubject
        /// and HistoryRecord drive invalidation, and HistoryRecord, OldAssignees and NewAssignees
        /// form the query subject.
        /// </summary>
        public struct RecordNotificationParam
        {
            public readonly IEnumerable<Statement> Statements;
            public readonly QName HistorySubject;
            public readonly QName HistoryRecord;
            public readonly DateTime HistoryDate;
            public readonly QName OldAssignees;
            public readonly QName NewAssignees;

            public RecordNotificationParam(IEnumerable<Statement> statements, QName historySubject, QName historyRecord,
                DateTime historyDate, QName oldAssignees, QName newAssignees)
            {
                Statements = statements;
                HistorySubject = historySubject;
                HistoryRecord = historyRecord;
                HistoryDate = historyDate;
                OldAssignees = oldAssignees;
                NewAssignees = newAssignees;
            }
        }

        /// <summary>
        /// One queued unit of work: all records of a single operation, handled together by
        /// DoNotifyAsync.
        /// </summary>
        public class OperationNotificationParam
        {
            public readonly ModelManager Manager;
            public readonly IEnumerable<RecordNotificationParam> Records;

            public OperationNotificationParam(ModelManager manager, IEnumerable<RecordNotificationParam> records)
            {
                Manager = manager;
                Records = records;
            }
        }

        /// <summary>
        /// Runs DoNotifyAsync for queued params when sync mode is off.
        /// </summary>
        private readonly NotificationWorkerThread workerThread;
        /// <summary>
        /// Set by Switch; while false, DoNotify drops params and they are not queued for later.
        /// </summary>
        private bool enabled = true;
        /// <summary>
        /// Guards Dispose so that a second call does not repeat shutdown of the worker and the
        /// notification subsystem.
        /// </summary>
        private bool initialized;
        private bool syncMode;

        private readonly NotificationChannelManager channelManager;

        /// <summary>
        /// Registers builtins and initializes the notification subsystem with the database
        /// directory before the worker starts, so the first queued task finds both ready.
        /// </summary>
        public NotificationManager(NotificationChannelManager channelManager)
        {
            this.channelManager = channelManager;
            NotificationManagerBuiltins.Register();
            Calbetro.Platform.Notification.Initializer.Initialize(WebConfiguration.DatabaseDir, Log.Instance);

            workerThread = new NotificationWorkerThread(this);
            workerThread.Start();
            initialized = true;
            syncMode = false;
        }

        /// <summary>
        /// Waits on the worker before disposing it, so work already queued can run before the
        /// notification subsystem is deinitialized.
        /// </summary>
        public void Dispose()
        {
            if (initialized)
            {
                workerThread.WaitChanges();
                workerThread.Dispose();
                Calbetro.Platform.Notification.Initializer.Deinitialize();
                initialized = false;
            }
            Log.Instance.DebugFormatted("NotificationManager closed");
        }

        public void Switch(bool on)
        {
            enabled = on;
        }

        /// <summary>
        /// Waits on the worker, then flushes the channel manager held by Application.Instance
        /// rather than the one passed to the constructor.
        /// </summary>
        public void Flush()
        {
            workerThread.WaitChanges();
            Application.Instance.NotificationChannelManager.FlushAccumulatedNotifications();
        }

        /// <summary>
        /// With sync true, later Notify calls run on the caller's thread and bypass the worker
        /// queue.
        /// </summary>
        public void SetSync(bool sync)
        {
            syncMode = sync;
        }

        public void Notify(OperationNotificationParam notificationParam)
        {
            DoNotify(notificationParam);
        }

        /// <summary>
        /// Idempotent: an existing subscription with the same subscriber and target is reused, so
        /// repeated calls leave one subscription entity. The system account is never subscribed.
        /// </summary>
        public void AddSubscription(RequestContext context, QName subscriber, QName target)
        {
            if (subscriber.Equals(Core.Names.Account.SystemAccount))
            {
                return;
            }

            // Finds a subscription whose subscriber fact matches and which also has the target
            // fact; FirstOrDefault yields null when none exists.
            Matcher axioms = context.Axioms;
            QName subscriptionId =
                axioms.GetSubjects(Names.SubscriptionSubscriber, subscriber)
                    .Where(subscription => axioms.HasFact(subscription, Names.SubscriptionTarget, target))
                    .FirstOrDefault();

            if (subscriptionId == null)
            {
                // A new subscription is an internal id with three facts: subscriber, target and
                // the Subscription type.
                subscriptionId = context.InstanceEditor.CreateInternalId();
                context.Model.AddFact(subscriptionId, Names.SubscriptionSubscriber, subscriber);
                context.Model.AddFact(subscriptionId, Names.SubscriptionTarget, target);
                context.Model.AddFact(subscriptionId, Calbetro.Logics.Names.Common.A, Names.SubscriptionTemplate);
            }
        }

        /// <summary>
        /// Uses the same lookup as AddSubscription; the system account always reports false,
        /// matching its never being subscribed.
        /// </summary>
        public bool IsSubscribed(RequestContext context, QName subscriber, QName target)
        {
            if (subscriber.Equals(Core.Names.Account.SystemAccount))
            {
                return false;
            }

            Matcher axioms = context.Axioms;
            QName subscriptionId =
                axioms.GetSubjects(Names.SubscriptionSubscriber, subscriber)
                    .Where(subscription => axioms.HasFact(subscription, Names.SubscriptionTarget, target))
                    .FirstOrDefault();

            return subscriptionId != null;
        }

        /// <summary>
        /// Removes every subscription entity matching the pair, so duplicates left by other writers
        /// go as well.
        /// </summary>
        public void RemoveSubscription(RequestContext context, QName subscriber, QName target)
        {
            Matcher axioms = context.Axioms;
            foreach (QName subscriptionId in axioms.GetSubjects(Names.SubscriptionSubscriber, subscriber).Where(subscription => axioms.HasFact(subscription, Names.SubscriptionTarget, target)))
            {
                context.Model.RemoveEntity(subscriptionId);
            }
        }

        /// <summary>
        /// Returns one subscriber per removed subscription, in enumeration order; a subscriber
        /// holding two subscriptions to the target appears twice.
        /// </summary>
        public IEnumerable<QName> RemoveSubscriptions(RequestContext context, QName target)
        {
            Matcher axioms = context.Axioms;
            var result = new List<QName>();
            foreach (QName subscriptionId in axioms.GetSubjects(Names.SubscriptionTarget, target))
            {
                result.Add(axioms.GetFact(subscriptionId, Names.SubscriptionSubscriber));
                context.Model.RemoveEntity(subscriptionId);
            }
            return result;
        }

        /// <summary>
        /// The accounts that the given subscribers (accounts, groups, containers) stand for.
        /// </summary>
        public IEnumerable<QName> ExpandSubscribers(Model model, IEnumerable<QName> subscribers)
        {
            // Delegates to ontology rules: the subscribers become a single literal subject, and
            // ToArray evaluates the query before returning.
            return model.GetFacts(subscribers.CreateLiteral(), Names.ExpandSubscribers).ToArray();
        }

        /// <summary>
        /// Lazy: the axioms are queried only when the result is enumerated, so the caller must
        /// enumerate while they are still usable.
        /// </summary>
        public IEnumerable<QName> GetSubscribers(Matcher axioms, QName target)
        {
            return
                axioms.GetSubjects(Names.SubscriptionTarget, target)
                    .Select(subscription => axioms.GetFact(subscription, Names.SubscriptionSubscriber));
        }

        public void SendNewSubscriberNotification(RequestContext initialContext, QName objId, IEnumerable<QName> newSubscribers)
        {
            SendChangedSubscriberNotification(initialContext, objId, newSubscribers, Names.NewSubscriberNotification);
        }

        public void SendRemovedSubscriberNotification(RequestContext initialContext, QName objId, IEnumerable<QName> removedSubscribers)
        {
            SendChangedSubscriberNotification(initialContext, objId, removedSubscribers, Names.RemovedSubscriberNotification);
        }

        /// <summary>
        /// Builds the subject literal (objId, (subscriber1, subscriber2, ...)) and runs a one-shot
        /// query and send with the given predicate.
        /// </summary>
        private void SendChangedSubscriberNotification(RequestContext context, QName objId, IEnumerable<QName> subscribers, QName notificationPredicate)
        {
            Tuple subscribersLiteral = ComplexLiteralManager.CreateLiteral(subscribers);
            Tuple querySubject = ComplexLiteralManager.CreateLiteral(objId, subscribersLiteral);

            SendNotification(context, querySubject, notificationPredicate);
        }

        /// <summary>
        /// Checks enabled first, so a switched-off manager neither runs nor queues work.
        /// </summary>
        private void DoNotify(OperationNotificationParam param)
        {
            if (!enabled)
            {
                return;
            }
            // In sync mode the work runs here on the calling thread, and its exceptions are logged
            // inside DoNotifyAsync rather than reaching the caller.
            if (syncMode)
            {
                DoNotifyAsync(param);
            }
            else
            {
                workerThread.AddTask(param);
            }
        }

        /// <summary>
        /// Resolves the base URI used in notification links: the channel's LinkDomain fact, else
        /// the BaseUri configuration statement in the context; a null channel means the default
        /// channel. Returns null when no default channel exists or neither value is found.
        /// </summary>
        internal string GetNotificationChannelLinkDomain(RequestContext context, QName channel)
        {
            string baseUri = null;
            if (channel == null)
            {
                // GetDefaultChannel returns a string, converted here to a QName; the result is
                // checked for null before use.
                channel = Application.Instance.NotificationChannelManager.GetDefaultChannel(context).ToQName();
                if (channel == null)
                {
                    return baseUri;
                }
            }
            QName linkDomainAsQName = context.Model.GetFact(channel, NotificationChannelManager.Names.LinkDomain);
            if (linkDomainAsQName == null)
            {
                // Fallback: first context statement with the configuration subject and BaseUri
                // predicate.
                linkDomainAsQName =
                    context.Statements.Where(
                        s => s.Subject.Equals(Platform.Core.Names.Configuration.ConfigurationSubject)
                             && s.Predicate.Equals(Platform.Core.Names.Configuration.BaseUri)).FirstOrDefault().Object;
            }

            if (linkDomainAsQName != null)
            {
                baseUri = linkDomainAsQName.GetValue<string>();
            }

            return baseUri;
        }

        /// <summary>
        /// Handles one operation: invalidates earlier notifications for its history records,
        /// queries notifications for each record into one shared accumulator, sends them together,
        /// then reports the records as calculated. Any exception is logged as a warning and
        /// swallowed, so the worker keeps running.
        /// </summary>
        private void DoNotifyAsync(OperationNotificationParam param)
        {
            try
            {
                // Pairs of (history subject, history record) as client strings, passed to the
                // channel manager before new notifications are computed.
                IEnumerable<Tuple<string, string>> historyRecordNotifications = param.Records.Select(
                    r => new Tuple<string, string>(r.HistorySubject.ToClientString(), r.HistoryRecord.ToClientString()));

                Application.Instance.NotificationChannelManager.InvalidateHistoryRecordNotifications(
                    historyRecordNotifications);

                // One system query context on the history model is reused for all records;
                // InplaceReplace swaps in each record's statements in turn.
                using (RequestContext nestedContext = Application.Instance.CreateSystemQueryContext(ConnectionManager.HistoryModelName))
                {
                    // Shared across all records, so letters from different records of the
                    // operation with the same item, event text and receiver key merge into one.
                    var notificationsAccumulator = new NotificationsAccumulator(channelManager);
                    foreach (RecordNotificationParam record in param.Records)
                    {
                        // EnableSecurity statements are kept out of the replaced statements and
                        // restated as a CheckReceiverSecurity statement for the query to see.
                        IEnumerable<Statement> checkRightsStatements =
                            record.Statements.Where(s => s.Predicate.Equals(Platform.Core.Names.Security.EnableSecurity));
                        nestedContext.InplaceReplace(record.Statements.Except(checkRightsStatements));
                        if (checkRightsStatements.Any())
                        {
                            // Single throws if a record has more than one EnableSecurity
                            // statement; the exception reaches the catch below and the operation's
                            // notifications are skipped.
                            nestedContext.InplaceReplace(
                                new Statement(
                                    Names.CheckReceiverSecurity,
                                    Names.CheckReceiverSecurity,
                                    checkRightsStatements.Single().Object));
                        }

                        // Query subject is the literal (history record, old assignees, new
                        // assignees).
                        Tuple notificationParams = ComplexLiteralManager.CreateLiteral(
                            record.HistoryRecord, record.OldAssignees, record.NewAssignees);
                        QName querySubject = Names.Notification;
                        // The local named querySubject, Names.Notification, goes in the predicate
                        // position; notificationParams is the subject.
                        SendNotification(
                            nestedContext, notificationsAccumulator,
                            notificationParams, querySubject, record.HistoryRecord, record.HistoryDate);
                    }

                    notificationsAccumulator.Send(nestedContext);
                }

                {
                    // Reached only when every earlier step succeeded; an exception above skips
                    // this report for the whole operation.
                    IEnumerable<string> calculatedHistoryRecords =
                        param.Records.Select(r => r.HistoryRecord.ToClientString());
                    Application.Instance.HistoryManager.AfterHistoryRecordsNotificationCalculated(
                        calculatedHistoryRecords);
                }
            }
            catch (Exception ex)
            {
                Log.Instance.Warn("Notification error: " + ex.Message, ex);
            }
        }

        /// <summary>
        /// One-shot path: a fresh accumulator is filled by one query and sent at once, so nothing
        /// merges with other calls.
        /// </summary>
        public void SendNotification(RequestContext initialContext, QName querySubject, QName queryPredicate)
        {
            var notificationsAccumulator = new NotificationsAccumulator(channelManager);
            SendNotification(initialContext, notificationsAccumulator, querySubject, queryPredicate);
            notificationsAccumulator.Send(initialContext);
        }

        /// <summary>
        /// Runs the notification query and appends each result to the accumulator; sending is left
        /// to the caller.
        /// </summary>
        private void SendNotification(RequestContext initialContext, NotificationsAccumulator notificationsAccumulator, QName querySubject, QName queryPredicate, QName historyRecordId = null, DateTime historyRecordDate = new DateTime())
        {
            string culture = initialContext.Session.CurrentLanguage;
            // Any language except "systemLoc" becomes the thread's culture; the change stays on
            // the thread after this method returns.
            if (culture != "systemLoc")
            {
                Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(initialContext.Session.CurrentLanguage);
            }

            // Link base falls back to WebConfiguration.BaseUri when neither the default channel
            // nor the context provides one.
            Literal n3Literal = Literals.ResolveLiteral(
                GetNotificationChannelLinkDomain(initialContext, null) ?? WebConfiguration.BaseUri.Value);

            // Derived context carries a NotificationBaseUri configuration statement so the query
            // can build links; it is disposed after the results are appended.
            using (
                RequestContext requestContext = initialContext.Add(
                    new Statement(
                        Platform.Core.Names.Configuration.ConfigurationSubject,
                        Platform.Core.Names.Configuration.NotificationBaseUri,
                        n3Literal)))
            {

                // Each result is a dictionary of named values ("channel", "type", "receiver" and
                // so on) read by AppendNotification.
                IEnumerable<IDictionary<string, object>> n3Notifications = Serializer.QueryObjectCollection(requestContext, querySubject, queryPredicate, Serializer.QueryFlags.Default);
                foreach (IDictionary<string, object> n3Notification in n3Notifications)
                {
                    notificationsAccumulator.AppendNotification(
                        requestContext, n3Notification, historyRecordId.ToClientString(), historyRecordDate);
                }
            }
        }

        /// <summary>
        /// Collects query results per channel and sends them in one pass. Mail letters are keyed so
        /// that identical item, event text and receiver merge; iOS messages are never merged. The
        /// sender name is shared by all letters of one accumulator.
        /// </summary>
        private sealed class NotificationsAccumulator
        {
            private readonly NotificationChannelManager notificationChannelManager;
            private string senderName;
            /// <summary>
            /// Channel id maps to a dictionary of accumulation key to either a MailLetter or a
            /// ready Notification.
            /// </summary>
            private readonly IDictionary<string, IDictionary<string, object>> accumulatedNotifications =
                new Dictionary<string, IDictionary<string, object>>();

            public NotificationsAccumulator(NotificationChannelManager notificationChannelManager)
            {
                this.notificationChannelManager = notificationChannelManager;
            }

            /// <summary>
            /// Drops the result when neither it nor the context yields a channel. A missing type
            /// means an email letter; a type other than email or iOS adds nothing, though its
            /// channel bucket is still created.
            /// </summary>
            public void AppendNotification(RequestContext context, IDictionary<string, object> n3notification, string historyRecordId, DateTime historyRecordDate)
            {
                string channel = n3notification.GetValueOrDefault<string>("channel");
                if (string.IsNullOrEmpty(channel))
                {
                    channel = notificationChannelManager.GetDefaultChannel(context);
                }
                if (string.IsNullOrEmpty(channel))
                {
                    return;
                }
                QName notificationType = n3notification.GetValueOrDefault<string>("type").ToQName();
                if (notificationType == null)
                {
                    notificationType = Names.EmailLetterType;
                }

                IDictionary<string, object> channelAccumulatedNotifications;
                if (!accumulatedNotifications.TryGetValue(channel, out channelAccumulatedNotifications))
                {
                    accumulatedNotifications.Add(channel, channelAccumulatedNotifications = new Dictionary<string, object>());
                }

                if (notificationType.Equals(Names.EmailLetterType))
                {
                    AppendMailLetter(channelAccumulatedNotifications, n3notification, historyRecordId, historyRecordDate);
                }
                else if (notificationType.Equals(Names.IosMessageType))
                {
                    AppendIosMessage(channelAccumulatedNotifications, n3notification);
                }
            }

            /// <summary>
            /// For each accumulated value: a MailLetter is composed into a notification, a
            /// Notification is used as is, and any other type throws. Notifications without
            /// recipients are skipped.
            /// </summary>
            public void Send(RequestContext context)
            {
                foreach (KeyValuePair<string, IDictionary<string, object>> channelAccumulatedNotifications in accumulatedNotifications)
                {
                    string channel = channelAccumulatedNotifications.Key;
                    foreach (KeyValuePair<string, object> notificationPair in channelAccumulatedNotifications.Value)
                    {
                        bool immediate = false;
                        string item = null;
                        string historyRecord = null;
                        var notification = notificationPair.Value as Platform.Notification.Notification;
                        if (notification == null)
                        {

                            if (notificationPair.Value is MailLetter)
                            {
                                MailLetter letter = (MailLetter)notificationPair.Value;
                                immediate = letter.Immediate;
                                item = letter.Item;
                                historyRecord = letter.HistoryRecord;
                                notification = ComposeMailLetter(letter);
                            }
                            else
                            {
                                throw new InvalidAccumulatedNotificationType(notificationPair.Value.GetType().ToString());
                            }
                            if (notification == null)
                            {
                                continue;
                            }
                        }

                        if (notification.To.Count == 0)
                        {
                            continue;
                        }

                        // Only a non-immediate letter with both item and history record goes
                        // through SendNotification; iOS messages and all other letters go through
                        // SendMessage.
                        if (!string.IsNullOrEmpty(item) && !string.IsNullOrEmpty(historyRecord) && !immediate)
                        {
                            notificationChannelManager.SendNotification(context, channel, item, historyRecord, notification);
                        }
                        else
                        {
                            notificationChannelManager.SendMessage(context, channel, notification);
                        }
                    }
                }
            }

            /// <summary>
            /// A result without a receiver is ignored. The key joins item, event text and
            /// receiverId (or receiver when receiverId is null) with "___": item "I1", event "E",
            /// receiver "r1" gives "I1___E___r1".
            /// </summary>
            private void AppendMailLetter(IDictionary<string, object> accumulatedNotifications, IDictionary<string, object> n3notification, string historyRecordId, DateTime historyRecordDate)
            {
                string receiver = n3notification.GetValueOrDefault<string>("receiver");
                if (string.IsNullOrEmpty(receiver))
                {
                    return;
                }
                string receiverId = n3notification.GetValueOrDefault<string>("receiverId");
                string item = n3notification.GetValueOrDefault<string>("item");
                string itemType = n3notification.GetValueOrDefault<string>("itemType");
                string itemEvent = n3notification.GetValueOrDefault<string>("itemEvent");
                string subject = n3notification.GetValueOrDefault<string>("subject");
                string eventText = n3notification.GetValueOrDefault<string>("eventText");
                string infoText = n3notification.GetValueOrDefault<string>("infoText");
                string textFooter = n3notification.GetValueOrDefault<string>("textFooter");
                bool immediate = n3notification.GetValueOrDefault<bool>("immediate");
                IEnumerable<IDictionary<string, object>> customHeaders = n3notification.GetObjects("customHeaders");

                // Only the first non-empty senderName seen by this accumulator is kept and applied
                // to every letter it composes.
                if (string.IsNullOrEmpty(senderName))
                {
                    senderName = n3notification.GetValueOrDefault<string>("senderName");
                }

                var accumulationKey = $"{item}___{eventText}___{receiverId ?? receiver}";
                var text = new MailLetterText(subject, eventText, infoText, textFooter);

                object mailLetterAsObject = null;
                // Unboxing yields a copy of the struct, yet AddText still updates the stored
                // letter because Receivers, Texts and CustomHeaders are shared references;
                // Immediate on the copy would not be kept.
                if (accumulatedNotifications.TryGetValue(accumulationKey, out mailLetterAsObject))
                {
                    ((MailLetter)mailLetterAsObject).AddText(receiver, text, customHeaders);
                }
                else
                {
                    // A new letter starts with one receiver, one text and the given headers;
                    // Immediate comes from the first result for this key only.
                    var mailLetter = new MailLetter(item, historyRecordId, receiverId, historyRecordDate, itemType, itemEvent, receiver, text, customHeaders);
                    mailLetter.Immediate = immediate;
                    accumulatedNotifications[accumulationKey] = mailLetter;
                }
            }

            /// <summary>
            /// A new GUID key keeps every iOS message separate, even for the same receiver and
            /// payload.
            /// </summary>
            private void AppendIosMessage(IDictionary<string, object> accumulatedNotifications, IDictionary<string, object> n3notification)
            {
                var notification = new IosMessage();
                notification.To.Add(n3notification.GetValueOrDefault<string>("receiverId"));
                notification.Body = n3notification.GetValueOrDefault<string>("payload");
                accumulatedNotifications.Add(Guid.NewGuid().ToString(), notification);
            }

            /// <summary>
            /// Builds an AccumulableMailLetter carrying all receivers, joined texts, the shared
            /// sender name and the history ids; it keeps enough data for SendMergedNotifications to
            /// read later.
            /// </summary>
            private Platform.Notification.Notification ComposeMailLetter(MailLetter letter)
            {
                HashSet<string> receivers = letter.Receivers;
                string subject = letter.GetSubject();
                string body = letter.GetBody();

                var accumulableLetter = new NotificationChannelManager.AccumulableMailLetter();
                accumulableLetter.HistoryRecordId = letter.HistoryRecord;
                accumulableLetter.ReceiverId = letter.ReceiverId;
                accumulableLetter.To.AddRange(receivers);
                accumulableLetter.Subject = subject;
                accumulableLetter.Body = body;
                accumulableLetter.FromName = senderName;
                accumulableLetter.Date = letter.HistoryDate;
                accumulableLetter.EventText = letter.GetEventText();
                accumulableLetter.InfoText = letter.GetInfoText();
                accumulableLetter.FooterText = letter.GetFooterText();
                // Each header needs "id" and "value" entries castable to string; a later header
                // with the same id overwrites an earlier one.
                foreach (var customHeader in letter.CustomHeaders)
                {
                    accumulableLetter.CustomHeaders[(string) customHeader["id"]] = (string) customHeader["value"];
                }
                return accumulableLetter;
            }

            /// <summary>
            /// Text parts from one query result; a MailLetter holds one per added result.
            /// </summary>
            private struct MailLetterText
            {
                public readonly string Subject;
                public readonly string EventText;
                public readonly string InfoText;
                public readonly string TextFooter;

                public MailLetterText(string subject, string eventText, string infoText, string textFooter)
                {
                    Subject = subject;
                    EventText = eventText;
                    InfoText = infoText;
                    TextFooter = textFooter;
                }
            }

            /// <summary>
            /// Mutable struct whose collections are references, so copies share them; see the note
            /// in AppendMailLetter.
            /// </summary>
            private struct MailLetter
            {
                public readonly string Item;
                public readonly string HistoryRecord;
                public readonly string ReceiverId;
                public readonly DateTime HistoryDate;
                public readonly string ItemType;
                public readonly string ItemEvent;
                public readonly HashSet<string> Receivers;
                public readonly List<MailLetterText> Texts;
                public readonly List<IDictionary<string, object>> CustomHeaders;
                public bool Immediate;

                public MailLetter(string item, string historyRecord, string receiverId, DateTime historyDate, string itemType, string itemEvent, string receiver, MailLetterText text, IEnumerable<IDictionary<string, object>> customHeaders)
                {
                    Item = item;
                    HistoryRecord = historyRecord;
                    ReceiverId = receiverId;
                    HistoryDate = historyDate;
                    ItemType = itemType;
                    ItemEvent = itemEvent;
                    Receivers = new HashSet<string> { receiver };
                    Texts = new List<MailLetterText> { text };
                    CustomHeaders = new List<IDictionary<string, object>>();
                    CustomHeaders.AddRange(customHeaders);
                    Immediate = false;
                }

                public void AddText(string receiver, MailLetterText text, IEnumerable<IDictionary<string, object>> customHeaders)
                {
                    if (!Receivers.Add(receiver))
                    {
                        Texts.Add(text);
                        CustomHeaders.AddRange(customHeaders);
                    }
                }

                /// <summary>
                /// Subject of the first text; Texts always holds at least the constructor's text.
                /// </summary>
                public string GetSubject()
                {
                    return Texts[0].Subject;
                }

                /// <summary>
                /// Joins event texts with "&lt;br&gt;&lt;br&gt;", skipping the separator while the
                /// result is still empty: "A" and "B" give "A&lt;br&gt;&lt;br&gt;B".
                /// </summary>
                public string GetEventText()
                {
                    var eventText = string.Empty;
                    foreach (MailLetterText text in Texts)
                    {
                        if (!string.IsNullOrEmpty(eventText))
                        {
                            eventText += "<br><br>";
                        }
                        eventText += text.EventText;
                    }
                    return eventText;
                }

                /// <summary>
                /// Info text of the last added text; the empty check guards a letter with no texts.
                /// </summary>
                public string GetInfoText()
                {
                    if (Texts.Count == 0)
                    {
                        return string.Empty;
                    }
                    return Texts[Texts.Count - 1].InfoText;
                }

                /// <summary>
                /// Footer of the last added text, whereas GetBody uses the first text's footer.
                /// </summary>
                public string GetFooterText()
                {
                    if (Texts.Count == 0)
                    {
                        return string.Empty;
                    }
                    return Texts[Texts.Count - 1].TextFooter;
                }

                /// <summary>
                /// Body is the joined event texts, then the last text's info, then the first text's
                /// footer, each separated by "&lt;br&gt;&lt;br&gt;" when both sides are non-empty:
                /// events "A", "B", info "I", footer "F" give
                /// "A&lt;br&gt;&lt;br&gt;B&lt;br&gt;&lt;br&gt;I&lt;br&gt;&lt;br&gt;F".
                /// </summary>
                public string GetBody()
                {
                    var eventText = string.Empty;
                    string footerText = Texts[0].TextFooter;
                    foreach (MailLetterText text in Texts)
                    {
                        if (!string.IsNullOrEmpty(eventText))
                        {
                            eventText += "<br><br>";
                        }
                        eventText += text.EventText;
                    }
                    string infoText = Texts[Texts.Count - 1].InfoText;
                    if (!string.IsNullOrEmpty(infoText))
                    {
                        if (!string.IsNullOrEmpty(eventText))
                        {
                            eventText += "<br><br>";
                        }
                        eventText += infoText;
                    }
                    string body = string.Empty;
                    if (!string.IsNullOrEmpty(eventText))
                    {
                        if (!string.IsNullOrEmpty(body))
                        {
                            body += "<br><br>";
                        }
                        body += eventText;
                    }
                    if (!string.IsNullOrEmpty(footerText))
                    {
                        if (!string.IsNullOrEmpty(body))
                        {
                            body += "<br><br>";
                        }
                        body += footerText;
                    }
                    return body;
                }
            }
        }

        /// <summary>
        /// History record and receiver taken from one accumulated letter.
        /// </summary>
        private struct SingleMergeRecordData
        {
            public readonly QName HistoryRecordId;
            public readonly QName ReceiverId;

            public SingleMergeRecordData(QName historyRecordId, QName receiverId)
            {
                HistoryRecordId = historyRecordId;
                ReceiverId = receiverId;
            }
        }

        /// <summary>
        /// A run of history records whose changes are merged into MergedChanges; the first record
        /// added starts the run.
        /// </summary>
        private class MergeRecordData
        {
            public readonly List<HistoryRecord> HistoryRecords;
            public readonly CoreTransactionHandlerBase.SubjectChange MergedChanges;

            public MergeRecordData(HistoryRecord historyRecord, CoreTransactionHandlerBase.SubjectChange mergedChanges)
            {
                HistoryRecords = new List<HistoryRecord>();
                MergedChanges = mergedChanges;
                HistoryRecords.Add(historyRecord);
            }
        }

        /// <summary>
        /// If the letters' subject has no type other than TrashItemTemplate, the letters are sent
        /// unchanged. Otherwise they are grouped by receiver, each group's history records are
        /// folded by merge event priority, a merged notification query runs per receiver, and the
        /// accumulator sends everything at the end.
        /// </summary>
        internal void SendMergedNotifications(RequestContext context, string channelId,
            QName lettersSubject, IEnumerable<NotificationChannelManager.AccumulableMailLetter> accumulatedLetters)
        {
            IEnumerable<QName> subjects = context.Model.GetFacts(lettersSubject, Calbetro.Logics.Names.Common.A);

            if (!subjects.Except(new[] {TrashManager.Names.TrashItemTemplate}).Any())
            {
                foreach (var letter in accumulatedLetters)
                {
                    channelManager.SendMessage(context, channelId, letter);
                }
            }
            else
            {
                IEnumerable<SingleMergeRecordData> mergeRecordsData =
                    PrepareMergeRecordsData(accumulatedLetters);

                IEnumerable<IGrouping<QName, SingleMergeRecordData>> receiversRecordGroups =
                    mergeRecordsData.GroupBy(r => r.ReceiverId);

                var notificationsAccumulator = new NotificationsAccumulator(channelManager);
                foreach (IGrouping<QName, SingleMergeRecordData> receiverRecordGroup in receiversRecordGroups)
                {
                    QName receiverId = receiverRecordGroup.Key;
                    QName historySubject = null;

                    IEnumerable<QName> historyRecordIds =
                        receiverRecordGroup.Select(d => d.HistoryRecordId);

                    QName firstMergedHistoryRecordId = null;

                    var mergedHistoryRecords = new Dictionary<QName, MergeRecordData>();

                    // Records are looked up by id in the data store; the loop below orders them by
                    // recordDate.
                    IEnumerable<HistoryRecord> existHistoryRecords =
                        historyRecordIds.Select(hrId => context.Data.HistoryRecord
                            .Find(hrId.ToClientString()));

                    // Example in date order: A with priority 0, B with 2, C with 1 gives A on its
                    // own and B with C merged into it.
                    foreach (HistoryRecord historyRecord in existHistoryRecords.OrderBy(hr => hr.recordDate))
                    {
                        QName historyRecordId = historyRecord.id.ToQName();

                        CoreTransactionHandlerBase.SubjectChange change =
                            Application.Instance.HistoryManager.ReadSubjectChange(context, historyRecord.id);

                        // GetFact<int> yields 0 when an event has no priority fact, so such
                        // records are never merged.
                        int mergeEventPriority = context.Model.GetFact<int>(historyRecord.recordEvent.ToQName(), NotificationManager.Names.MergeEventPriority);

                        // The subject of the earliest record stands for the whole group.
                        if (historySubject == null)
                        {
                            historySubject = historyRecord.recordSubject.ToQName();
                        }

                        if (mergeEventPriority == 0)
                        {
                            mergedHistoryRecords[historyRecordId] = new MergeRecordData(
                                historyRecord, change);
                        }
                        else
                        {
                            if (firstMergedHistoryRecordId == null)
                            {
                                firstMergedHistoryRecordId = historyRecordId;
                                mergedHistoryRecords[historyRecordId] =
                                    new MergeRecordData(historyRecord, change);
                            }
                            else
                            {
                                // Folds this record's changes into the first merged record's
                                // change set and adds the record to its list.
                                MergeRecordData mergeRecordData = mergedHistoryRecords[firstMergedHistoryRecordId];
                                Application.Instance.HistoryManager.MergeSubjectChanges(
                                    mergeRecordData.MergedChanges, change);
                                mergeRecordData.HistoryRecords.Add(historyRecord);
                            }
                        }
                    }

                    SendMergedNotifications(context, notificationsAccumulator, receiverId, historySubject,
                        mergedHistoryRecords);
                }
                notificationsAccumulator.Send(context);
            }
        }

        /// <summary>
        /// Inside a query context, a single record is passed as a one-item list; a merged run gets
        /// fresh auxiliary record entities built from the merged changes, one per original record
        /// in date order. The subject literal (receiver, subject, lists) is then queried with
        /// MergedNotification.
        /// </summary>
        private void SendMergedNotifications(RequestContext initialContext,
            NotificationsAccumulator notificationsAccumulator, QName receiverId, QName subjectId,
            Dictionary<QName, MergeRecordData> mergedHistoryRecords)
        {
            using (RequestContext context = initialContext.BeginQuery())
            {
                var historyRecordIds = new List<QName>();
                foreach (MergeRecordData mergeRecordData in mergedHistoryRecords.Values)
                {
                    if (mergeRecordData.HistoryRecords.Count == 1)
                    {
                        historyRecordIds.Add(
                            ComplexLiteralManager.CreateLiteral(
                                mergeRecordData.HistoryRecords.Select(hr => hr.id.ToQName())));
                        continue;
                    }

                    CoreTransactionHandlerBase.SubjectChange changes = mergeRecordData.MergedChanges;
                    var auxiliaryHistoryRecords = new List<QName>();
                    foreach (HistoryRecord hr in mergeRecordData.HistoryRecords.OrderBy(hr => hr.recordDate))
                    {
                        // Auxiliary ids exist only in this query context, so the added statements
                        // disappear with it.
                        QName hrId = context.InstanceEditor.CreateInternalReferenceableId();
                        List<Statement> hrStatements = Application.Instance.HistoryManager.GetHistoryRecordStatements(
                            context, hrId, hr, changes);
                        context.InplaceAdd(hrStatements);
                        auxiliaryHistoryRecords.Add(hrId);
                    }

                    historyRecordIds.Add(ComplexLiteralManager.CreateLiteral(auxiliaryHistoryRecords));
                }

                QName historyRecordIdQName =
                    ComplexLiteralManager.CreateLiteral(receiverId, subjectId,
                        ComplexLiteralManager.CreateLiteral(historyRecordIds));

                SendNotification(context, historyRecordIdQName, Names.MergedNotification);
            }
        }

        /// <summary>
        /// ToArray reads the letters once, so grouping does not enumerate accumulatedLetters again.
        /// </summary>
        private IEnumerable<SingleMergeRecordData> PrepareMergeRecordsData(
            IEnumerable<NotificationChannelManager.AccumulableMailLetter> accumulatedLetters)
        {
            return accumulatedLetters.Select(
                l => new SingleMergeRecordData(l.HistoryRecordId.ToQName(), l.ReceiverId.ToQName())).ToArray();
        }

        /// <summary>
        /// Background worker over a concurrent queue; each param given to AddTask is handled by
        /// DoNotifyAsync on this thread.
        /// </summary>
        private sealed class NotificationWorkerThread : ConcurrentQueueWorkerThread<OperationNotificationParam>
        {
            private readonly NotificationManager notificationManager;

            public NotificationWorkerThread(NotificationManager notificationManager)
            {
                this.notificationManager = notificationManager;
            }

            protected override void ProcessTask(OperationNotificationParam param)
            {
                notificationManager.DoNotifyAsync(param);
            }
        }
    }
}
