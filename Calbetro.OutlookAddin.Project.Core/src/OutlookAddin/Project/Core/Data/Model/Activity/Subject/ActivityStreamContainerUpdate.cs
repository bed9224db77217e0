/*
 * Activity subject for an update of a container, naming the container by name, type and id and
 * holding the update record that describes the change. The common fields pass to the base
 * constructor. Nothing here is validated, so Change may be null.
 */
using System;
using System.Collections.Generic;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Record;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject
{
  public class ActivityStreamContainerUpdate : ActivityStreamSubject
  {
    public ActivityStreamContainerUpdate(Dictionary<string, UserObjectData> relatedObjects, string id, DateTime lastWriteDate, DateTime? lastReadDate, bool isFollowed, ActivityStreamRecord[] records, ActivityStreamItemType type, object[] matches, string containerName, string containerType, string containerId, ActivityStreamUpdateRecord change)
      : base(relatedObjects, id, lastWriteDate, lastReadDate, isFollowed, records, type, matches)
    {
      ContainerName = containerName;
      ContainerType = containerType;
      ContainerId = containerId;
      Change = change;
    }

    public ActivityStreamUpdateRecord Change { get; private set; }

    public string ContainerId { get; private set; }

    public string ContainerName { get; private set; }

    public string ContainerType { get; private set; }
  }
}
