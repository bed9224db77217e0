/*
 * A notification event with its recipients. It converts to and from a string-keyed dictionary
 * under the keys notificationEvent and notificationRecipient. Because ToDictionary writes the same
 * keys the dictionary constructor reads, a round trip keeps both values.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;

namespace Calbetro.Tracker.DomainModel.Transfer
{
    public class EmailNotificationModel
    {
        public string NotificationEvent { get; set; }

        public string[] NotificationRecipient { get; set; }

        public EmailNotificationModel()
        {
        }

        public EmailNotificationModel(IDictionary<string, object> data)
        {
            NotificationEvent = data.GetValueOrDefault<string>("notificationEvent");
            // ToArray copies the recipients that were read into a new array owned by this model.
            NotificationRecipient = data.GetAsEnumerable<string>("notificationRecipient").ToArray();
        }

        public Dictionary<string, object> ToDictionary()
        {
            return new Dictionary<string, object>
            {
                { "notificationRecipient", NotificationRecipient },
                { "notificationEvent", NotificationEvent },
            };
        }
    }
}
