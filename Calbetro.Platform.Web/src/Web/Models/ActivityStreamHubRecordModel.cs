/*
 * Builds a flat activity-stream entry from one of three sources: a history record, a comment or an
 * attachment item. Every public constructor chains to the private one, so the request context is
 * stored before the author lookup uses it. The history-record path also sorts the entry into a
 * Type and, for edit, workflow or attachment entries, exposes the changed properties ordered by
 * predicate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Texts.Text;

namespace Calbetro.Platform.Web.Models
{
	public class ActivityStreamHubRecordModel
	{
		/// <summary>
		/// Assigned only by the HistoryRecord constructor; the comment and attachment constructors
		/// leave it null, and GetChange reads it.
		/// </summary>
		private readonly HistoryRecord source;
		public IDictionary<string, object> SubjectValues;
		public IEnumerable<SimplePropertyChange> PropertiesChanged;
		private readonly RequestContext context;

		/// <summary>
		/// Fixed strings used as Type values, plus the author name shown when no account is found.
		/// </summary>
		public class Names
		{
			public static readonly string UnknownUser = "UnknownUser";
			public static readonly string CommonType = "Common";
			public static readonly string CreateType = "Create";
			public static readonly string AttachmentType = "Attachment";
			public static readonly string CommentType = "Comment";
			public static readonly string ContainerType = "Container";
		}

		public string Id { get; set; }
		public string Type { get; set; }
		public DateTime? Date { get; set; }
		public string Text { get; set; }
		public string EventType { get; set; }

		public string Author { get; set; }
		public string AuthorName { get; set; }
		public string AuthorImage { get; set; }
		

		public string SubjectId { get; set; }
		public string SubjectName { get; set; }
		public string SubjectType { get; set; }
		public string SubjectCreator { get; set; }
		public string SubjectCreatorName { get; set; }
		public string SubjectCreatorImage { get; set; }
		

		private ActivityStreamHubRecordModel(RequestContext context)
		{
			this.context = context;
		}

		/// <summary>
		/// Order matters: setType reads the EventType set above, and addPropertiesChanges reads the
		/// Type that setType produces.
		/// </summary>
		public ActivityStreamHubRecordModel(RequestContext context, HistoryRecord source) : this(context)
		{
			this.source = source;

			Id = source.id;
			Date = source.recordDate;
			Text = "";
			Author = source.recordAuthor;
			EventType = source.recordEventRef.id;
			SubjectId = source.recordSubject;
			AddSubjectValues();

			setType();

			addAuthorValues();
			addPropertiesChanges();
		}

		/// <summary>
		/// Maps a history event id to the Type it produces; ids not listed fall back to Common.
		/// </summary>
		private static readonly Dictionary<string, string> eventTypeMatch = new Dictionary<string, string>()
		{
			{"dalnono.history.event.attached", ActivityStreamHubRecordModel.Names.AttachmentType},
			{"dalnono.history.event.commented", ActivityStreamHubRecordModel.Names.CommentType}
		};

		private static readonly Dictionary<string, string> subjectTypeMatch = new Dictionary<string, string>()
		{
			{"dalnono.history.Record", ActivityStreamHubRecordModel.Names.ContainerType},
		};

		/// <summary>
		/// Example: EventType "dalnono.history.event.commented" gives Comment, or "workflow" if the
		/// record's event group is the workflow-transition group. A null or unlisted EventType
		/// gives Common, or the subjectTypeMatch value when SubjectType is a listed key. The
		/// workflow check runs only for listed event ids.
		/// </summary>
		private void setType()
		{
			if (EventType == null || !eventTypeMatch.TryGetValue(EventType, out var type))
			{
				type = ActivityStreamHubRecordModel.Names.CommonType;

				// fallback
				if (!string.IsNullOrEmpty(SubjectType) && subjectTypeMatch.ContainsKey(SubjectType))
				{
					type = subjectTypeMatch[SubjectType];
				}
			}
			else if (source.eventGroupRef.id.Equals("dalnono.history.event.workflowTransition"))
			{
				type = "workflow";
			}
			// This assignment always runs last, so Type ends as the value chosen above.
			Type = type;
		}


		/// <summary>
		/// Sets Type directly instead of calling setType, and fills no property changes.
		/// </summary>
		public ActivityStreamHubRecordModel(RequestContext context, CommentComment source) : this(context)
		{
			Id = source.id;
			Type = Names.CommentType;
			Date = source.date;
			Text = source.value;
			Author = source.author;
			SubjectId = source.parent;
			addAuthorValues();
		}

		/// <summary>
		/// SubjectId stays null here, and Text holds the file name.
		/// </summary>
		public ActivityStreamHubRecordModel(RequestContext context, AttachmentItem source) : this(context)
		{
			Id = source.id;
			Type = Names.AttachmentType;
			Date = source.actualRevisionDate;
			Text = source.fileName;
			Author = source.actualRevisionAuthor;
			addAuthorValues();
		}

		private void addPropertiesChanges()
		{
			Dictionary<string, string> textTemplates;
			if (source.subjectSystemTypeRefIds.Length == 0 || !SimpleStreamRecord.CustomTextTemplates.TryGetValue(source.subjectSystemTypeRefIds[0], out textTemplates))
			{
				textTemplates = SimpleStreamRecord.CommonTextTemplates;
			}

			string propertyChangedText;
			if (source.subjectSystemTypeRefIds.Length == 0 || !textTemplates.TryGetValue(source.recordEventRef.id, out propertyChangedText))
			{
				propertyChangedText = "\"{subjectName}\" " + Calbetro.Texts.Text.Dalnono.Platform.Ui.Forms.Activity.EventsResources.Changed;
			}
			// For edit events and workflow-group records, each change becomes a
			// SimplePropertyChange sorted by predicate. The query is deferred, so it builds new
			// objects each time it is enumerated. Without a match here or below, the constructor
			// leaves PropertiesChanged null.
			if (source.recordEventRef.id.Equals("dalnono.history.event.edit") || source.eventGroupRef.id.Equals("dalnono.history.event.workflowTransition"))
			{
				PropertiesChanged = source.changeRef.OrderBy(c => c.predicate).Select(c => new SimplePropertyChange(c));
			}

			// Checked after the branch above, so an attachment Type gets the same ordered list
			// whatever its event id.
			if (Type == Names.AttachmentType)
			{
				PropertiesChanged = source.changeRef.OrderBy(c => c.predicate).Select(c => new SimplePropertyChange(c));
			}
		}

		public void AddSubjectValues(HistoryRecord record = null)
		{
		}

		/// <summary>
		/// A null Author leaves both name and image null; an author with no account gets the
		/// UnknownUser name and no image.
		/// </summary>
		private void addAuthorValues()
		{
			if (Author != null)
			{
				// The lookup goes through the application-wide account manager with the request
				// context stored by the private constructor.
				var account = Core.Application.Instance.AccountManager.GetAccount(context, Author);
				if (account != null)
				{
					AuthorName = account.fullName;
					AuthorImage = account.userpicUri;
				}
				else
				{
					AuthorName = Names.UnknownUser;
				}
			}
		}

		public ICollection<HistoryChange> GetChange()
		{
			return source.changeRef;
		}
	}
}
