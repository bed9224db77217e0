/*
 * Message pairing one operation from the nested OperationId enum with a user object id. Nothing is
 * the enum's zero value, so an uninitialized OperationId reads as Nothing.
 */
namespace Calbetro.OutlookAddin.UI.Messages
{
  public class ChangeSelectedItemsMessage
  {
    private readonly string userObjectId;

    public ChangeSelectedItemsMessage(OperationId operation, string userObjectId)
    {
      this.userObjectId = userObjectId;
      Operation = operation;
    }

    public OperationId Operation { get; private set; }
    public string UserObjectId { get { return userObjectId;  } }


    public enum OperationId
    {
      Nothing,
      Complete,
      ImportanceHigh,
      ImportanceLow,
      FollowUpNoDate,
      FollowUpToday,
      FollowUpTomorrow,
      FollowUpThisWeek,
      FollowUpNextWeek,
      Delete,
    }
  }
}
