/*
 * Base for creation messages, holding the new object's id with no sender and no null check.
 */
namespace Calbetro.OutlookAddin.Project.UI.Messages
{
    public class UserObjectCreatedMessage
    {
        public UserObjectCreatedMessage(string objectId)
        {
            ObjectId = objectId;
        }

        public string ObjectId { get; private set; }
    }
}
