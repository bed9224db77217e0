/*
 * Abstract base of all activity stream subjects, holding id, read and write dates, follow state,
 * records, search matches and type. It also keeps a map of related user objects, which callers
 * query with FindObject and which ActivityStreamFragment batches can extend later.
 */
using System;
using System.Collections.Generic;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Record;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject
{
  public abstract class ActivityStreamSubject
  {
    /// <summary>
    /// Stored as passed in, so the caller and this subject share one dictionary, and both see
    /// changes made by ExtendRelatedObjects.
    /// </summary>
    private readonly Dictionary<string, UserObjectData> relatedObjects;

    protected ActivityStreamSubject(Dictionary<string, UserObjectData> relatedObjects, string id, DateTime lastWriteDate, DateTime? lastReadDate, bool isFollowed, ActivityStreamRecord[] records, ActivityStreamItemType type, object[] matches)
    {
      this.relatedObjects = relatedObjects;
      Id = id;
      Matches = matches;
      LastWriteDate = lastWriteDate;
      LastReadDate = lastReadDate;
      IsFollowed = isFollowed;
      Records = records;
      Type = type;
    }



    public string Id { get; private set; }

    public bool IsFollowed { get; private set; }

    public DateTime? LastReadDate { get; private set; }

    public DateTime LastWriteDate { get; private set; }

    public object[] Matches { get; private set; }

    public ActivityStreamRecord[] Records { get; private set; }

    public ActivityStreamItemType Type { get; private set; }

    private static class ActivityStreamTypeName
    {
      public const string Achievement = "Award", Container = "Container", Conversation = "Conversation", Dialog = "Dialog", Document = "Document", Task = "Task", Timesheet = "Timesheet";
    }

    /// <summary>
    /// Keys are the names used by the stream, and two differ from the enum: "Award" maps to
    /// Achievement and "Conversation" to Discussion.
    /// </summary>
    private static readonly Dictionary<string, ActivityStreamItemType> ObjectTypes = new Dictionary<string, ActivityStreamItemType>
    {
      { "Task", ActivityStreamItemType.Task },
      { "Timesheet", ActivityStreamItemType.Timesheet },
      { "Award", ActivityStreamItemType.Achievement },
      { "Document", ActivityStreamItemType.Document },
      { "Conversation", ActivityStreamItemType.Discussion },
      { "Dialog", ActivityStreamItemType.Dialog },
      { "Container", ActivityStreamItemType.Container },
    };



    public static ActivityStreamItemType ResolveType(string type)
    {
      // Unknown is passed as the default for names outside the table. The constructor does not use
      // this method; its type comes from the caller.
      return ObjectTypes.GetValueOrDefault(type, ActivityStreamItemType.Unknown);
    }

    public UserObjectData FindObject(string id)
    {
      return relatedObjects.GetValueOrDefault(id);
    }

    public void ExtendRelatedObjects(ActivityStreamFragment fragment)
    {
      // Entries from the fragment overwrite any entry with the same key, so the newest fragment
      // wins. A fragment with an empty map changes nothing.
      foreach (var pair in fragment.RelatedObjects)
      {
        relatedObjects[pair.Key] = pair.Value;
      }
    }
  }
}
