/*
 * One email notification setting, an event string and its recipients, read from a string-keyed
 * dictionary and written back to one.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;

namespace Calbetro.Tracker.DomainModel.Transfer
{
    public class EmailNotificationModel
    {
        public EmailNotificationModel()
        {
        }

        public EmailNotificationModel(IDictionary<string, object> data)
        {
            NotificationEvent = data.GetValueOrDefault<string>("notificationEvent");
            NotificationRecipient = data.GetAsEnumerable<string>("notificationRecipient").ToArray();
        }

        public string NotificationEvent { get; set; }
        public string[] NotificationRecipient { get; set; }
        /// <summary>
        /// Uses the same two keys the constructor reads; the recipient array is placed in the
        /// dictionary by reference, not copied.
        /// </summary>
        public Dictionary<string, object> ToDictionary()
        {
            return new Dictionary<string, object>()
                {
                    { "notificationRecipient", NotificationRecipient },
                    { "notificationEvent", NotificationEvent }
                };
        }
    }
}
