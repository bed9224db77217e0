/*
 * Sends a workflow email for an activity on the current item. TrySendEmail uses the activity's
 * server endpoint or falls back to the default enabled channel. PrepareWorkflowLetter evaluates
 * the activity's rule variables to render subject, sender name and HTML body, and
 * ExpandLetterReceivers resolves the receivers. Sending stops with a warning when a required part
 * is missing; otherwise attachments are collected via AttachmentActivityManager and the letter is
 * sent and traced inside a renewed context that is committed last. Any exception raised on the way
 * is logged as a warning and not rethrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Objects;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Export;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Notification;

namespace Calbetro.Tracker.Core
{
    using static Calbetro.Platform.Core.NameExtensions;
    public class EmailActivityManager 
    {
        /// <summary>
        /// Size limit in bytes, 10 × 1024 × 1024; going over it only logs a warning, and the letter
        /// is still sent.
        /// </summary>
        private const int attachmentsMaxSize = 10485760;
        /// <summary>
        /// The rendered HTML body replaces {0} through string.Format; the doubled quotes are
        /// escaped quotes inside the verbatim string.
        /// </summary>
        public const string EmailTemplate = @"
<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">
<html xmlns=""http://www.w3.org/1999/xhtml"">
 <head>
  <meta http-equiv=""Content-Type"" content=""text/html; charset=UTF-8"" />
  <meta name=""viewport"" content=""width=device-width, initial-scale=1.0""/>
 </head>
 <body style=""margin: 0; padding: 0;"">
  {0}
 </body>
</html>
";

        private readonly MessageEndpointManager endpointManager;
        private readonly MessageProcessor notificationChannelManager;
        private readonly RuleCollectionManager ruleCollectionManager;
        private readonly AttachmentActivityManager attachmentActivityManager;
        /// <summary>
        /// Characters that separate addresses within one receiver value: semicolon, comma, space,
        /// tab and line breaks.
        /// </summary>
        private static readonly char[] EmailsSpliters = { ';', ',', ' ', '\t', '\n', '\r' };

        public EmailActivityManager(
            MessageEndpointManager endpointManager,
            MessageProcessor notificationChannelManager, 
            RuleCollectionManager ruleCollectionManager,
            AttachmentActivityManager attachmentActivityManager)
        {
            this.endpointManager = endpointManager;
            this.notificationChannelManager = notificationChannelManager;
            this.ruleCollectionManager = ruleCollectionManager;
            this.attachmentActivityManager = attachmentActivityManager;
        }

        public void TrySendEmail(ActivityContext activityContext, EmailActivity activity)
        {
            var context = activityContext.RequestContext;
            var objectId = activityContext.CurrentItem;

            try
            {
                // A null result means there is no channel to send through, so the method logs and
                // returns before any rendering.
                var serverEndpoint = activity.ServerEndpoint ?? endpointManager.GetDefaultChannel(context, true);
                if (serverEndpoint == null)
                {
                    var logWarn = $"SendWorkflowLetter: There are no enabled notification channels";
                    Log.Instance.Warn(logWarn);
                    return;
                }

                // Yields an empty dictionary when preparation failed, so every value read below
                // falls back to its default and the required-data check stops the send.
                var workflowLetter = PrepareWorkflowLetter(context, objectId, activity);

                var subject = workflowLetter.GetValueOrDefault<string>(Platform.Core.Names.Activity.EmailSubject.LocalName);
                var letterBody = workflowLetter.GetValueOrDefault<string>(Platform.Core.Names.Activity.EmailBody.LocalName);
                var receivers = workflowLetter.GetValueOrDefault<IEnumerable<string>>(Platform.Core.Names.Activity.EmailReceiver.LocalName);
                var senderName = workflowLetter.GetValueOrDefault<string>(Platform.Core.Names.Activity.EmailSenderName.LocalName);

                // Blank receivers are dropped first, so a list holding only empty strings counts
                // as having no receivers.
                receivers = (receivers != null) ? receivers.Where(x => !string.IsNullOrWhiteSpace(x)).ToList() : new List<string>();
                if (!receivers.Any() || String.IsNullOrWhiteSpace(subject) || String.IsNullOrWhiteSpace(letterBody))
                {
                    var logWarning = $"EmailActivityManager: Email activity was not sent, required data were missing., Receivers: {string.Join(" + ", receivers)}, Subject: {subject}, Body: {letterBody}.";
                    Log.Instance.Warn(logWarning);
                    return;
                }

                var memoryAttachments = attachmentActivityManager.GetAttachments(activityContext, activity.AttachmentActivities);
                // Attachments are gathered only after the letter has passed validation; their
                // lengths are summed and compared with the limit, and the log shows the total
                // divided by 1024 × 1024.
                var size = memoryAttachments.Sum(attachment => attachment.Length);
                if (size > attachmentsMaxSize)
                {
                    var logWarn = string.Format("EmailActivityManager: The size of attachments for the e-mail message greater than 10MB, it may be rejected by the recipient's server: Activity Name {0}, Attachments Size: {1}MB", activity.Name, size / (1024 * 1024));
                    Log.Instance.Warn(logWarn);
                }

                // Sending and tracing happen in a renewed context; Commit is reached only when
                // both succeed, otherwise the exception goes to the outer catch.
                using (var renewContext = activityContext.RenewContext())
                {
                    var letter = new MailLetter
                    {
                        FromName = senderName,
                        Subject = subject,
                        Body = letterBody
                    };
                    letter.Attachments.AddRange(memoryAttachments);
                    letter.To.AddRange(receivers);
                    notificationChannelManager.SendMessage(context, serverEndpoint, letter);
                    // The trace text is built by a callback: receivers joined by commas, then
                    // subject and body, separated by semicolons.
                    Tracer.Log(objectId, TraceEvent.CustomNotification, TraceSeverity.Info, () =>
                    {
                        var to = string.Join(",", receivers);
                        return string.Format("{0};{1};{2}", to, subject, letterBody);
                    });
                    renewContext.Commit();
                }
            }
            catch (Exception ex)
            {
                var logWarning = string.Format("TrackerObjectManager.TrySendWorkflowLetters: SendWorkflowLetters failed");
                Log.Instance.Warn(logWarning, ex);
            }
        }

        /// <summary>
        /// Builds the letter as a dictionary keyed by the local names of the activity email
        /// properties. Subject and sender name are rendered as plain text and the body as HTML
        /// wrapped in EmailTemplate. All three use the same formatter and the raw rule-collection
        /// values of the activity for the object. The dictionary is filled only after every step
        /// has succeeded, so an exception leaves it empty and is logged as an error.
        /// </summary>
        private Dictionary<string, object> PrepareWorkflowLetter(RequestContext context, QName objectId,
            EmailActivity activity)
        {
            var message = new Dictionary<string, object>();
            try
            {
                var variables = ruleCollectionManager.GetRawValues(context, activity.Id,
                    Platform.Core.Names.Rule.RuleCollection, objectId);

                var formatter = new Platform.Core.PropertyFormatter(context, objectId);
                var plainText = new PlainExport(formatter, variables);
                var html = new HtmlExport(formatter, variables);

                var subject = plainText.Prepare(activity.Subject);

                var senderName = plainText.Prepare(activity.SenderName);

                var body = string.Format(EmailTemplate, html.Prepare(activity.Body));
                var receivers = ExpandLetterReceivers(context, objectId, activity.Id);

                message = new Dictionary<string, object>
                {
                    { Platform.Core.Names.Common.Id.LocalName, activity.Id.ToClientString()},
                    { Platform.Core.Names.Activity.EmailSubject.LocalName, subject},
                    { Platform.Core.Names.Activity.EmailBody.LocalName, body},
                    { Platform.Core.Names.Activity.EmailReceiver.LocalName, receivers},
                    { Platform.Core.Names.Activity.EmailSenderName.LocalName, senderName}
                };
            }
            catch (Exception e)
            {
                Log.Instance.Error("PrepareWorkflowLetter failed", e);
            }

            return message;
        }

        /// <summary>
        /// Reads the receiver strings computed for the pair of object and activity, splits each on
        /// EmailsSpliters and drops empty pieces. The set ignores case, so the values "one; two"
        /// and "Two,three" give three addresses, not four.
        /// </summary>
        private List<string> ExpandLetterReceivers(RequestContext context, QName objectId, QName letter)
        {
            var names = new[] {objectId, letter};

            var receiversQueryResult = context.Model.GetFacts(names.CreateLiteral(), Platform.Core.Names.Activity.EmailQueryReceiversEmails)
                .Select(x => x.GetValue<string>());

            var emails = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var receiver in receiversQueryResult)
            {
                var exceptionsEmails = receiver.Split(EmailsSpliters, StringSplitOptions.RemoveEmptyEntries);
                foreach (var exceptionsEmail in exceptionsEmails)
                {
                    emails.Add(exceptionsEmail);
                }
            }

            return emails.ToList();
        }
    }
}
