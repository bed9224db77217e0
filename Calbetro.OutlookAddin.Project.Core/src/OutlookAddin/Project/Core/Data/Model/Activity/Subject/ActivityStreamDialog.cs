/*
 * Activity subject for a one-to-one dialog, adding only the partner's id to the common subject
 * data passed to the base constructor. The id is stored without a check.
 */
using System;
using System.Collections.Generic;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Record;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject
{
  public class ActivityStreamDialog : ActivityStreamSubject
  {
    public ActivityStreamDialog(Dictionary<string, UserObjectData> relatedObjects, string id, DateTime lastWriteDate, DateTime? lastReadDate, bool isFollowed, ActivityStreamRecord[] records, ActivityStreamItemType type, object[] matches, string partnerId)
      : base(relatedObjects, id, lastWriteDate, lastReadDate, isFollowed, records, type, matches)
    {
      PartnerId = partnerId;
    }

    public string PartnerId { get; private set; }
  }
}
