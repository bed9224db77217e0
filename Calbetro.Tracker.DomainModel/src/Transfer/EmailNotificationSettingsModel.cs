/*
 * Groups email notification settings into two lists, general and per item, with each entry built
 * from one nested object of the source dictionary.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;

namespace Calbetro.Tracker.DomainModel.Transfer
{
    public class EmailNotificationSettingsModel
    {
        public EmailNotificationSettingsModel()
        {
        }

        public EmailNotificationSettingsModel(IDictionary<string, object> data)
        {
            var notificationSettings = data.GetObjects("notificationSettings");
            var itemNotificationSettings = data.GetObjects("itemNotificationSettings");

            NotificationSettings = notificationSettings.Select(x => new EmailNotificationModel(x)).ToList();
            ItemNotificationSettings = itemNotificationSettings.Select(x => new EmailNotificationModel(x)).ToList();
        }

        public List<EmailNotificationModel> ItemNotificationSettings { get; set; }
        public List<EmailNotificationModel> NotificationSettings { get; set; }

        /// <summary>
        /// Static, so the caller chooses which of the two lists to convert; each entry becomes one
        /// dictionary, and a null list makes Select throw ArgumentNullException.
        /// </summary>
        public static Dictionary<string, object>[] ToDictionary(List<EmailNotificationModel> notifications)
        {
            return notifications.Select(x => x.ToDictionary()).ToArray();
        }
    }
}
