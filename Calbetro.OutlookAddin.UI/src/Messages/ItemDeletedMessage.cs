/*
 * Message with the removed item's id and its subtask ids. Both are required, so a deletion without
 * subtasks must pass an empty array rather than null.
 */
using System;

namespace Calbetro.OutlookAddin.UI.Messages
{
  public class ItemDeletedMessage
  {
    public ItemDeletedMessage(string id, string[] subtaskIds)
    {
      if (id == null)
      {
        throw new ArgumentNullException("id");
      }

      if (subtaskIds == null)
      {
        throw new ArgumentNullException("subtaskIds");
      }

      Id = id;
      SubtaskIds = subtaskIds;
    }

    public string Id { get; private set; }
    public string[] SubtaskIds { get; private set; }
  }
}
