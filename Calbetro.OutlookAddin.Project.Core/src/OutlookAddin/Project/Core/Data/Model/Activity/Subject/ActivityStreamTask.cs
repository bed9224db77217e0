/*
 * Activity subject for a task, adding title, description, project id, creation date, creator and
 * assignee to the common subject data. The base constructor takes the shared fields and the
 * related object map. The task fields are stored as given, so any of the strings may be null.
 */
using System;
using System.Collections.Generic;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Record;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject
{
  public class ActivityStreamTask : ActivityStreamSubject
  {
    public ActivityStreamTask(Dictionary<string, UserObjectData> relatedObjects, string id, DateTime lastWriteDate, DateTime? lastReadDate, bool isFollowed, ActivityStreamRecord[] records, ActivityStreamItemType type, object[] matches, string title, string description, string projectId, DateTime creationDate, string creatorId, string assignee)
      : base(relatedObjects, id, lastWriteDate, lastReadDate, isFollowed, records, type, matches)
    {
      Title = title;
      Description = description;
      ProjectId = projectId;
      CreationDate = creationDate;
      CreatorId = creatorId;
      Assignee = assignee;
    }

    public string Assignee { get; private set; }

    public DateTime CreationDate { get; private set; }

    public string CreatorId { get; private set; }

    public string Description { get; private set; }

    public string ProjectId { get; private set; }

    public string Title { get; private set; }
  }
}
