using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web.Models;

namespace Calbetro.Platform.Web.Services.ActivityStream
{
    /// <summary>
    /// Reads history records as the activity stream's records, and the activity streams themselves:
    /// the subjects of a user's work (the tasks assigned to or made by the user, and the tasks and
    /// documents the user follows), latest written first, each with its latest records (its comments,
    /// and its history's creation and changes), whether the user has read it since, and a subject's
    /// older records.
    /// </summary>
    public static class ActivityStreamService
    {
        /// <summary>
        /// The stream's record of an expanded history record (its events and changes loaded).
        /// </summary>
        public static ActivityStreamHubRecordModel ReadRecord(RequestContext context, HistoryRecord record)
        {
            return new ActivityStreamHubRecordModel(context, record);
        }

        /// <summary>
        /// A page of the user's work: the count subjects (only the unread ones when unreadOnly) that
        /// follow the stream position streamId (from the start when null), each with its recordCount
        /// latest records, and the position after the page, to be handed back for the next one.
        /// </summary>
        public static object ReadMyWork(RequestContext context, int count, int recordCount, string streamId, bool unreadOnly)
        {
            var referenced = new Dictionary<string, object>();
            var subjects = ListMyWork(context, referenced)
                .Where(s => !unreadOnly || s.lastReadDate == null || s.lastReadDate < s.lastWriteDate)
                .OrderByDescending(s => s.lastWriteDate).ThenByDescending(s => s.id, StringComparer.Ordinal)
                .Where(s => IsAfter(s, streamId))
                .Take(count).ToArray();
            foreach (var subject in subjects)
                subject.records = ReadRecords(context, subject.id, recordCount, null, null);
            return new
            {
                activitySubjects = subjects,
                referenced,
                streamId = subjects.Length == 0 ? streamId : StreamPosition(subjects.Last())
            };
        }

        /// <summary>
        /// One subject (a task or a document) with its recordCount latest records, in the shape of
        /// the work stream; an unknown subject answers ObjectNotFoundException.
        /// </summary>
        public static object ReadSubject(RequestContext context, string subjectId, int recordCount)
        {
            var referenced = new Dictionary<string, object>();
            var subject = ReadSubject(context, subjectId, referenced);
            if (subject == null)
                throw new ObjectNotFoundException(context, subjectId.ToQName());
            subject.records = ReadRecords(context, subjectId, recordCount, null, null);
            return new { activitySubjects = new[] { subject }, referenced };
        }

        /// <summary>
        /// The subject's recordCount latest records written after minDate and before maxDate (each
        /// bound left open when null).
        /// </summary>
        public static object ReadMoreRecords(RequestContext context, string subjectId, int recordCount, DateTime? minDate, DateTime? maxDate)
        {
            return new { records = ReadRecords(context, subjectId, recordCount, minDate, maxDate), referenced = new Dictionary<string, object>() };
        }

        /// <summary>
        /// The tasks and documents that the core's full-text search finds for the text, as stream
        /// subjects with the search's matches.
        /// </summary>
        public static object Search(RequestContext context, string searchString)
        {
            var referenced = new Dictionary<string, object>();
            var subjects = new List<ActivityStreamSubjectModel>();
            foreach (var found in Application.Instance.FullTextSearchManager.FullTextSearch(context, searchString))
            {
                var subject = ReadSubject(context, (string)found["id"], referenced);
                if (subject == null)
                    continue;
                object matches;
                if (found.TryGetValue(FullTextSearchManager.Names.SearchItemMatch.LocalName, out matches))
                    subject.matches = (IEnumerable<object>)matches;
                subject.records = new ActivityStreamRecordModel[0];
                subjects.Add(subject);
            }
            return new { activitySubjects = subjects, referenced };
        }

        private static IEnumerable<ActivityStreamSubjectModel> ListMyWork(RequestContext context, IDictionary<string, object> referenced)
        {
            var account = context.AccountId.ToClientString();
            var ids = new HashSet<string>(context.Data.UserTask
                .Where(t => (!t.isArchived.HasValue || !t.isArchived.Value) && (t.assignee == account || t.creator == account))
                .Select(t => t.id).ToArray());
            var axioms = context.Axioms;
            foreach (var subscription in axioms.GetSubjects(NotificationManager.Names.SubscriptionSubscriber, context.AccountId).ToArray())
            {
                var target = axioms.GetFact(subscription, NotificationManager.Names.SubscriptionTarget);
                if (target != null)
                    ids.Add(target.ToClientString());
            }
            return ids.Select(id => ReadSubject(context, id, referenced)).Where(s => s != null).ToArray();
        }

        /// <summary>
        /// The subject without its records, or null for what is neither a task nor a document.
        /// </summary>
        private static ActivityStreamSubjectModel ReadSubject(RequestContext context, string id, IDictionary<string, object> referenced)
        {
            ActivityStreamSubjectModel subject;
            var task = context.Data.UserTask.Find(id);
            if (task != null)
            {
                subject = new ActivityStreamTaskModel
                {
                    title = task.title,
                    description = task.description,
                    creationDate = task.creationDate ?? DateTime.MinValue,
                    creator = task.creator,
                    assignee = task.assignee,
                    lastWriteDate = task.lastWriteDate ?? task.creationDate ?? DateTime.MinValue
                };
            }
            else
            {
                var document = context.Data.DocumentDocument.Find(id);
                if (document == null)
                    return null;
                var revision = document.currentRevisionRef;
                var fileType = Path.GetExtension(document.fileName ?? string.Empty).TrimStart('.');
                subject = new ActivityStreamDocumentModel
                {
                    title = document.title,
                    fileType = fileType,
                    creationDate = document.creationDate ?? DateTime.MinValue,
                    creator = document.creator,
                    lastRevisionDate = revision != null ? revision.creationDate : null,
                    lastRevisionCreator = revision != null ? revision.creator : null,
                    lastWriteDate = document.lastWriteDate ?? document.creationDate ?? DateTime.MinValue
                };
                referenced[id] = new
                {
                    id,
                    document.title,
                    document.creator,
                    document.creationDate,
                    revisionId = document.currentRevision,
                    fileType
                };
            }
            subject.id = id;
            var lastRead = Application.Instance.UserDataManager.GetLastReadTime(context, id.ToQName());
            subject.lastReadDate = lastRead == default(DateTime) ? (DateTime?)null : lastRead;
            subject.isFollowed = Application.Instance.NotificationManager.IsSubscribed(context, context.AccountId, id.ToQName());
            return subject;
        }

        /// <summary>
        /// The subject's comments, and its history's creation and changes (its comments' history
        /// records are left to the comments), latest first, between the bounds (the core keeps its
        /// dates in UTC). Records without an author are left out:
        /// the clients show each record by its author.
        /// </summary>
        private static ActivityStreamRecordModel[] ReadRecords(RequestContext context, string subjectId, int count, DateTime? minDate, DateTime? maxDate)
        {
            var comments = Application.Instance.CommentManager.ListComments(context, subjectId)
                .Select(c => (ActivityStreamRecordModel)new ActivityStreamCommentRecordModel { id = c.id, author = c.author, date = c.date ?? DateTime.MinValue, text = c.value });
            var create = HistoryManager.Names.EventCreate.ToClientString();
            var history = Application.Instance.HistoryManager.GetHistory(context, subjectId)
                .Where(r => r.recordEvent == create || (r.recordEvent != HistoryManager.Names.EventCommented.ToClientString()
                    && r.recordEvent != HistoryManager.Names.EventCommentEdited.ToClientString() && r.changeRef.Any()))
                .Select(r => r.recordEvent == create
                    ? (ActivityStreamRecordModel)new ActivityStreamCreateRecordModel { id = r.id, author = r.recordAuthor, date = r.recordDate }
                    : new ActivityStreamUpdateRecordModel
                    {
                        id = r.id,
                        author = r.recordAuthor,
                        date = r.recordDate,
                        changes = r.changeRef.OrderBy(c => c.predicate).Select(c => new ActivityStreamSingleChangeModel
                        {
                            predicate = c.predicate,
                            predicateType = c.predicateType,
                            predicateName = c.predicateName,
                            newValue = c.newObjectRef.ToArray(),
                            oldValue = c.oldObjectRef.ToArray()
                        }).ToArray()
                    });
            var after = minDate.HasValue ? minDate.Value.ToUniversalTime() : DateTime.MinValue;
            var before = maxDate.HasValue ? maxDate.Value.ToUniversalTime() : DateTime.MaxValue;
            return comments.Concat(history)
                .Where(r => r.author != null && r.date > after && r.date < before)
                .OrderByDescending(r => r.date).Take(count).ToArray();
        }

        /// <summary>
        /// A stream position names the last subject of a page by its last write and id: the next
        /// page starts after it, whatever was changed since.
        /// </summary>
        private static string StreamPosition(ActivityStreamSubjectModel subject)
        {
            return subject.lastWriteDate.Ticks.ToString(CultureInfo.InvariantCulture) + "|" + subject.id;
        }

        private static bool IsAfter(ActivityStreamSubjectModel subject, string streamId)
        {
            if (string.IsNullOrEmpty(streamId))
                return true;
            var separator = streamId.IndexOf('|');
            var ticks = long.Parse(streamId.Substring(0, separator), CultureInfo.InvariantCulture);
            var id = streamId.Substring(separator + 1);
            return subject.lastWriteDate.Ticks < ticks || (subject.lastWriteDate.Ticks == ticks && string.CompareOrdinal(subject.id, id) < 0);
        }
    }
}
