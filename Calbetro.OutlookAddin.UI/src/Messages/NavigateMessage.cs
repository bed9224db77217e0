/*
 * Scoped message naming a user object id to navigate to; the id is not validated.
 */
namespace Calbetro.OutlookAddin.UI.Messages
{
  public class NavigateMessage : ScopedMessage
  {
    public NavigateMessage(object scope, string userObjectId)
      : base(scope)
    {
      UserObjectId = userObjectId;
    }

    public string UserObjectId { get; private set; }
  }
}
