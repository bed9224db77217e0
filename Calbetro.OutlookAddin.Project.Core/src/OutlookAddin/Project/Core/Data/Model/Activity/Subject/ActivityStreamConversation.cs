/*
 * Activity subject for a discussion thread, adding topic, creation date, creator, and the ids of
 * its members and documents. ActivityStreamSubject.ResolveType maps the stream name "Conversation"
 * to Discussion, while this class takes whatever type its caller passes. All values are stored
 * unchecked.
 */
using System;
using System.Collections.Generic;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Record;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject
{
  public class ActivityStreamConversation : ActivityStreamSubject
  {
    public ActivityStreamConversation(Dictionary<string, UserObjectData> relatedObjects, string id, DateTime lastWriteDate, DateTime? lastReadDate, bool isFollowed, ActivityStreamRecord[] records, ActivityStreamItemType type, object[] matches, string topic, DateTime creationDate, string creatorId, string[] members, string[] documents)
      : base(relatedObjects, id, lastWriteDate, lastReadDate, isFollowed, records, type, matches)
    {
      Topic = topic;
      CreationDate = creationDate;
      CreatorId = creatorId;
      Members = members;
      Documents = documents;
    }

    public DateTime CreationDate { get; private set; }

    public string CreatorId { get; private set; }

    public string[] Documents { get; private set; }

    public string[] Members { get; private set; }

    public string Topic { get; private set; }
  }
}
