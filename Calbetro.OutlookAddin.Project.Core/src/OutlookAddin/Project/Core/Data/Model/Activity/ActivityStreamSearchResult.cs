/*
 * Search result over an activity stream: the matched user objects, a stream id, and a map of
 * related objects looked up by key.
 */
using System.Collections.Generic;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model.Activity
{
  public class ActivityStreamSearchResult
  {
    public string StreamId { get; private set; }

    public UserObjectData[] Items { get; set; }

    private readonly Dictionary<string, UserObjectData> relatedObjects;

    public ActivityStreamSearchResult(string streamId, UserObjectData[] items, Dictionary<string, UserObjectData> relatedObjects)
    {
      StreamId = streamId;
      Items = items;
      this.relatedObjects = relatedObjects;

    }

    public ICollection<UserObjectData> RelatedObjects
    {
      // Returns the dictionary's live value collection, so later changes to the map passed in show
      // up here.
      get { return relatedObjects.Values; }
    }


    public UserObjectData FindRelatedObject(string key)
    {
      return relatedObjects.GetValueOrDefault(key);
    }
  }
}
