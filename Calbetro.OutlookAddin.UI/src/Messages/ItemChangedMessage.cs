/*
 * Message describing a change to one user object, with its id, data, parent id, subtask ids and a
 * combinable ChangeKind. The sender is held privately and exposed only through the IsOwn
 * comparison.
 */
using System;
using Calbetro.OutlookAddin.Core.Data.Model;

namespace Calbetro.OutlookAddin.UI.Messages
{
  public class ItemChangedMessage
  {
    private readonly object sender;

    public ItemChangedMessage(object sender, string userObjectId, UserObjectData userObject, string parent, string[] subtaskIds, ChangeKind changeKind)
    {
      this.sender = sender;
      Id = userObjectId;
      Kind = changeKind;
      UserObject = userObject;
      Parent = parent;
      SubtaskIds = subtaskIds;
    }

    public string Id { get; private set; }
    public ChangeKind Kind { get; private set; }
    public string Parent { get; private set; }
    public string[] SubtaskIds { get; private set; }
    public UserObjectData UserObject { get; private set; }

    public bool IsOwn(object objectToCompare)
    {
      // Operands typed as object compare by reference, so an equal but distinct instance returns
      // false.
      return sender == objectToCompare;
    }

    /// <summary>
    /// Each value is a distinct bit and values can be combined, so Save | Comments is 0x09; test
    /// them with HasFlag or a bitwise AND.
    /// </summary>
    [Flags]
    public enum ChangeKind
    {
      None                = 0x00,
      Save                = 0x01,
      WorkflowStep        = 0x02,
      Recurrence          = 0x04,
      Comments            = 0x08,
      Attachments         = 0x10,
      Notifications       = 0x20,
      TimeSpent           = 0x40,
    }
  }


}
