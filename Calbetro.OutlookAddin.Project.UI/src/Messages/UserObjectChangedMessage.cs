/*
 * Base for change messages. It adds a required object id to MessageBase's sender check, so both
 * Sender and ObjectId are non-null once an instance exists.
 */
using System;
using Calbetro.OutlookAddin.Project.UI.Annotations;

namespace Calbetro.OutlookAddin.Project.UI.Messages
{
    public class UserObjectChangedMessage : MessageBase
    {
        public UserObjectChangedMessage(object sender, [NotNull] string objectId)
            : base(sender)
        {
            if (objectId == null)
            {
                throw new ArgumentNullException("objectId");
            }
            ObjectId = objectId;
        }

        public string ObjectId { get; private set; }
    }
}
