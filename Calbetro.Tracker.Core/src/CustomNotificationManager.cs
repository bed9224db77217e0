/*
 * Stores, prepares and sends custom notification letters that hang off an owner entity through a
 * given predicate, such as a workflow transition or event. Edit and Delete keep the letter
 * entities in the model in step with client DTOs, including attachments, a send-condition rule and
 * a rule collection built from the letter text. At send time GetWorkflowLetters picks the letters
 * whose send condition holds for the object. PrepareWorkflowLetters then resolves the placeholder
 * expressions in subject, sender and body into plain dictionaries. CreateAndSendMessages turns
 * those dictionaries into one mail per receiver and records a history entry per letter. Letters
 * marked confirm-before-send are prepared first through GetLetters for the client and must be
 * handed back to TrySendWorkflowLetters, or they are not sent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Calbetro.Common;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Helpers;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Export;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Notification;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Attachment = Calbetro.Platform.DomainModel.Attachment;
using Hyperlink = Calbetro.Platform.Export.Hyperlink;
namespace Calbetro.Tracker.Core
{
    using static Calbetro.Platform.Core.NameExtensions;
    /// <summary>
    /// Holds no per-request state: every method works on the RequestContext it is given, and the
    /// three injected managers are only delegated to.
    /// </summary>
    public class CustomNotificationManager
    {
        /// <summary>
        /// HTML shell for letter bodies; PrepareHtml fills the single {0} slot with the substituted
        /// body, so the template must contain no other brace pairs or String.Format would treat
        /// them as format items.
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

        /// <summary>
        /// Creates and removes the rule behind each letter's send condition.
        /// </summary>
        private readonly RuleManager ruleManager;
        private readonly NotificationChannelManager notificationChannelManager;
        /// <summary>
        /// Keeps the expressions found in a letter's body, subject and sender name, whose raw
        /// values are later read back when the letter text is prepared.
        /// </summary>
        private readonly RuleCollectionManager ruleCollectionManager;

        internal CustomNotificationManager(RuleManager ruleManager, NotificationChannelManager notificationChannelManager, RuleCollectionManager ruleCollectionManager)
        {
            this.ruleManager = ruleManager;
            this.notificationChannelManager = notificationChannelManager;
            this.ruleCollectionManager = ruleCollectionManager;
        }

        /// <summary>
        /// Builds one DTO per letter linked from ownerId by ownerPredicate, copying its facts.
        /// Returns null rather than an empty list when the owner has no letters, and leaves
        /// Attachments null when a letter has none.
        /// </summary>
        public List<Tracker.DomainModel.CustomNotification> GetCustomNotifications(RequestContext context, QName ownerId, QName ownerPredicate)
        {
            List<Tracker.DomainModel.CustomNotification> result = null;
            foreach (QName customNotificationId in Matchers.GetFacts(context.Axioms, ownerId, ownerPredicate))
            {
                if (result == null)
                    result = new List<Tracker.DomainModel.CustomNotification>();
                Tracker.DomainModel.CustomNotification customNotification = new Tracker.DomainModel.CustomNotification();
                customNotification.Id = customNotificationId;
                // Receivers are entity names, while ReceiversEmails holds literal strings.
                customNotification.Receivers = Matchers.GetFacts(context.Axioms, customNotificationId, Names.Workflow.LetterReceiver).ToList();
                customNotification.ReceiversEmails = Matchers.GetFacts(context.Axioms, customNotificationId, Names.Workflow.LetterEmails).Select(x => x.GetValue<string>()).ToList();
                customNotification.SenderName = context.Model.GetFact<string>(customNotificationId, Names.Workflow.SenderName);
                customNotification.Subject = context.Model.GetFact<string>(customNotificationId, Names.Workflow.LetterSubject);
                customNotification.Body = context.Model.GetFact<string>(customNotificationId, Names.Workflow.LetterBody);
                customNotification.ConfirmBeforeSend = context.Model.GetFact<bool>(customNotificationId, Names.Workflow.LetterConfirmBeforeSend);
                customNotification.AddAttachmentFromItem = context.Model.GetFact<bool>(customNotificationId, Names.Workflow.LetterAddAttachmentFromItem);
                customNotification.ItemExportTemplates = Matchers.GetFacts(context.Axioms, customNotificationId, Platform.Core.Names.Prototype.WordTemplate).ToList();

                // The letter points at the rule entity, so the condition text shown to the client
                // is read from that rule's RuleText fact.
                QName sendCondition = Matchers.GetFact(context.Axioms, customNotificationId, Names.Workflow.LetterSendCondition);
                if (sendCondition != null)
                {
                    customNotification.SendCondition = context.Model.GetFact<string>(sendCondition, Platform.Core.Names.Rule.RuleText);
                }
                foreach (var attachmentId in Matchers.GetFacts(context.Axioms, customNotificationId, Names.Workflow.LetterAttachment))
                {
                    if (customNotification.Attachments == null)
                        customNotification.Attachments = new List<Attachment>();
                    Attachment attachment = new Attachment();
                    attachment.Id = attachmentId;
                    // Only the local name of the stream reference is kept on the DTO.
                    attachment.StreamId = context.Model.GetFact(attachmentId, Names.Workflow.LetterAttachmentStreamId).LocalName;
                    attachment.FileUid = context.Model.GetFact<string>(attachmentId, Names.Workflow.LetterAttachmentFileUid);
                    attachment.FileName = context.Model.GetFact<string>(attachmentId, Names.Workflow.LetterAttachmentName);
                    attachment.HttpUri = context.Model.GetFact<string>(attachmentId, Names.Workflow.LetterAttachmentUri);
                    customNotification.Attachments.Add(attachment);
                }
                result.Add(customNotification);
            }
            return result;
        }

        /// <summary>
        /// Syncs the stored letters under ownerId/ownerPredicate with the given DTOs. A DTO whose
        /// Id matches an existing letter updates it, and any other DTO creates a new letter.
        /// Existing letters that no DTO claimed are deleted at the end, so a null or empty
        /// collection deletes every letter of the owner.
        /// </summary>
        public void Edit(RequestContext context, QName ownerId, QName ownerPredicate, IEnumerable<Tracker.DomainModel.CustomNotification> customNotifications)
        {
            // Starts as every existing letter; each matched letter is removed from this list, and
            // whatever remains is deleted at the end.
            List<QName> letters = Matchers.GetFacts(context.Axioms, ownerId, ownerPredicate).ToList();
            if (customNotifications != null)
            {
                foreach (Tracker.DomainModel.CustomNotification customNotification in customNotifications)
                {
                    QName letterId = customNotification.Id;
                    if (letterId != null && letters.Contains(letterId))
                    {
                        letters.Remove(letterId);
                        // Existing attachments keyed by file uid, ignoring case; entries left here
                        // after the incoming list is walked are deleted.
                        Dictionary<string, QName> attachments = new Dictionary<string, QName>(StringComparer.OrdinalIgnoreCase);
                        foreach (var attachment in Matchers.GetFacts(context.Axioms, letterId, Names.Workflow.LetterAttachment))
                        {
                            attachments.Add(context.Model.GetFact<string>(attachment, Names.Workflow.LetterAttachmentFileUid), attachment);
                        }
                        if (customNotification.Attachments != null)
                        {
                            foreach (var attachment in customNotification.Attachments)
                            {
                                QName attachmentId = attachment.Id;
                                // An incoming attachment is created only when it has no Id and its
                                // file uid is not stored yet. Anything else keeps the stored
                                // attachment with that uid by dropping it from the deletion map.
                                // For example, stored uids {u1, u2} and incoming [{Id set, u1},
                                // {no Id, u3}] keep u1, create u3 and delete u2.
                                if (attachmentId == null && !attachments.ContainsKey(attachment.FileUid))
                                {
                                    CreateAttachment(context, letterId, attachment);
                                }
                                else
                                {
                                    attachments.Remove(attachment.FileUid);
                                }
                            }
                        }
                        foreach (KeyValuePair<string, QName> attachment in attachments)
                        {
                            context.Model.RemoveEntity(attachment.Value);
                        }
                    }
                    else
                    {
                        // New letters get a counter-based id, are typed as LetterTemplate and
                        // linked from the owner before their other facts are written.
                        letterId = context.InstanceEditor.GenerateCounterId(context, Names.Workflow.LetterTemplate);
                        context.Model.AddFact(letterId, Logics.Names.Common.A, Names.Workflow.LetterTemplate);
                        context.Model.AddFact(ownerId, ownerPredicate, letterId);
                        if (customNotification.Attachments != null)
                        {
                            foreach (var attachment in customNotification.Attachments)
                            {
                                CreateAttachment(context, letterId, attachment);
                            }
                        }
                    }
                    // Receivers and emails are multi-valued, so the old values are cleared and the
                    // new list is written in full; a null list leaves none.
                    context.Model.RemoveFactObjects(letterId, Names.Workflow.LetterReceiver);
                    if (customNotification.Receivers != null)
                    {
                        context.Model.AddFacts(letterId, Names.Workflow.LetterReceiver, customNotification.Receivers);
                    }
                    context.Model.RemoveFactObjects(letterId, Names.Workflow.LetterEmails);
                    if (customNotification.ReceiversEmails != null)
                    {
                        foreach (var email in customNotification.ReceiversEmails)
                        {
                            context.Model.AddFact(letterId, Names.Workflow.LetterEmails, email);
                        }
                    }
                    context.Model.ReplaceFactObject(letterId, Names.Workflow.SenderName, customNotification.SenderName);
                    context.Model.ReplaceFactObject(letterId, Names.Workflow.LetterSubject, customNotification.Subject);
                    // The scrubbed body is what gets stored and what feeds the rule collection, so
                    // both always see the same text.
                    var body = HtmlScrubber.Clean(customNotification.Body);
                    // Registers the expressions found in body, subject and sender name as one rule
                    // collection on the letter; PrepareWorkflowLetters later reads their computed
                    // values through GetRawValues.
                    this.ruleCollectionManager.Edit(context, letterId, Platform.Core.Names.Rule.RuleCollection, String.Join(Environment.NewLine, new[] { body, customNotification.Subject, customNotification.SenderName }));
                    context.Model.ReplaceFactObject(letterId, Names.Workflow.LetterBody, body);
                    context.Model.ReplaceFactObject(letterId, Names.Workflow.LetterConfirmBeforeSend, customNotification.ConfirmBeforeSend);
                    context.Model.ReplaceFactObject(letterId, Names.Workflow.LetterAddAttachmentFromItem, customNotification.AddAttachmentFromItem);
                    // Export templates are always replaced as a whole; only the first one is used
                    // when the letter is sent.
                    context.Model.RemoveFactObjects(letterId, Platform.Core.Names.Prototype.WordTemplate);
                    context.Model.AddFacts(letterId, Platform.Core.Names.Prototype.WordTemplate, customNotification.ItemExportTemplates);

                    //send condition
                    DeleteLetterSendCondition(context, letterId);
                    if (!String.IsNullOrEmpty(customNotification.SendCondition))
                    {
                        // The rule's result predicate is ruleId plus "value". GetWorkflowLetters
                        // queries sendCondition.CreateName("value"), so both places must use the
                        // same local name.
                        QName ruleId = context.InstanceEditor.CreateInternalReferenceableId();
                        var ruleSettings = new RuleManager.RuleSettings
                        {
                            Predicate = ruleId.CreateName("value"),
                            Flags = RuleManager.RuleFlags.EnabledInputOnly,
                            Source = customNotification.SendCondition
                        };

                        // The letter is linked to whatever EditRule returns, and the new rule
                        // entity is typed as a workflow rule.
                        context.Model.AddFact(letterId, Names.Workflow.LetterSendCondition, this.ruleManager.EditRule(context, ruleId, ruleSettings));
                        context.Model.AddFact(ruleId, Logics.Names.Common.A, Names.Workflow.WorkflowRule);
                    }
                }
            }
            DeleteLetters(context, letters);
        }

        /// <summary>
        /// Creates an attachment entity for an uploaded file, links it to the letter and attaches
        /// the file stream identified by FileUid under LetterAttachmentStreamId;
        /// GetMessageAttachments reads it back from there.
        /// </summary>
        private void CreateAttachment(RequestContext context, QName letterId, Attachment attachment)
        {
            QName attachmentId = context.InstanceEditor.GenerateCounterId(context, Names.Workflow.LetterAttachmentTemplate);
            context.Model.AddFact(attachmentId, Logics.Names.Common.A, Names.Workflow.LetterAttachmentTemplate);
            context.Model.AddFact(attachmentId, Names.Workflow.LetterAttachmentFileUid, attachment.FileUid);
            context.Model.AddFact(attachmentId, Names.Workflow.LetterAttachmentName, attachment.FileName);
            context.Model.AddFact(letterId, Names.Workflow.LetterAttachment, attachmentId);
            AttachmentManager.AttachStreamSimple(context, attachmentId, Names.Workflow.LetterAttachmentStreamId, attachment.FileUid);
        }

        /// <summary>
        /// Deletes every letter linked from ownerId by predicate, together with its condition rule
        /// and rule collection.
        /// </summary>
        public void Delete(RequestContext context, QName ownerId, QName predicate)
        {
            var letters = Matchers.GetFacts(context.Axioms, ownerId, predicate);
            DeleteLetters(context, letters);
        }

        /// <summary>
        /// Removes the send-condition rule and the rule collection before the letter entity itself,
        /// because both are found through facts on the letter.
        /// </summary>
        private void DeleteLetters(RequestContext context, IEnumerable<QName> letters)
        {
            foreach (QName letter in letters)
            {
                DeleteLetterSendCondition(context, letter);
                this.ruleCollectionManager.Delete(context, letter, Platform.Core.Names.Rule.RuleCollection);
                context.Model.RemoveEntity(letter);
            }
        }

        /// <summary>
        /// Drops the rule entity and the letter's link to it; does nothing when the letter has no
        /// condition.
        /// </summary>
        private void DeleteLetterSendCondition(RequestContext context, QName letter)
        {
            QName sendCondition = Matchers.GetFact(context.Axioms, letter, Names.Workflow.LetterSendCondition);
            if (sendCondition != null)
            {
                this.ruleManager.RemoveRule(context, sendCondition);
                context.Model.RemoveFactObjects(letter, Names.Workflow.LetterSendCondition);
            }
        }

        /// <summary>
        /// Returns the prepared form of only those letters due for this transition that need
        /// confirmation before sending, for the client to review. The client sends them back
        /// through TrySendWorkflowLetters.
        /// </summary>
        internal List<Dictionary<string, object>> GetLetters(RequestContext context, QName objectId, QName transitionId)
        {
            List<QName> workflowQLetters = GetWorkflowLettersForPrepare(context, objectId, transitionId);
            return PrepareWorkflowLetters(context, objectId, workflowQLetters);
        }

        private List<QName> GetWorkflowLettersForPrepare(RequestContext context, QName objectId, QName transitionId)
        {
            var result = new List<QName>();
            // No event is passed, so event letters come only from the transition's target event.
            List<QName> workflowQLetters = GetWorkflowLetters(context, objectId, transitionId, null);
            foreach (var workflowQLetter in workflowQLetters)
            {
                bool confirm = context.Model.HasFact(workflowQLetter, Names.Workflow.LetterConfirmBeforeSend, Literals.True);
                if (confirm)
                    result.Add(workflowQLetter);
            }
            return result;
        }

        /// <summary>
        /// Resolves each letter into a dictionary keyed by the local names of the letter
        /// predicates. CreateNotificationMessage and SendWorkflowLetters read these same keys
        /// later. A letter whose preparation throws is logged and left out, and the other letters
        /// still go through.
        /// </summary>
        private List<Dictionary<string, object>> PrepareWorkflowLetters(RequestContext context, QName objectId, IEnumerable<QName> qLetters)
        {
            List<Dictionary<string, object>> result = new List<Dictionary<string, object>>();

            foreach (var qLetter in qLetters)
            {
                try
                {
                    string subject = context.Model.GetFact<string>(qLetter, Names.Workflow.LetterSubject);
                    string body = context.Model.GetFact<string>(qLetter, Names.Workflow.LetterBody);
                    // Computed values of the letter's rule collection, keyed by expression;
                    // PrepareText and PrepareHtml prefer them over evaluating the expression on
                    // the object.
                    var calculatedRules = this.ruleCollectionManager.GetRawValues(context, qLetter, Platform.Core.Names.Rule.RuleCollection, objectId);
                    // Subject and sender name get plain-text substitution; only the body goes
                    // through the HTML path and the template.
                    subject = PrepareText(context, objectId, subject, calculatedRules);
                    body = PrepareHtml(context, objectId, body, calculatedRules);

                    List<String> receivers = ExpandLetterReceivers(context, objectId, qLetter);

                    string senderName = context.Model.GetFact<string>(qLetter, Names.Workflow.SenderName);
                    senderName = PrepareText(context, objectId, senderName, calculatedRules);

                    var qAttachments = Matchers.GetFacts(context.Axioms, qLetter, Names.Workflow.LetterAttachment);
                    List<IDictionary<string, object>> attachments = new List<IDictionary<string, object>>();
                    foreach (QName qAttachment in qAttachments)
                    {
                        // Letter attachments carry Id, name and URI; GetMessageAttachments later
                        // uses the Id to load the stored stream.
                        var attachment = new Dictionary<string, object>
                            {
                                {Logics.Names.Common.Id.LocalName, qAttachment.ToClientString()},
                                {Names.Workflow.LetterAttachmentName.LocalName, context.Model.GetFact<string>(qAttachment, Names.Workflow.LetterAttachmentName)},
                                {Names.Workflow.LetterAttachmentUri.LocalName, context.Model.GetFact<string>(qAttachment, Names.Workflow.LetterAttachmentUri)}
                            };
                        attachments.Add(attachment);
                    }
                    // When enabled, the item's own attachment list is appended in whatever
                    // dictionary form the attachment manager returns.
                    if (context.Model.HasFact(qLetter, Names.Workflow.LetterAddAttachmentFromItem, true))
                    {
                        var itemAttachments = Platform.Core.Application.Instance.AttachmentManager.GetAttachmentListTree(context, objectId, true);
                        attachments.AddRange(itemAttachments);
                    }

                    var preparedLetter = new Dictionary<string, object>
                        {
                            {Logics.Names.Common.Id.LocalName, qLetter.ToClientString()},
                            {Names.Workflow.LetterSubject.LocalName, subject},
                            {Names.Workflow.LetterBody.LocalName, body},
                            {Names.Workflow.LetterReceiver.LocalName, receivers},
                            {Names.Workflow.SenderName.LocalName, senderName},
                            {Names.Workflow.LetterAttachment.LocalName, attachments}
                        };

                    result.Add(preparedLetter);
                }
                catch (Exception e)
                {
                    Log.Instance.Error("PrepareWorkflowLetter failed", e);
                }
            }
            return result;
        }

        /// <summary>
        /// Collects the letters due for an object: first those on the transition, then those on an
        /// event. When a transition is given, its TransitionTo target replaces the qEvent argument,
        /// so the passed event is only used without a transition.
        /// </summary>
        private List<QName> GetWorkflowLetters(RequestContext context, QName objectId, QName transitionId, QName qEvent)
        {
            List<QName> result = new List<QName>();
            if (transitionId != null)
            {
                var qLetters = Matchers.GetFacts(context.Axioms, transitionId, Names.Workflow.TransitionLetter);
                foreach (QName qLetter in qLetters)
                {
                    // A letter may have at most one condition; SingleOrDefault throws when it
                    // finds more than one.
                    var sendCondition = Matchers.GetFacts(context.Axioms, qLetter, Names.Workflow.LetterSendCondition).SingleOrDefault();
                    bool checkSendCondition = true;
                    if (sendCondition != null)
                    {
                        QName res = Serializer.QueryFact(context, objectId, sendCondition.CreateName("value"));
                        // A letter with a condition is sent only when the query yields exactly the
                        // true literal; a null or any other result skips it.
                        checkSendCondition = res != null && res.Equals(Literals.True);
                        // The trace message is built lazily, and the closure captures the final
                        // checkSendCondition value.
                        Tracer.Log(objectId, TraceEvent.CustomNotification, TraceSeverity.Warning, () =>
                        {
                            var transitionName = Serializer.GetInstanceName(context, transitionId);
                            return string.Format("{0};{1};{2}", transitionId, transitionName, checkSendCondition ? "Condition succeeded" : "Condition failed");
                        });
                    }
                    if (checkSendCondition)
                        result.Add(qLetter);
                }
                qEvent = Matchers.GetFact(context.Axioms, transitionId, Names.Workflow.TransitionTo);
            }
            if (qEvent != null)
            {
                var qLetters = Matchers.GetFacts(context.Axioms, qEvent, Names.Workflow.EventLetter);
                foreach (var qLetter in qLetters)
                {
                    var sendCondition = Matchers.GetFacts(context.Axioms, qLetter, Names.Workflow.LetterSendCondition).SingleOrDefault();
                    bool checkSendCondition = true;
                    if (sendCondition != null)
                    {
                        QName res = Serializer.QueryFact(context, objectId, sendCondition.CreateName("value"));
                        checkSendCondition = res != null && res.Equals(Literals.True);
                        Tracer.Log(objectId, TraceEvent.CustomNotification, TraceSeverity.Warning, () =>
                        {
                            var eventName = Serializer.GetInstanceName(context, qEvent);
                            return string.Format("{0};{1};{2}", qEvent, eventName, checkSendCondition ? "Condition succeeded" : "Condition failed");
                        });
                    }
                    if (checkSendCondition)
                        result.Add(qLetter);
                }
            }
            return result;
        }

        /// <summary>
        /// Replaces each {expression} placeholder in plain text with its value. The localization
        /// map is built from the export template's resolve facts and used both to evaluate and to
        /// format values. Text without expressions is returned unchanged.
        /// </summary>
        private string PrepareText(RequestContext context, QName objectId, string text, IDictionary<string, IEnumerable<object>> calculatedRules)
        {
            var resolveMap = new Dictionary<string, string>();
            foreach (QName qItem in Serializer.QueryFacts(context, Platform.Core.Names.Prototype.ExportDocumentTemlplate, Platform.Core.Names.Prototype.ResolveLocalizationMap))
            {
                var rule = qItem as IEnumerable<QName>;
                // Each map entry is a pair literal; its first element becomes the key and its
                // second the value.
                if (rule != null)
                    resolveMap.Add(rule.First().ToClientString(), rule.ElementAt(1).ToClientString());
            }
            StringBuilder resultText = new StringBuilder(text);
            var rules = RuleHelper.PrepareExpressions(text);
            // Expressions are de-duplicated so each placeholder is replaced once; since Replace
            // covers every occurrence, repeated placeholders all get the same value.
            HashSet<string> expressions = new HashSet<string>(rules.DalnonoLanguageExpressions.Concat(rules.TemplatingExpressions), StringComparer.Ordinal);
            if (expressions.Count == 0)
                return resultText.ToString();
            var properties = new DocumentProperties();
            using (var formatter = new PropertyFormatterImpl(context, objectId, resolveMap))
            {
                foreach (var rule in expressions)
                {
                    // A leading '#' marks a link expression: the '#' and surrounding spaces are
                    // stripped for the lookup, but the placeholder still contains them. For
                    // example, rule "# Url" is looked up as "Url" and replaces "{# Url}".
                    bool addHyperlincs = rule.StartsWith("#");
                    string propertyValue = rule;
                    if (propertyValue[0] == '#')
                    {
                        propertyValue = propertyValue.Substring(1).Trim();
                        addHyperlincs = true;
                    }
                    var values = GetPropertyValues(propertyValue, formatter, calculatedRules);
                    // No value removes the placeholder, one value is written inline, and several
                    // values are written one after another.
                    if (values.Count == 0)
                    {
                        resultText.Replace("{" + rule + "}", string.Empty);
                    }
                    else if (values.Count == 1)
                    {
                        var value = values[0];
                        string formattedValue;
                        Hyperlink hyperlink = value as Hyperlink;
                        // In plain text a hyperlink becomes its bare address, and only for '#'
                        // expressions; other values go through the shared formatter.
                        if (hyperlink != null && addHyperlincs != false)
                        {
                            formattedValue = hyperlink.Address;
                        }
                        else
                        {
                            formattedValue = ValueFormatter.FormatPropertyValue(value, properties, resolveMap);
                        }
                        resultText.Replace("{" + rule + "}", formattedValue);
                    }
                    else
                    {
                        StringBuilder sb = new StringBuilder(string.Empty);
                        foreach (var value in values)
                        {
                            Hyperlink hyperlink = value as Hyperlink;
                            if (hyperlink != null && addHyperlincs != false)
                            {
                                sb.Append(hyperlink.Address);
                            }
                            else
                            {
                                var formatValue = ValueFormatter.FormatPropertyValue(value, properties, resolveMap);
                                sb.Append(formatValue);
                            }
                            // Each value is followed by "\r\n" and then AppendLine's own newline.
                            sb.AppendLine("\r\n");
                        }
                        resultText.Replace("{" + rule + "}", sb.ToString());
                    }
                }
            }
            return resultText.ToString();
        }

        /// <summary>
        /// Prefers the precomputed rule-collection value for the expression, which is keyed without
        /// the '#' prefix, and otherwise asks the formatter to evaluate it on the object.
        /// </summary>
        private List<object> GetPropertyValues(string propertyValue, PropertyFormatterImpl formatter, IDictionary<string, IEnumerable<object>> calculatedRules)
        {
            IEnumerable<object> values;
            if (calculatedRules.TryGetValue(propertyValue, out values))
                return values.ToList();
            return formatter.GetPropertyValues(propertyValue);
        }

        /// <summary>
        /// Same substitution as PrepareText but for an HTML body. Every inserted value and link
        /// part is HTML-encoded, several values become a &lt;ul&gt; list, and the result is placed
        /// into EmailTemplate.
        /// </summary>
        private string PrepareHtml(RequestContext context, QName objectId, string text, IDictionary<string, IEnumerable<object>> calculatedRules)
        {
            var resolveMap = new Dictionary<string, string>();
            foreach (QName qItem in Serializer.QueryFacts(context, Platform.Core.Names.Prototype.ExportDocumentTemlplate, Platform.Core.Names.Prototype.ResolveLocalizationMap))
            {
                var rule = qItem as IEnumerable<QName>;
                if (rule != null)
                    resolveMap.Add(rule.First().ToClientString(), rule.ElementAt(1).ToClientString());
            }
            StringBuilder resultText = new StringBuilder(text);
            // Line breaks are turned into <br/> before substitution, so only the author's own
            // newlines are converted and not those inside inserted values. Any "\r" from a "\r\n"
            // pair is then dropped.
            resultText = resultText.Replace("\n", "<br/>\n");
            resultText = resultText.Replace("\r", "");

            var rules = RuleHelper.PrepareExpressions(text);
            HashSet<string> expressions = new HashSet<string>(rules.DalnonoLanguageExpressions.Concat(rules.TemplatingExpressions), StringComparer.Ordinal);
            // Without expressions the text keeps its converted line breaks but is returned without
            // the EmailTemplate wrapper.
            if (expressions.Count == 0)
                return resultText.ToString();
            if (expressions.Count != 0)
            {
                var properties = new DocumentProperties();
                using (var formatter = new PropertyFormatterImpl(context, objectId, resolveMap))
                {
                    foreach (var rule in expressions)
                    {
                        bool addHyperlincs = false;
                        string propertyValue = rule;
                        if (propertyValue[0] == '#')
                        {
                            propertyValue = propertyValue.Substring(1).Trim();
                            addHyperlincs = true;
                        }
                        var values = GetPropertyValues(propertyValue, formatter, calculatedRules);
                        if (values.Count == 0)
                        {
                            resultText.Replace("{" + rule + "}", string.Empty);
                        }
                        else if (values.Count == 1)
                        {
                            var value = values[0];
                            string formattedValue;
                            Hyperlink hyperlink = value as Hyperlink;
                            if (hyperlink != null && addHyperlincs != false)
                            {
                                // A link expression with a hyperlink value becomes an anchor, with
                                // both address and title encoded.
                                formattedValue = "<a href=\"" + WebUtility.HtmlEncode(hyperlink.Address) + "\">" + WebUtility.HtmlEncode(hyperlink.Title) + "</a>";
                            }
                            else
                            {
                                formattedValue = WebUtility.HtmlEncode(ValueFormatter.FormatPropertyValue(value, properties, resolveMap));
                            }
                            resultText.Replace("{" + rule + "}", formattedValue);
                        }
                        else
                        {
                            StringBuilder sb = new StringBuilder(string.Empty);
                            sb.AppendLine("<ul>");
                            foreach (var value in values)
                            {
                                sb.Append("<li>");
                                Hyperlink hyperlink = value as Hyperlink;
                                if (hyperlink != null && addHyperlincs != false)
                                {
                                    sb.AppendFormat("<a href=\"{0}\">{1}</a>", WebUtility.HtmlEncode(hyperlink.Address), WebUtility.HtmlEncode(hyperlink.Title));
                                }
                                else
                                {
                                    string formatValue = ValueFormatter.FormatPropertyValue(value, properties, resolveMap);
                                    sb.Append(WebUtility.HtmlEncode(formatValue));
                                }
                                sb.AppendLine("</li>");
                            }
                            sb.AppendLine("</ul>");
                            resultText.Replace("{" + rule + "}", sb.ToString());
                        }
                    }
                }
            }
            // The StringBuilder is formatted through its ToString into the template's {0} slot.
            return String.Format(EmailTemplate, resultText);
        }

        /// <summary>
        /// Reads the receiver strings computed for this object and letter pair, stored under a
        /// complex literal built from both ids. Each string is split on separators and the parts
        /// are de-duplicated ignoring case. For example, "a; b,B" yields a and b.
        /// </summary>
        private List<string> ExpandLetterReceivers(RequestContext context, QName objectId, QName letter)
        {
            var nestedFact = ComplexLiteralManager.CreateLiteral(new[] { objectId, letter });
            var emails = context.Model.GetFacts(nestedFact, Names.Workflow.LetterQueryReceiversEmails).Select(x => x.GetValue<string>());
            HashSet<string> receivers = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (string email in emails)
            {
                var emailList = email.Split(EmailsSpliters, StringSplitOptions.RemoveEmptyEntries);
                foreach (string emailAdr in emailList)
                {
                    receivers.Add(emailAdr);
                }
            }
            return receivers.ToList();
        }

        /// <summary>
        /// Entry point after a transition or event. Without an enabled default channel it only logs
        /// a warning, and it returns early when no letter is due. Letters are chosen with the query
        /// context but sent in a separate invariant transaction that is committed afterwards, so
        /// the history entries are persisted. Any exception is logged as a warning and swallowed,
        /// so sending never fails the caller.
        /// </summary>
        internal void TrySendWorkflowLetters(RequestContext queryContext, QName objectId, QName transitionId, QName eventId, IEnumerable<IDictionary<string, object>> preparedWorkflowLetters = null)
        {
            try
            {
                string channelName = notificationChannelManager.GetDefaultChannel(queryContext);
                if (string.IsNullOrEmpty(channelName))
                {
                    string message = "SendWorkflowLetter: There are no enabled notification channels";
                    Log.Instance.Warn(message);
                    return;
                }
                var workflowQLetters = GetWorkflowLetters(queryContext, objectId, transitionId, eventId);
                if (workflowQLetters.Count == 0)
                    return;
                using (RequestContext context = ContextCreationHelper.GetInvariantTransactionContext(Application.Instance))
                {
                    SendWorkflowLetters(context, objectId, workflowQLetters, preparedWorkflowLetters);
                    context.Commit();
                }
            }
            catch (Exception ex)
            {
                string message = string.Format("TrackerObjectManager.TrySendWorkflowLetters: SendWorkflowLetters failed");
                Log.Instance.Warn(message, ex);
            }
        }

        /// <summary>
        /// Confirm-before-send letters are sent only in the form the client returned through
        /// preparedWorkflowLetters, matched by Id, and are skipped when no such form exists. All
        /// other letters are prepared fresh here.
        /// </summary>
        private void SendWorkflowLetters(RequestContext context, QName objectId, List<QName> qLetters,
            IEnumerable<IDictionary<string, object>> preparedWorkflowLetters)
        {
            if (qLetters.Count == 0)
                return;

            var lettersForPrepare = new List<QName>();
            var preparedLetters = new List<IDictionary<string, object>>();
            foreach (QName qLetter in qLetters)
            {
                IDictionary<string, object> existPreparedLetter = null;
                bool confirm = context.Model.HasFact(qLetter, Names.Workflow.LetterConfirmBeforeSend, Literals.True);
                if (confirm)
                {
                    // At most one returned letter may carry a given Id; SingleOrDefault throws
                    // otherwise, which ends the whole send in TrySendWorkflowLetters' catch.
                    if (preparedWorkflowLetters != null)
                        existPreparedLetter = preparedWorkflowLetters.SingleOrDefault(x => qLetter.Equals(x.GetValueOrDefault<string>(Logics.Names.Common.Id.LocalName).ToQName()));
                    if (existPreparedLetter != null)
                        preparedLetters.Add(existPreparedLetter);
                }
                else
                {
                    lettersForPrepare.Add(qLetter);
                }
            }
            preparedLetters.AddRange(PrepareWorkflowLetters(context, objectId, lettersForPrepare));
            CreateAndSendMessages(context, objectId, preparedLetters);
        }

        /// <summary>
        /// Sends every letter through the default channel as one mail per receiver, each carrying
        /// all attachments, then writes one history entry and one trace line per letter.
        /// </summary>
        private void CreateAndSendMessages(RequestContext context, QName objectId, IEnumerable<IDictionary<string, object>> lettersForSend)
        {
            string defaultChannel = notificationChannelManager.GetDefaultChannel(context);
            foreach (var letter in lettersForSend)
            {
                var letterId = letter.GetValueOrDefault<string>(Logics.Names.Common.Id.LocalName).ToQName();
                var message = CreateNotificationMessage(context, objectId, letterId, letter);
                if (message != null)
                {
                    foreach (string receiver in message.Receivers)
                    {
                        var notification = new MailLetter { FromName = message.Sender, Subject = message.Subject, Body = message.Body };
                        notification.To.Add(receiver);
                        notification.Attachments.AddRange(message.Attachments);
                        notificationChannelManager.SendMessage(context, defaultChannel, notification);
                    }
                    WriteHistory(context, objectId, letterId, message);
                    Tracer.Log(objectId, TraceEvent.CustomNotification, TraceSeverity.Warning, () =>
                        {
                            var receivers = string.Join(",", message.Receivers);
                            return string.Format("{0};{1};{2};{3}", letterId, receivers, message.Subject, message.Body);
                        });
                }
            }
        }

        /// <summary>
        /// Turns a prepared letter dictionary into a message. Blank receivers are dropped, and the
        /// letter is refused with a warning and null when no receiver is left or subject or body is
        /// empty; the sender name may be empty. Attachments over 10 * 1024 * 1024 = 10485760 bytes
        /// in total only produce a warning and are still sent.
        /// </summary>
        public CustomNotificationMessage CreateNotificationMessage(RequestContext context, QName objectId, QName letterId, IDictionary<string, object> letter)
        {
            var receivers = letter.GetAsEnumerable<string>(Names.Workflow.LetterReceiver.LocalName).Where(receiver => !string.IsNullOrWhiteSpace(receiver)).ToList();
            string sender = letter.GetValueOrDefault<string>(Names.Workflow.SenderName.LocalName);
            string subject = letter.GetValueOrDefault<string>(Names.Workflow.LetterSubject.LocalName);
            string body = letter.GetValueOrDefault<string>(Names.Workflow.LetterBody.LocalName);
            if (!receivers.Any() || string.IsNullOrEmpty(subject) || string.IsNullOrEmpty(body))
            {
                string warn = string.Format("SendWorkflowLetter: WorkflowLetter was not sent, required data were missing. ObjectId: {0}, Receivers: {1}, Subject: {2}, Body: {3}.",
                    objectId.LocalName, string.Join(" + ", receivers), subject, body);
                Log.Instance.Warn(warn);
                return null;
            }
            var attachments = GetMessageAttachments(context, objectId, letterId, letter);
            long attachmentsLength = attachments.Sum(attachment => attachment.Length);
            if (attachmentsLength > 10 * 1024 * 1024)
            {
                string warn = String.Format("SendWorkflowLetter: The size of attachments for the e-mail message greater than 10MB, it may be rejected by the recipient's server. ObjectId: {0}, Attachments Size: {1}MB", objectId.LocalName, attachmentsLength);
                Log.Instance.Warn(warn);
            }
            return new CustomNotificationMessage(receivers, sender, body, subject, attachments);
        }

        /// <summary>
        /// Loads attachment contents for a prepared letter. An entry without Id is read from a
        /// temporary stream by file uid. An entry with Id is read from its actual revision when one
        /// is given, and otherwise from the letter attachment stream. Each stream is disposed as
        /// soon as its MemoryAttachment has been constructed.
        /// </summary>
        private List<MemoryAttachment> GetMessageAttachments(RequestContext context, QName objectId, QName letterId, IDictionary<string, object> letter)
        {
            var attachments = new List<MemoryAttachment>();
            var preparedAttachments = letter.GetObjects(Names.Workflow.LetterAttachment.LocalName);
            foreach (var preparedAttachment in preparedAttachments)
            {
                var attachmentId = preparedAttachment.GetValueOrDefault<string>(Logics.Names.Common.Id.LocalName).ToQName();
                var attachmentName = preparedAttachment.GetValueOrDefault<string>(Names.Workflow.LetterAttachmentName.LocalName);
                if (attachmentId == null)
                {
                    var attachmentFileUid = preparedAttachment.GetValueOrDefault<string>(Names.Workflow.LetterAttachmentFileUid.LocalName);
                    attachments.Add(new MemoryAttachment(attachmentName, AttachmentManager.GetTempStream(attachmentFileUid)));
                }
                else
                {
                    var attachmentActualRevision = preparedAttachment.GetValueOrDefault<string>(AttachmentManager.Names.ActualRevision.LocalName);
                    if (String.IsNullOrEmpty(attachmentActualRevision))
                        using (Stream stream = AttachmentManager.GetStreamSimple(context.Model, attachmentId, Names.Workflow.LetterAttachmentStreamId))
                        {
                            attachments.Add(new MemoryAttachment(attachmentName, stream));
                        }
                    else
                        using (Stream revisionValueStream = AttachmentManager.GetStreamSimple(context.Model, attachmentActualRevision.ToQName(), AttachmentManager.Names.RevisionValue))
                        {
                            attachments.Add(new MemoryAttachment(attachmentName, revisionValueStream));
                        }

                }
            }

            // Only the letter's first export template is rendered for the object and added as an
            // extra attachment. Export failures are logged and the letter is sent without it.
            try
            {
                var wordTemplateId = Matchers.GetFacts(context.Axioms, letterId, Platform.Core.Names.Prototype.WordTemplate).FirstOrDefault();
                if (wordTemplateId != null)
                {
                    var exportParameters = new Dictionary<string, object>();
                    exportParameters["template"] = wordTemplateId.ToClientString();
                    var exportDocumentData = Platform.Core.Application.Instance.UserObjectManager.ExportToDocument(context, objectId.ToClientString(), exportParameters);
                    if (exportDocumentData != null)
                        attachments.Add(new MemoryAttachment(exportDocumentData.Name, exportDocumentData.Data));
                }
            }
            catch (Exception e)
            {
                Log.Instance.Error("SendWorkflowLetter:ExportToDocument failed", e);
            }
            return attachments;
        }

        /// <summary>
        /// Records what was actually sent as one history fact on the object: an Add statement on
        /// the letter for each receiver, the sender, subject and body, and each attachment name.
        /// </summary>
        private void WriteHistory(RequestContext context, QName objectId, QName letterId, CustomNotificationMessage message)
        {
            List<ChangesetItem> historyLetterChanges = new List<ChangesetItem>();
            historyLetterChanges.AddRange(message.Receivers.Select(receiver => new ChangesetItem { Operation = ChangesetItem.OperationType.Add, Statement = new Statement(letterId, HistoryManager.Names.HistoryLetterReceiver, Literals.ResolveLiteral(receiver)) }));
            historyLetterChanges.Add(new ChangesetItem { Operation = ChangesetItem.OperationType.Add, Statement = new Statement(letterId, HistoryManager.Names.HistoryLetterSenderName, Literals.ResolveLiteral(message.Sender)) });
            historyLetterChanges.Add(new ChangesetItem { Operation = ChangesetItem.OperationType.Add, Statement = new Statement(letterId, HistoryManager.Names.HistoryLetterSubject, Literals.ResolveLiteral(message.Subject)) });
            historyLetterChanges.Add(new ChangesetItem { Operation = ChangesetItem.OperationType.Add, Statement = new Statement(letterId, HistoryManager.Names.HistoryLetterBody, Literals.ResolveLiteral(message.Body)) });
            historyLetterChanges.AddRange(message.Attachments.Select(memoryAttachment => new ChangesetItem { Operation = ChangesetItem.OperationType.Add, Statement = new Statement(letterId, HistoryManager.Names.HistoryLetterAttachment, Literals.ResolveLiteral(memoryAttachment.Name)) }));
            context.AddHistoryFact(objectId, HistoryManager.Names.HistoryLetter, historyLetterChanges);
        }

        /// <summary>
        /// Separators for receiver strings: semicolon, comma and whitespace, so lists written in
        /// any of these forms split the same way.
        /// </summary>
        private static readonly char[] EmailsSpliters = new[] { ';', ',', ' ', '\t', '\n', '\r' };
    }
}
