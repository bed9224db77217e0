/*
 * Creation message for an award, carrying only the new object's id.
 */
namespace Calbetro.OutlookAddin.Project.UI.Messages
{
    public class AwardCreatedMessage : UserObjectCreatedMessage
    {
        public AwardCreatedMessage(string objectId)
            : base(objectId)
        {
        }
    }
}
