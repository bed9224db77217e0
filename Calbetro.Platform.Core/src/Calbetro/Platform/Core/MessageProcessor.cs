/*
 * Turns incoming mail into stored message facts and sends outgoing notifications through cached
 * channel notificators. An IncomingMessageQueue, driven by the timed event queues, hands each mail
 * to IncomingMailMessage. That method stores it as facts in its own system transaction, commits,
 * and only then raises the public event. Outgoing sends resolve a channel id to an INotificator
 * through GetNotificator, which builds and caches one per endpoint under a lock. Endpoint edits,
 * the notification-merge setting and application start-up all update, rebuild or preload that
 * shared cache.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Calbetro.Logics;
using System.Linq.Expressions;
using Calbetro.Platform.Core.Messaging;
using Calbetro.Platform.Core.Models;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Notification;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Outgoing and incoming message processor
    /// </summary>
    /// <remarks>    
    /// Outgoing:    
    ///     - builds messages
    ///     - put them into queue    
    /// Incoming:
    ///     - receives incoming messages and puts them into InstanceHistory in separate transaction
    /// </remarks>
    public class MessageProcessor
    {
        #region Implementation

        /// <summary>
        /// Matches a bracketed "[#id]" tag in the subject, where the id is letters, digits and dots
        /// in any case; group 1 is the id, e.g. "Re: [#task.42]" gives "task.42".
        /// </summary>
        private static readonly Regex SubjectIdRegex = new Regex(@"\[#([a-z0-9\.]+)\]", RegexOptions.IgnoreCase | RegexOptions.Compiled);
        /// <summary>
        /// Matches the "#obj=" marker that GetObjectLink writes into links; group 1 is word
        /// characters, optionally joined by dots, e.g. "...#obj=abc.12" gives "abc.12".
        /// </summary>
        private static readonly Regex PlainBodyIdRegex = new Regex(@"#obj=(\w+(?:\.\w+)*)", RegexOptions.IgnoreCase | RegexOptions.Compiled);
        /// <summary>
        /// Raised after the incoming message has been committed, with its Id already set.
        /// </summary>
        public event OnIncomingMailMessageDelegate OnIncomingMailMessage;
        private readonly MessageEndpointManager endpointManager;
        private readonly ConfigManager configManager;
        private readonly IncomingMessageQueue incomingMessageQueue;
        /// <summary>
        /// Live notificators keyed by channel id. GetNotificator fills it, and UpdateConfiguration,
        /// the merge-setting handler and Dispose change or empty it.
        /// </summary>
        private readonly ConcurrentDictionary<QName, INotificator> notificators = new ConcurrentDictionary<QName, INotificator>();

        public MessageProcessor(MessageEndpointManager endpointManager, ConfigManager configManager, TimedEventQueuesManager timedEventQueuesManager, ModelManager modelManager)
        {
            this.endpointManager = endpointManager;
            this.configManager = configManager;
            incomingMessageQueue = new IncomingMessageQueue(modelManager);
            incomingMessageQueue.OnIncomingMailMessage += IncomingMailMessage;
            // Once registered, the timed event manager drives the queue, and the queue delivers
            // mail to IncomingMailMessage through the handler attached above.
            timedEventQueuesManager.RegisterTimedEventQueue(incomingMessageQueue);
            // Notificators are preloaded only after the application has finished initializing.
            Application.OnInitializationComplete += OnApplicationInitializationComplete;
            // Toggling the merge setting rebuilds the SMTP and Exchange notificators, so they pick
            // up or drop the accumulating wrapper.
            this.configManager.PropertyChanged += OnNotificationMergeChanged;
            // Endpoint create, edit and delete events are routed into UpdateConfiguration through
            // OnEndpointChanged.
            this.endpointManager.OnEndpointChange += (sender, args) => OnEndpointChanged(args);
        }

        /// <summary>
        /// Event fires on incoming message
        /// </summary>
        /// <param name="message"></param>
        internal void IncomingMailMessage(IncomingMailMessage message)
        {
            // Storage runs in a dedicated transaction. If saving throws, Commit is skipped and the
            // event is not raised.
            using (var ctx = Application.Instance.CreateSystemTransactionContext())
            {
                var incomingMessageId = SaveIncomingMailMessage(ctx, message);
                // The Id is set before Commit and before the event, so subscribers receive the
                // QName of the stored message.
                message.Id = incomingMessageId;
                ctx.Commit();
            }
            
            OnIncomingMailMessage?.Invoke(message);
        }

        private QName SaveIncomingMailMessage(RequestContext ctx, IncomingMailMessage mailMessage)
        {
            // A fresh GUID in "N" form (32 hex digits, no hyphens) becomes the subject of every
            // fact written for this message.
            var messageId = Guid.NewGuid().ToString("N").ToQName();
            ctx.Model.AddFact(messageId, Calbetro.Logics.Names.Common.A, Names.Message.IncomingMessageClass);
            ctx.Model.AddFact(messageId, Names.Message.IncomingFromName, mailMessage.From.Name);
            ctx.Model.AddFact(messageId, Names.Message.IncomingFromAddress, mailMessage.From.Address);

            // The sender may have no matching account. The result is stored with AddFactSafe, like
            // the other optional values.
            var incomingFromUser = Application.Instance.AccountManager.FindAccountByEmail(ctx, mailMessage.From.Address);
            ctx.Model.AddFactSafe(messageId, Names.Message.IncomingFromUser, incomingFromUser);

            // Subject and bodies are stored scrubbed. The raw subject is still used below for
            // matching the object id.
            ctx.Model.AddFactSafe(messageId, Names.Message.IncomingSubject, HtmlScrubber.Clean(mailMessage.Subject));
            ctx.Model.AddFactSafe(messageId, Names.Message.IncomingPlainBody, HtmlScrubber.Clean(mailMessage.PlainBody));
            ctx.Model.AddFactSafe(messageId, Names.Message.IncomingHtmlBody, HtmlScrubber.Clean(mailMessage.HtmlBody));

            // Get message's object ref
            Match match = SubjectIdRegex.Match(mailMessage.Subject ?? string.Empty);
            QName currentObject = null;
            // A subject id is accepted only if the object has a type fact. Otherwise the id found
            // in the body may fill in below.
            if (match.Success && match.Groups.Count > 0)
            {
                //coreentity or solutioninstance
                var parceQName = match.Groups[1].Value.ToQName();
                //NOTE: check object exists
                if (ctx.Axioms.GetFact(parceQName, Calbetro.Logics.Names.Common.A) != null)
                {
                    currentObject = parceQName;
                }
            }

            string replyText = null;
            string objectId = null;
            var replyLines = new List<string>();
            bool isHtml = false;
            // HTML wins when present: the text to parse is its inner text. Plain mail uses
            // PlainBody directly.
            var messageNormalizedText = mailMessage.PlainBody;
            if (mailMessage.HtmlBody != null)
            {
                isHtml = true;
                messageNormalizedText = HtmlScrubber.GetInnerText(mailMessage.HtmlBody);
            }

            // This is null when the mail has neither body. In that case no lines are stored, and
            // no reply or body id is parsed.
            if (messageNormalizedText != null)
            {
                // Message body lines
                using (var sr = new StringReader(messageNormalizedText))
                {
                    string line;
                    while ((line = sr.ReadLine()) != null)
                    {
                        // Every line is collected, blank ones included, but only the first three
                        // are stored further down.
                        replyLines.Add(line);
                    }
                }

                // Reply text, object ID if present.
                TryParsePlainReply(messageNormalizedText, out objectId, out replyText);
            }
            
            if (replyText != null)
            {
                // For plain mail the reply is HTML-encoded and each Environment.NewLine becomes
                // "<br/>", e.g. "a<b", newline, "c" gives "a&lt;b<br/>c".
                string incomingReply = System.Net.WebUtility.HtmlEncode(replyText).Replace(Environment.NewLine, "<br/>");
                if (isHtml)
                {
                    // For HTML mail the reply is cut from the original HTML instead. The cut
                    // length is the reply's character count without newlines, e.g. "Yes", newline,
                    // "ok" gives 5, and the truncated HTML is then scrubbed.
                    int replyLength = replyText.Replace(Environment.NewLine, string.Empty).Length;
                    incomingReply = HtmlScrubber.Clean(HtmlScrubber.Truncate(mailMessage.HtmlBody, replyLength));
                }

                ctx.Model.AddFactSafe(messageId, Names.Message.IncomingReply, incomingReply);
            }

            // Use ID, extracted from body only if ID message subject is not valid (missing in DB for example)
            if (currentObject == null && objectId != null)
            {
                // The body id has not been verified at this point; the existence check on the next
                // condition covers it.
                currentObject = objectId.ToQName();
            }
            // Whichever id survived must name an existing object before it is linked to the
            // message.
            if (currentObject != null && ctx.Axioms.GetFact(currentObject, Calbetro.Logics.Names.Common.A) != null)                
            {
                // For a user task template, the loop climbs TaskParent links until one is missing.
                // currentObject ends at the topmost ancestor: with A whose parent is B whose
                // parent is C, it becomes C.
                if (ctx.Axioms.HasFact(currentObject, Calbetro.Logics.Names.N3.A, Names.UserTask.UserTaskTemplate))
                {
                    var parent = currentObject;
                    while (parent != null)
                    {
                        currentObject = parent;
                        parent = ctx.Model.GetFact(currentObject, Names.UserTask.TaskParent);
                    }
                }
                ctx.Model.AddFact(messageId, Names.Message.IncomingCurrentObject, currentObject);
            }

            // Message body lines
            int linesCount = replyLines.Count;
            // Up to three leading lines are stored as separate facts. A one-line mail stores only
            // the first.
            if (linesCount >= 1)
            {
                ctx.Model.AddFactSafe(messageId, Names.Message.IncomingBodyLine1, replyLines[0]);
            }
            if (linesCount >= 2)
            {
                ctx.Model.AddFactSafe(messageId, Names.Message.IncomingBodyLine2, replyLines[1]);
            }
            if (linesCount >= 3)
            {
                ctx.Model.AddFactSafe(messageId, Names.Message.IncomingBodyLine3, replyLines[2]);
            }

            // Each attachment becomes a PlainFile with a counter-generated id. Its bytes are saved
            // as a temp stream whose GUID is recorded as the stream id, and the file is linked to
            // the message.
            foreach (MessageAttachment messageAttachment in mailMessage.Attachments)
            {
                QName fileId = ctx.InstanceEditor.GenerateCounterId(ctx, AttachmentManager.Names.PlainFile);
                Guid streamGuid = AttachmentManager.SaveTempStream(new MemoryStream(messageAttachment.Data));
                ctx.Model.AddFact(fileId, Calbetro.Logics.Names.Common.A, AttachmentManager.Names.PlainFile);
                ctx.Model.AddFact(fileId, AttachmentManager.Names.StreamId, streamGuid.ToString("N").ToQName());
                ctx.Model.AddFact(fileId, AttachmentManager.Names.FileName, messageAttachment.Name);

                ctx.Model.AddFact(messageId, Names.Message.IncomingAttachment, fileId);
            }

            //Attach message as mime function
            {
                // The whole message is stored the same way as a file and linked through
                // IncomingMessageAsAttachment rather than IncomingAttachment.
                QName fileId = ctx.InstanceEditor.GenerateCounterId(ctx, AttachmentManager.Names.PlainFile);
                Guid streamGuid = AttachmentManager.SaveTempStream(new MemoryStream(mailMessage.AsAttachment.Data));
                ctx.Model.AddFact(fileId, Calbetro.Logics.Names.Common.A, AttachmentManager.Names.PlainFile);
                ctx.Model.AddFact(fileId, AttachmentManager.Names.StreamId, streamGuid.ToString("N").ToQName());
                ctx.Model.AddFact(fileId, AttachmentManager.Names.FileName, mailMessage.AsAttachment.Name);

                ctx.Model.AddFact(messageId, Names.Message.IncomingMessageAsAttachment, fileId);
            }

            return messageId;
        }

        /// <summary>
        /// Both outputs stay null when nothing is found. Callers treat a null replyText as "no
        /// reply text".
        /// </summary>
        private void TryParsePlainReply(string plainMessageBody, out string objectId, out string replyText)
        {
            objectId = null;
            replyText = null;
            
            // Only the first "#obj=" marker in the text is used.
            var idMatch = PlainBodyIdRegex.Match(plainMessageBody);
            // The body ID (a dotted object id) is matched on the plain text form.
            if (idMatch.Success)
            {
                objectId = idMatch.Groups[1].Value;
            }

            // Every reply match is visited and the last one is kept. No matches leaves replyText
            // null.
            var replyMatches = PlainReplyParser.TryParse(plainMessageBody);
            foreach (var replyMatch in replyMatches)
            {
                // The last reply match wins
                replyText = replyMatch.ReplyText;
            }
        }

        /// <summary>
        /// Produces the server address followed by "#obj=" and the client form of the id, the shape
        /// PlainBodyIdRegex reads back from replies.
        /// </summary>
        public string GetObjectLink(RequestContext context, NotificationChannel channel, QName objectId)
        {
            var serverAddress = Application.Instance.ConfigManager.GetServerAddress();
            return string.Format("{0}#obj={1}", serverAddress, objectId.ToClientString());
        }

        public void SendMessage(RequestContext context, QName channelId, string to, string subject, string body)
        {
            // Wraps the plain fields in a MailLetter and sends it through the notification
            // overload.
            SendMessage(context, channelId, new MailLetter(to, subject, body));
        }

        public void SendMessage(RequestContext context, QName channelId, Notification.Notification notification)
        {
            // A null channelId resolves to the default channel. An unresolvable channel returns
            // silently. Any failure, including one from the notificator, is rethrown as
            // NotificationSendException with the original message text.
            try
            {
                var channel = GetNotificator(context, channelId);
                if (channel == null)
                {
                    return;
                }
                channel.Notify(FixNotification(context, notification));
            }
            catch (Exception ex)
            {
                throw new NotificationSendException(ex.Message);
            }
        }

        public void SendNotification(RequestContext context, QName channelId, string subjectId, string historyRecordId, Notification.Notification notification)
        {
            try
            {
                var channel = GetNotificator(context, channelId);
                if (channel == null)
                {
                    return;
                }

                notification = FixNotification(context, notification);

                // Accumulating channels queue the notification under its subject and history
                // record, so it can later be merged, invalidated or flushed. Other channels send
                // at once.
                var accumulableNotificator = channel as IAccumulableNotificator;
                if (accumulableNotificator != null)
                    accumulableNotificator.EnqueueNotification(subjectId, historyRecordId, notification);
                else
                    channel.Notify(notification);
            }
            catch (Exception ex)
            {
                throw new NotificationSendException(ex.Message);
            }
        }

        /// <summary>
        /// This translates endpoint events into cache updates. A null endpoint in the args is
        /// reloaded from the manager; if the endpoint is still null, UpdateConfiguration treats the
        /// channel as deleted.
        /// </summary>
        private void OnEndpointChanged(EndpointChangedArgs args)
        {
            // Entity not saved yet
            if (args.Id == null)
            {
                // An unsaved endpoint has no id to key the cache by.
                return;
            }

            var endpoint = args.Endpoint ?? endpointManager.Get(args.RequestContext, args.Id);
            UpdateConfiguration(args.RequestContext, args.Id, endpoint);
        }

        /// <summary>
        /// Only channels already cached are updated. An uncached one is created only when
        /// forceCreation is set, and then GetNotificator keys it by newChannel.Id. A null
        /// newChannel disposes the cached notificator, removes it and deletes its ChannelManager
        /// entry by client-string id.
        /// </summary>
        public void UpdateConfiguration(RequestContext context, QName channelId, MessageEndpoint newChannel, bool forceCreation = false)
        {
            INotificator existingChannel;
            if (notificators.TryGetValue(channelId, out existingChannel) == false)
            {
                if (forceCreation)
                {
                    GetNotificator(context, channelId, newChannel);
                }
                return;
            }
            if (newChannel == null)
            {
                existingChannel.Dispose();
                notificators.TryRemove(channelId, out existingChannel);
                ChannelManager.DeleteChannel(channelId.ToClientString());
                return;
            }
            existingChannel.UpdateConfiguration(context, newChannel, true);
        }


        /// <summary>
        /// Sends the test subject and body through a new notificator built from the given endpoint
        /// data. That notificator is never cached, so settings can be tried before they are saved.
        /// An unsupported channel type also ends as NotificationSendException.
        /// </summary>
        public void Notify(RequestContext context, MessageEndpoint data, string to, bool async = true)
        {
            string subject = Calbetro.Texts.Text.Dalnono.Platform.Administration.TestConnectionResources.TestMailSubject;
            string body = Calbetro.Texts.Text.Dalnono.Platform.Administration.TestConnectionResources.TestMailBody;
            try
            {
                INotificator channel = null;
                switch (data.ChannelType)
                {
                    case ChannelType.Smtp:
                        channel = new SmtpNotificator(context, data, async);
                        break;
                    case ChannelType.Exchange:
                        channel = new ExchangeNotificator(context, data, async);
                        break;
                    case ChannelType.External:
                        channel = new ExternalNotificator();
                        break;
                    default:
                        throw new NotificatorNotSupported(data.ChannelType.ToString());
                }

                channel.Notify(FixNotification(context, new MailLetter(to, subject, body)));
            }
            catch (Exception ex)
            {
                throw new NotificationSendException(ex.Message);
            }
        }

        /// <summary>
        /// Resolves the cache key first: the endpoint's own Id when an endpoint is given, otherwise
        /// channelId, or the default channel when channelId is null. A cache hit is returned as is,
        /// even when an endpoint was passed. Unknown channel types and missing endpoints yield null
        /// and cache nothing. The lock keeps two threads from building the same channel.
        /// </summary>
        private INotificator GetNotificator(RequestContext context, QName channelId, MessageEndpoint endpoint = null)
        {
            INotificator channel;
            lock (notificators)
            {
                if (endpoint != null)
                {
                    channelId = endpoint.Id;
                }
                else
                {
                    if (channelId == null)
                    {
                        channelId = endpointManager.GetDefaultChannel(context, true);
                        if (channelId == null)
                        {
                            return null;
                        }
                    }
                }

                channel = null;
                if (notificators.TryGetValue(channelId, out channel))
                {
                    return channel;
                }
                if (endpoint == null)
                {
                    endpoint = endpointManager.Get(context, channelId);
                }

                if (endpoint == null)
                {
                    return null;
                }

                switch (endpoint.ChannelType)
                {
                    case ChannelType.Smtp:
                        channel = new SmtpNotificator();
                        // With merging on, SMTP and Exchange are wrapped in
                        // EmailAccumulableNotificator. External channels are never wrapped.
                        if (Application.Instance.ConfigManager.IsNotificationMergeEnabled)
                            channel = new EmailAccumulableNotificator(channel);
                        break;
                    case ChannelType.Exchange:
                        channel = new ExchangeNotificator();
                        if (Application.Instance.ConfigManager.IsNotificationMergeEnabled)
                            channel = new EmailAccumulableNotificator(channel);
                        break;
                    case ChannelType.External:
                        channel = new ExternalNotificator();
                        break;
                    default:
                        {
                            return null;
                        }
                }

                // Fill channel from model data
                channel.UpdateConfiguration(context, endpoint, true);
                // The notificator is cached only after configuration succeeds. If
                // UpdateConfiguration throws, nothing is added.
                notificators.TryAdd(channelId, channel);
            }

            return channel;
        }

        public IEnumerable<Notification.Notification> GetExternalChannelNotifications(RequestContext context)
        {
            // Only the first External endpoint is used; the method returns null when none exists.
            var endpoint = endpointManager.List(context).FirstOrDefault(c => c.ChannelType == ChannelType.External);
            if (endpoint == null)
                return null;

            var notificator = GetNotificator(context, endpoint.Id);
            if (notificator == null)
                return null;

            // External notificators are read through IExternalStorage for their stored messages.
            var accumNotificator = notificator.Cast<IExternalStorage>();
            return accumNotificator.ReadMessages();
        }

        public void RemoveNotificationFromExternalChannel(RequestContext context, string notificationId)
        {
            var endpoint = endpointManager.List(context).FirstOrDefault(c => c.ChannelType == ChannelType.External);
            if (endpoint == null)
                return;

            var notificator = GetNotificator(context, endpoint.Id);
            if (notificator == null)
                return;

            // Removal goes to the same first External channel that GetExternalChannelNotifications
            // reads.
            var accumNotificator = notificator.Cast<IExternalStorage>();
            accumNotificator.Remove(notificationId);
        }

        /// <summary>
        /// Fills in a localized default sender name on mail letters that have none. The letter is
        /// changed in place, and other notification kinds pass through untouched.
        /// </summary>
        private Notification.Notification FixNotification(RequestContext context, Notification.Notification notification)
        {
            MailLetter mailLetter = notification as MailLetter;
            if (mailLetter != null && string.IsNullOrEmpty(mailLetter.FromName))
            {
                mailLetter.FromName =
                    Serializer.GetLocalizedText(context,
                        "http://calbetro.com/text/dalnono/platform/notification#defaultSenderName");
            }

            return notification;
        }

        /// <summary>
        /// Reacts only to the merge setting. SMTP, Exchange and accumulating notificators are
        /// removed, with accumulators flushed first so queued notifications go out before disposal.
        /// External ones stay cached. Then every endpoint is resolved again, so email channels are
        /// rebuilt with the new setting.
        /// </summary>
        private void OnNotificationMergeChanged(object sender, PropertyChangedEventArgs args)
        {
            if (args.PropertyName == "IsNotificationMergeEnabled")
            {
                //NOTE: clear existing notificators
                var idList = notificators.Keys.ToArray();
                INotificator notificator;
                foreach (QName id in idList)
                {
                    notificators.TryGetValue(id, out notificator);
                    if (notificator is SmtpNotificator || notificator is ExchangeNotificator || notificator is EmailAccumulableNotificator)
                    {
                        if (notificators.TryRemove(id, out notificator))
                        {
                            var accumulable = notificator as EmailAccumulableNotificator;
                            if (accumulable != null)
                            {
                                accumulable.Flush();
                            }

                            notificator.Dispose();
                        }
                    }
                }

                // A fresh system query context is opened because the event carries none.
                using (RequestContext ctx = Application.Instance.CreateSystemQueryContext())
                {
                    var endpoints = endpointManager.List(ctx);
                    foreach (var endpoint in endpoints)
                    {
                        GetNotificator(ctx, null, endpoint);
                    }
                }
            }
        }

        /// <summary>
        /// Every accumulating channel drops queued notifications for the given subject and
        /// history-record id pairs.
        /// </summary>
        public void InvalidateHistoryRecordNotifications(IEnumerable<Tuple<string, string>> subjectsAndRecordsIds)
        {
            lock (notificators)
            {
                foreach (IAccumulableNotificator notificator in notificators.Values.OfType<IAccumulableNotificator>())
                {
                    notificator.InvalidateHistoryRecords(subjectsAndRecordsIds);
                }
            }
        }

        public void FlushAccumulatedNotifications()
        {
            // The lock stops GetNotificator from adding channels while queues are flushed.
            lock (notificators)
            {
                foreach (IAccumulableNotificator accumulableNotificator in notificators.Values.OfType<IAccumulableNotificator>())
                {
                    accumulableNotificator.Flush();
                }
            }
        }

        private void OnApplicationInitializationComplete(Application application)
        {
            // Notificators are preloaded for all endpoints only when Application.CacheSystemData
            // is false.
            if (!Application.CacheSystemData)
            {
                using (var ctx = application.CreateSystemQueryContext())
                {
                    var endpoints = endpointManager.List(ctx);
                    foreach (var endpoint in endpoints)
                    {
                        GetNotificator(ctx, null, endpoint);
                    }
                }
            }
        }

        /// <summary>
        /// Disposes every cached notificator, then empties the cache.
        /// </summary>
        public void Dispose()
        {
            foreach (INotificator channel in notificators.Values)
            {
                channel.Dispose();
            }
            notificators.Clear();
            Log.Instance.DebugFormatted("NotificationChannelManager closed");
        }
        #endregion
    }
}
