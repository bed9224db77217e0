/*
 * Holds one batch of activity records together with a map from id to the user objects they refer
 * to. The map is stored as given, and ActivityStreamSubject.ExtendRelatedObjects copies its
 * entries into a subject.
 */
using System.Collections.Generic;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Record;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model.Activity
{
  public class ActivityStreamFragment
  {
    public ActivityStreamFragment(ActivityStreamRecord[] records, Dictionary<string, UserObjectData> relatedObjects)
    {
      Records = records;
      RelatedObjects = relatedObjects;
    }

    public ActivityStreamRecord[] Records { get; private set; }

    public Dictionary<string, UserObjectData> RelatedObjects { get; private set; }

    public UserObjectData FindObject(string id)
    {
      return RelatedObjects.GetValueOrDefault(id);
    }
  }
}
