/*
 * Creation message for a discussion, carrying only the new object's id.
 */
namespace Calbetro.OutlookAddin.Project.UI.Messages
{
    public class DiscussionCreatedMessage : UserObjectCreatedMessage
    {
        public DiscussionCreatedMessage(string objectId)
            : base(objectId)
        {
        }
    }
}
