/*
 * Defines the records of an activity stream: a base class and one subclass each for comments,
 * creations, updates and document changes. Each subclass passes its enum kind to the protected
 * base constructor, which turns it into the string held in type. Document records also map their
 * own change kind to a string the same way. An update record carries a list of single-property
 * changes, each holding old and new values.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using System.Web.Mvc;

namespace Calbetro.Platform.Web.Models {
    /// <summary>
    /// One record of a subject's activity stream as the clients read it: its id, kind, author and
    /// date; the kinds below add a comment's text, an update's changes or a document's change.
    /// </summary>
    public class ActivityStreamRecordModel
    {
        /// <summary>
        /// Wire names of the record kinds; an update is sent as a change, a document record as an
        /// attachment.
        /// </summary>
        [StaticContext]
        public class Names
        {
            public static readonly string Comment = "Comment";
            public static readonly string Create = "Create";
            public static readonly string Update = "Change";
            public static readonly string Document = "Attachment";
        }

        /// <summary>
        /// Internal kinds, turned into the Names strings by the constructor, so Update is sent as
        /// "Change" and Document as "Attachment".
        /// </summary>
        public enum Type
        {
            Comment,
            Create,
            Update,
            Document
        };

        /// <summary>
        /// Protected, so only the subclasses set the kind. A value matched by no case, such as a
        /// cast integer, leaves type null.
        /// </summary>
        protected ActivityStreamRecordModel(Type type)
        {
            switch (type)
            {
                case Type.Comment: this.type = Names.Comment; break;
                case Type.Create: this.type = Names.Create; break;
                case Type.Update: this.type = Names.Update; break;
                case Type.Document: this.type = Names.Document; break;
            }
        }

        public string id { get; set; }
        /// <summary>
        /// The private setter fixes the kind at construction; outside code can only read it.
        /// </summary>
        public string type { get; private set; }
        public string author { get; set; }
        public DateTime date { get; set; }
    }

    public class ActivityStreamCommentRecordModel : ActivityStreamRecordModel
    {
        public ActivityStreamCommentRecordModel() : base(Type.Comment) { }

        public string text { get; set; }
        public dynamic matches { get; set; }
    }

    public class ActivityStreamCreateRecordModel : ActivityStreamRecordModel
    {
        public ActivityStreamCreateRecordModel() : base(Type.Create) { }
    }

    public class ActivityStreamSingleChangeModel
    {
        public string predicate { get; set; }
        public string predicateType { get; set; }
        public string predicateName { get; set; }
        /// <summary>
        /// Both sides use the HistoryChangeChangedObject type from the core data models, so one
        /// property change can list several values before and after.
        /// </summary>
        public IEnumerable<HistoryChangeChangedObject> newValue { get; set; }
        public IEnumerable<HistoryChangeChangedObject> oldValue { get; set; }
    }

    public class ActivityStreamUpdateRecordModel : ActivityStreamRecordModel
    {
        public ActivityStreamUpdateRecordModel() : base(Type.Update) { }
        public IEnumerable<ActivityStreamSingleChangeModel> changes;
    }

    public class ActivityStreamDocumentRecordModel : ActivityStreamRecordModel
    {
        [StaticContext]
        public class DocumentTypeNames
        {
            public static readonly string Added = "added";
            public static readonly string Updated = "updated";
            public static readonly string Removed = "removed";
        }
        /// <summary>
        /// This enum's order (added, removed, updated) differs from DocumentTypeNames, but the
        /// constructor maps by case, not by position.
        /// </summary>
        public enum ChangeType
        {
            DocumentAdded,
            DocumentRemoved,
            DocumentUpdated
        };

        /// <summary>
        /// For example, ChangeType.DocumentRemoved sets changeType to "removed". The base kind is
        /// always Document. Unlike type, changeType has a public setter and can be overwritten
        /// later.
        /// </summary>
        public ActivityStreamDocumentRecordModel(ChangeType t) : base(Type.Document)
        {
            switch (t)
            {
                case ChangeType.DocumentUpdated:
                    changeType = DocumentTypeNames.Updated;
                    break;
                case ChangeType.DocumentAdded:
                    changeType = DocumentTypeNames.Added;
                    break;
                case ChangeType.DocumentRemoved:
                    changeType = DocumentTypeNames.Removed;
                    break;
            }
        }
        public string documentId { get; set; }
        public string changeType { get; set; }
    }
    /// <summary>
    /// Describes one document with its latest revision, view permission and deleted flag. The
    /// record classes here do not refer to it; they hold only a documentId.
    /// </summary>
    public class ActivityStreamReferendedDocumentModel
    {
        public string id { get; set; }
        public string title { get; set; }
        public bool canView { get; set; }
        public string previewUrl { get; set; }
        public string revisionId { get; set; }
        public string documentLink { get; set; }
        public DateTime? revisionDate { get; set; }
        public string revisionAuthor { get; set; }
        public string fileType { get; set; }
        public bool deleted { get; set; }
    }

}
