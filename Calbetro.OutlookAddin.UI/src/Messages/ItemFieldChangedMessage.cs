/*
 * Message pairing a user object id with its UserObjectData; neither value is validated, so either
 * may be null.
 */
using Calbetro.OutlookAddin.Core.Data.Model;

namespace Calbetro.OutlookAddin.UI.Messages
{
  public class ItemFieldChangedMessage
  {
    public string Id { get; private set; }
    public UserObjectData UserObject { get; private set; }

    public ItemFieldChangedMessage(string userObjectId, UserObjectData userObject)
    {
      Id = userObjectId;
      UserObject = userObject;
    }

  }
}
