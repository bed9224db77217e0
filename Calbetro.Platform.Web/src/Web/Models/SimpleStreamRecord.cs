/*
 * Flattens comments, attachments and history records into one record shape for an activity stream.
 * Each constructor copies the source's id and date, takes the author id, resolves the author's
 * name through Serializer and builds the userpic url from that id. Comment records carry the
 * comment text; attachment records carry the file name, description and download uri. History
 * records get their text from the template tables and, for edits and workflow transitions, a list
 * of changed properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Texts.Text.Dalnono.Platform.Ui.Forms.Activity;

namespace Calbetro.Platform.Web.Models
{
    public class SimpleStreamRecord
    {
        public SimpleStreamRecord()
        {
        }

        public SimpleStreamRecord(RequestContext context, CommentComment source)
        {
            Type = "comment";
            Id = source.id;
            Date = source.date;
            AuthorId = source.author;
            AuthorName = Serializer.GetInstanceName(context, AuthorId);
            AuthorImage = GetUserpicUrlPrefix + AuthorId;
            ChangeText = source.value;
        }

        public SimpleStreamRecord(RequestContext context, AttachmentItem source)
        {
            Type = "attachment";
            Id = source.id;
            Date = source.actualRevisionDate;
            AuthorId = source.actualRevisionAuthor;
            AuthorName = Serializer.GetInstanceName(context, AuthorId);
            AuthorImage = GetUserpicUrlPrefix + AuthorId;
            Url = source.httpUri;
            ChangeText = source.fileName;
            ChangeSubjectName = source.description;
        }

        public SimpleStreamRecord(RequestContext context, HistoryRecord source)
        {
            Id = source.id;
            Date = source.date;
            ChangeSubjectId = source.subject;
            ChangeSubjectName = source.subjectName;
            ChangeSubjectType = new { value = source.subjectUserType, expression = "source.subjectUserType" };
            ChangeEventType = source.recordEvent;
            Dictionary<string, string> messageTemplates;
            // The template table is chosen by the subject's first system type id:
            // "dalnono.UserTask" uses its own table, and any other type uses the common one.
            // Example: a task record with event "dalnono.history.event.taskCompleted" uses the
            // CompletedTask text. The same event on another type, which has only the common table,
            // or a record without type ids falls to the generic changed text below.
            if (source.subjectSystemTypeRefIds.Length == 0 || !CustomTextTemplates.TryGetValue(source.subjectSystemTypeRefIds[0], out messageTemplates))
            {
                messageTemplates = CommonTextTemplates;
            }
            string ct;
            if (source.subjectSystemTypeRefIds.Length == 0 || !messageTemplates.TryGetValue(source.recordEvent, out ct))
            {
                ct = "\"{subjectName}\" " + EventsResources.Changed;
            }
            // Edit events and workflow-transition groups list their changes sorted by predicate.
            // Only transitions set Type to "workflow"; other history records leave Type null. The
            // list is a deferred query over changeRef that runs each time it is enumerated.
            if (source.recordEvent.Equals("dalnono.history.event.edit") || source.eventGroup.Equals("dalnono.history.event.workflowTransition"))
            {
                PropertiesChanged = source.changeRef.OrderBy(c => c.predicate).Select(c => new SimplePropertyChange(c));
                if (source.eventGroup.Equals("dalnono.history.event.workflowTransition"))
                {
                    Type = "workflow";
                }
            }
            // {subjectName} becomes the subject's name, and {subjectLink} becomes a Home page path
            // with the subject id after "#obj=".
            ChangeText = ct.Replace("{subjectName}", ChangeSubjectName).Replace("{subjectLink}", "/Home/#obj=" + source.subject);
            AuthorId = source.author;
            AuthorName = Serializer.GetInstanceName(context, AuthorId);
            AuthorImage = GetUserpicUrlPrefix + AuthorId;
        }

        private const string GetUserpicUrlPrefix = "/GetUserpic.ashx?id=";
        /// <summary>
        /// Templates keyed by history event id, used for subject types that have no entry in
        /// CustomTextTemplates.
        /// </summary>
        public static readonly Dictionary<string, string> CommonTextTemplates = new Dictionary<string, string>
            {
                { "dalnono.history.event.create", EventsResources.Created + " {userType} {subjectName}" },
                { "dalnono.stateClosed", EventsResources.CompletedTask + " {userType} {subjectName}" },
                { "dalnono.history.event.edit", EventsResources.Updated + " {userType} {subjectName}" }
            };

        /// <summary>
        /// Templates keyed first by the subject's system type id, then by event id.
        /// </summary>
        public static readonly Dictionary<string, Dictionary<string, string>> CustomTextTemplates = new Dictionary<string, Dictionary<string, string>>
            {
                { "dalnono.UserTask", new Dictionary<string, string>
                    {
                        { "dalnono.history.event.create", EventsResources.CreatedTask + " {subjectName}" },
                        { "dalnono.history.event.edit", EventsResources.UpdatedTask + " {subjectName}" },
                        { "dalnono.history.event.taskCompleted", EventsResources.CompletedTask + " {subjectName}" }
                    }
                }
            };

        /// <summary>
        /// Null except for edits and workflow transitions.
        /// </summary>
        public IEnumerable<SimplePropertyChange> PropertiesChanged;

        public string Id { get; set; }

        public string Type { get; set; }

        public DateTime? Date { get; set; }

        public string Url { get; set; }

        public string ChangeEventType { get; set; }

        public string ChangeText { get; set; }

        public string ChangeSubjectId { get; set; }

        public string ChangeSubjectName { get; set; }

        public object ChangeSubjectType { get; set; }

        public string AuthorName { get; set; }

        public string AuthorImage { get; set; }

        public string AuthorId { get; set; }
    }
}
