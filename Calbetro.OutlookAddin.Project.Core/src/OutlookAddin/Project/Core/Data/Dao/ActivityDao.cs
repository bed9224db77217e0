/*
 * Turns activity-stream JSON from Connection.JsonApi.ActivityStream into typed subjects and
 * records, and forwards comment and mark-read calls to the same API. Subject queries pass the raw
 * response to ParseMyWorkActivitySubjects, while FetchMoreObjectActivityAsync parses a bare record
 * list itself. Both paths first build a map of referenced objects from the "referenced" section
 * and pass it on to the result, so callers can resolve ids. The record and subject factories
 * return null for unrecognized types, and SelectNotNull drops those entries instead of failing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Record;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject;
using Calbetro.OutlookAddin.Project.Core.Util;
using System.Threading.Tasks;

namespace Calbetro.OutlookAddin.Project.Core.Data.Dao
{
	/// <summary>
	/// Marks the string literals here, which are JSON keys and type names, as not meant for
	/// localization.
	/// </summary>
	[System.ComponentModel.Localizable(false)]
	public class ActivityDao : DaoBase, IActivityDao
	{
		public ActivityDao(Connection connection)
			: base(connection)
		{
		}

		public Task AddCommentAsync(string objectId, string text)
		{
			return Connection.JsonApi.ActivityStream.CommentStreamItemAsync(objectId, text);
		}

		public async Task<ActivityStreamFragment> FetchMoreObjectActivityAsync(string objectId, int maxSize, DateTime? beforeThisTime)
		{
			// The records come back without a subject wrapper, so they are parsed directly and
			// paired with the referenced-object map of the same response.
			object result = await Connection.JsonApi.ActivityStream.FetchMoreSubjectActivityAsync(objectId, maxSize, null, beforeThisTime);
			var root = result.AsDictionary();
			Dictionary<string, UserObjectData> related = ParseRelatedItems(root);
			ActivityStreamRecord[] records = root.Value<object>("records").AsObjects().SelectNotNull(CreateActivityStreamItemRecord).ToArray();
			return new ActivityStreamFragment(records, related);
		}

		public async Task<ActivityStreamResult> FindAsync(string text)
		{
			object json = await Connection.JsonApi.ActivityStream.SearchAsync(text, null);
			return ParseMyWorkActivitySubjects(json);
		}

		public Task MarkActivityItemReadAsync(string activitySubjectId)
		{
			return Connection.JsonApi.ActivityStream.ReadItemAsync(activitySubjectId);
		}

		public async Task<ActivityStreamSubject> GetSubjectActivityAsync(string objectId, int maxSize)
		{
			object json = await Connection.JsonApi.ActivityStream.GetSubjectActivityAsync(objectId, maxSize);
			// First throws InvalidOperationException when no subject survives parsing, for example
			// when the response holds only a subject whose type does not resolve.
			return ParseMyWorkActivitySubjects(json).Subjects.First();
		}

		public async Task<ActivityStreamResult> ListMyWorkActivityAsync(int subjectCount, int subjectRecordCount, string streamId = null)
		{
			object json = await Connection.JsonApi.ActivityStream.GetMyWorkActivityAsync(subjectCount, subjectRecordCount, streamId);
			return ParseMyWorkActivitySubjects(json);
		}

		public async Task<ActivityStreamResult> ListUnreadMyWorkActivityAsync(int subjectCount, int subjectRecordCount, string streamId = null)
		{
			object json = await Connection.JsonApi.ActivityStream.GetMyWorkUnreadActivityAsync(subjectCount, subjectRecordCount, streamId);
			return ParseMyWorkActivitySubjects(json);
		}

		/// <summary>
		/// Builds one entry of a change's old or new value list; the date goes through the nullable
		/// parser, unlike record dates, which use ParseDateTime.
		/// </summary>
		private static HistoryChangeChangedObject CreateHistoryChangeObject(IDictionary<string, object> c)
		{
			return new HistoryChangeChangedObject(
				c.Value<string>("id"),
				c.Value<string>("objectId"),
				c.Value<string>("name"),
				c.Value<string>("type"),
				c.Value<string>("file"),
				c.Value<string>("date").ParseNullableDateTime()
			);
		}

		/// <summary>
		/// Keys of the "referenced" object become the map keys, and each value is wrapped as a
		/// UserObjectData.
		/// </summary>
		private static Dictionary<string, UserObjectData> ParseRelatedItems(IDictionary<string, object> root)
		{
			return root.Value<object>("referenced").AsDictionary()
				.ToDictionary(p => p.Key, p =>
				{
					var o = p.Value.AsDictionary();
					// Copies the map key into the object itself, so an entry "u1": {...} becomes
					// {..., "key": "u1"}; this writes into the dictionary taken from the parsed
					// response.
					o["key"] = p.Key;
					return UserObjectData.Wrap(o, true);
				});
		}

		/// <summary>
		/// Is shared by record lists, subject records and container changes; every known type reads
		/// id, author and date, and any other type yields null.
		/// </summary>
		private ActivityStreamRecord CreateActivityStreamItemRecord(IDictionary<string, object> o)
		{
			var type = ActivityStreamRecord.ResolveType(o.Value<string>("type"));
			switch (type)
			{
				case ActivityStreamRecordType.Comment:
					return new ActivityStreamCommentRecord(
						o.Value<string>("id"),
						o.Value<string>("author"),
						o.Value<object>("date").ParseDateTime(),
						o.Value<string>("text"),
						o.Value<string>("matches"));
				case ActivityStreamRecordType.Create:
					return new ActivityStreamCreateRecord(
						o.Value<string>("id"),
						o.Value<string>("author"),
						o.Value<object>("date").ParseDateTime());
				case ActivityStreamRecordType.Update:
					return new ActivityStreamUpdateRecord(
						o.Value<string>("id"),
						o.Value<string>("author"),
						o.Value<object>("date").ParseDateTime(),
						o.Value<object[]>("changes").AsObjects().Select(x =>
							new ActivityStreamSingleChange(
								x.Value<string>("predicate"),
								x.Value<string>("predicateType"),
								x.Value<string>("predicateName"),
								x.Value<object>("newValue").AsObjects().Select(CreateHistoryChangeObject).ToArray(),
								x.Value<object>("oldValue").AsObjects().Select(CreateHistoryChangeObject).ToArray()
								)).ToArray()
						);
				case ActivityStreamRecordType.Document:
					return new ActivityStreamDocumentRecord(
						o.Value<string>("id"),
						o.Value<string>("author"),
						o.Value<object>("date").ParseDateTime(),
						o.Value<string>("documentId"),
						o.Value<string>("changeType"));
				default:
					return null;
			}
		}

		private ActivityStreamSubject CreateActivityStreamSubject(IDictionary<string, object> o, Dictionary<string, UserObjectData> relatedObjects)
		{
			// Wraps the raw subject so its type-specific fields can be read as typed properties;
			// the records are parsed from the same dictionary.
			var obj = UserObjectData<ActivityObjectData>.Wrap(o.AsDictionary(), false);
			var records = o.Value<object>("records").AsObjects().
				SelectNotNull(CreateActivityStreamItemRecord).ToArray();
			var type = ActivityStreamSubject.ResolveType(obj.Type);
			switch (type)
			{
				// Every subject gets the shared related map, id, last write and read dates, follow
				// flag, records and resolved type; the arguments after those are the fields of
				// that subject type.
				case ActivityStreamItemType.Task:
					return new ActivityStreamTask(relatedObjects, obj.Id, obj.LastWriteDate, obj.LastReadDate, obj.IsFollowed, records, type, null,
						obj.Title, obj.Description, obj.ProjectId, obj.CreationDate, obj.Creator, obj.Assignee);
				case ActivityStreamItemType.Timesheet:
					return new ActivityStreamTimesheet(relatedObjects, obj.Id, obj.LastWriteDate, obj.LastReadDate, obj.IsFollowed, records, type, null,
						obj.Owner, obj.PeriodStart, obj.PeriodEnd);
				case ActivityStreamItemType.Achievement:
					return new ActivityStreamAchievement(relatedObjects, obj.Id, obj.LastWriteDate, obj.LastReadDate, obj.IsFollowed, records, type, null,
						obj.Text, obj.CreationDate, obj.Creator, obj.To, obj.AwardId);
				case ActivityStreamItemType.Document:
					return new ActivityStreamDocument(relatedObjects, obj.Id, obj.LastWriteDate, obj.LastReadDate, obj.IsFollowed, records, type, null,
						obj.Title, obj.FileType, obj.CreationDate, obj.LastRevisionDate, obj.Creator, obj.LastRevisionCreator, obj.PreviewLink);
				case ActivityStreamItemType.Discussion:
					return new ActivityStreamConversation(relatedObjects, obj.Id, obj.LastWriteDate, obj.LastReadDate, obj.IsFollowed, records, type, null,
						obj.Topic, obj.CreationDate, obj.Creator, obj.Members, obj.Documents);
				case ActivityStreamItemType.Dialog:
					return new ActivityStreamDialog(relatedObjects, obj.Id, obj.LastWriteDate, obj.LastReadDate, obj.IsFollowed, records, type, null, obj.Partner);
				case ActivityStreamItemType.Container:
					// The container's change object is parsed with the record factory and cast;
					// the cast succeeds only when the change resolves to an update record, and a
					// null from an unknown type passes through as null.
					return new ActivityStreamContainerUpdate(relatedObjects, obj.Id, obj.LastWriteDate, obj.LastReadDate, obj.IsFollowed,
						records, type, null, obj.ContainerName, obj.ContainerType, obj.ContainerId, (ActivityStreamUpdateRecord)CreateActivityStreamItemRecord(obj.Change));
				default:
					return null;
			}
		}


		/// <summary>
		/// Serves FindAsync, GetSubjectActivityAsync and both list methods, which all get the same
		/// response shape.
		/// </summary>
		private ActivityStreamResult ParseMyWorkActivitySubjects(object data)
		{
			var root = data.AsDictionary();
			Dictionary<string, UserObjectData> related = ParseRelatedItems(root);
			// Subjects whose type does not resolve become null and are left out, so the array can
			// be shorter than "activitySubjects".
			var subjects = root.Value<object>("activitySubjects").AsObjects()
				.SelectNotNull(o => CreateActivityStreamSubject(o, related))
				.ToArray();
			// The response's streamId is kept in the result; the list methods take a streamId
			// argument and forward it to the API.
			string streamId = root.Value<string>("streamId");
			return new ActivityStreamResult(subjects, streamId);
		}

		/// <summary>
		/// Holds names of JSON keys that every record type reads.
		/// </summary>
		private static class Properties
		{
			public const string Author = "author";
			public const string Date = "date";
			public const string Id = "id";
		}
	}
}
