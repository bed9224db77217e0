/*
 * Activity subject for an award, adding its text, creation date, creator, award id and recipient
 * ids to the common subject data. The shared fields, including the related object map, go straight
 * to the base constructor. The added fields are stored as given, without checks.
 */
using System;
using System.Collections.Generic;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Record;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject
{
  public class ActivityStreamAchievement : ActivityStreamSubject
  {
    public ActivityStreamAchievement(Dictionary<string, UserObjectData> relatedObjects, string id, DateTime lastWriteDate, DateTime? lastReadDate, bool isFollowed, ActivityStreamRecord[] records, ActivityStreamItemType type, object[] matches, string text, DateTime creationDate, string creatorId, string[] to, string awardId)
      : base(relatedObjects, id, lastWriteDate, lastReadDate, isFollowed, records, type, matches)
    {
      Text = text;
      CreationDate = creationDate;
      CreatorId = creatorId;
      To = to;
      AwardId = awardId;
    }

    public string AwardId { get; private set; }

    public DateTime CreationDate { get; private set; }

    public string CreatorId { get; private set; }

    public string Text { get; private set; }

    public string[] To { get; private set; }
  }
}
