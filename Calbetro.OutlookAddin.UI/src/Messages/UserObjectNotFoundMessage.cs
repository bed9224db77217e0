/*
 * Message carrying only a user object id, set once at construction.
 */
namespace Calbetro.OutlookAddin.UI.Messages
{
  public class UserObjectNotFoundMessage
  {
    public UserObjectNotFoundMessage(string userObjectId)
    {
      UserObjectId = userObjectId;
    }

    public string UserObjectId { get; private set; }
  }
}
