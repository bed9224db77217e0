/*
 * Defines the subjects of an activity stream, such as tasks, documents, dialogs, conversations,
 * awards, timesheets and container updates. Each subclass passes its enum kind to the base
 * constructor, which stores the matching wire name in type. Every subject has its read and write
 * dates, a follow flag and the list of records shown under it. The subclasses add only the fields
 * that kind displays.
 */
using System;
using System.Collections.Generic;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Web.Models
{
    public class ActivityStreamSubjectModel
    {
        [StaticContext]
        public class Names
        {
            public static readonly string Task = "Task";
            public static readonly string Document = "Document";
            public static readonly string Dialog = "Dialog";
            public static readonly string Conversation = "Conversation";
            public static readonly string Achievement = "Award";
            public static readonly string Timesheet = "Timesheet";
            public static readonly string ContainerUpdate = "Container";
        }

        /// <summary>
        /// Internal kinds, mapped to the Names strings by the constructor. Achievement is sent as
        /// "Award" and ContainerUpdate as "Container".
        /// </summary>
        public enum Type
        {
            Task,
            Document,
            Dialog,
            Conversation,
            Achievement,
            Timesheet,
            ContainerUpdate
        };

        /// <summary>
        /// Copies the Names string for the kind into type. t starts as an empty string, so a value
        /// matched by no case gives "" rather than null; the record model gives null in the same
        /// case.
        /// </summary>
        public ActivityStreamSubjectModel(Type type)
        {
            string t = "";
            switch (type)
            {
                case Type.Task: t = Names.Task; break;
                case Type.Document: t = Names.Document; break;
                case Type.Achievement: t = Names.Achievement; break;
                case Type.Dialog: t = Names.Dialog; break;
                case Type.ContainerUpdate: t = Names.ContainerUpdate; break;
                case Type.Conversation: t = Names.Conversation; break;
                case Type.Timesheet: t = Names.Timesheet; break;
            }
            this.type = t;
        }

        public DateTime lastWriteDate { get; set; }
        /// <summary>
        /// Nullable, unlike lastWriteDate, so a subject can have no read date at all.
        /// </summary>
        public DateTime? lastReadDate { get; set; }
        public bool isFollowed { get; set; }
        public string id { get; set; }
        public string type { get; private set; }
        /// <summary>
        /// Typed loosely as objects, unlike the dynamic matches on comment records.
        /// </summary>
        public IEnumerable<object> matches { get; set; }

        /// <summary>
        /// Records of any kind can sit here together; each one's type string tells the client which
        /// subclass fields to expect.
        /// </summary>
        public IEnumerable<ActivityStreamRecordModel> records { get; set; }
    }

    public class ActivityStreamTaskModel : ActivityStreamSubjectModel
    {
        public ActivityStreamTaskModel() : base(Type.Task) { }
        public string title { get; set; }
        public string description { get; set; }
        public string projectId { get; set; }
        public DateTime creationDate { get; set; }
        public string creator { get; set; }
        public string assignee { get; set; }
    }

    public class ActivityStreamDocumentModel : ActivityStreamSubjectModel
    {
        public ActivityStreamDocumentModel() : base(Type.Document) { }
        public string title { get; set; }
        public string fileType { get; set; }
        public DateTime creationDate { get; set; }
        public DateTime? lastRevisionDate { get; set; }
        public string creator { get; set; }
        public string lastRevisionCreator { get; set; }
        public string previewLink { get; set; }
    }

    public class ActivityStreamDialogModel : ActivityStreamSubjectModel
    {
        public ActivityStreamDialogModel() : base(Type.Dialog) { }
        public string partner { get; set; }
    }

    public class ActivityStreamConversationModel : ActivityStreamSubjectModel
    {
        public ActivityStreamConversationModel() : base(Type.Conversation) { }
        public string topic { get; set; }
        public DateTime creationDate { get; set; }
        public string creator { get; set; }
        /// <summary>
        /// Members and documents are plain strings, one entry each.
        /// </summary>
        public IEnumerable<string> members { get; set; }
        public IEnumerable<string> documents { get; set; }

    }

    public class ActivityStreamTimesheetModel : ActivityStreamSubjectModel
    {
        public ActivityStreamTimesheetModel() : base(Type.Timesheet) { }
        public string owner { get; set; }
        public DateTime periodStart { get; set; }
        public DateTime periodEnd { get; set; }
        public string publishStatus { get; set; }
    }

    public class ActivityStreamAchievementModel : ActivityStreamSubjectModel
    {
        public ActivityStreamAchievementModel() : base(Type.Achievement) { }
        public string text { get; set; }
        public DateTime creationDate { get; set; }
        public string creator { get; set; }
        /// <summary>
        /// Recipients of the award, one string each.
        /// </summary>
        public IEnumerable<string> to { get; set; }
        public string awardId { get; set; }
    }

    public class ActivityStreamContainerUpdateModel : ActivityStreamSubjectModel
    {
        public ActivityStreamContainerUpdateModel() : base(Type.ContainerUpdate) { }
        public string containerName { get; set; }
        public string containerType { get; set; }
        public string containerId { get; set; }
        /// <summary>
        /// Carries one update record directly, besides the records list inherited from the base
        /// class.
        /// </summary>
        public ActivityStreamUpdateRecordModel change { get; set; }
    }
}
