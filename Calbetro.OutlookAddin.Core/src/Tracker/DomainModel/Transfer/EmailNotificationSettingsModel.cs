/*
 * Holds two lists of notification settings, one general and one per item. They are built from a
 * dictionary's notificationSettings and itemNotificationSettings entries, with one
 * EmailNotificationModel per entry and in the same order.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;

namespace Calbetro.Tracker.DomainModel.Transfer
{
    public class EmailNotificationSettingsModel
    {
        public List<EmailNotificationModel> ItemNotificationSettings { get; set; }

        public List<EmailNotificationModel> NotificationSettings { get; set; }

	    public EmailNotificationSettingsModel()
	    {
	    }

	    public EmailNotificationSettingsModel(IDictionary<string, object> data)
	    {
		    var notificationSettingsData = data.GetObjects("notificationSettings");
            var itemNotificationSettingsData = data.GetObjects("itemNotificationSettings");

		    // Each entry goes through the EmailNotificationModel dictionary constructor, and
		    // ToList materializes the results right away.
		    NotificationSettings = notificationSettingsData.Select(x => new EmailNotificationModel(x)).ToList();
		    ItemNotificationSettings = itemNotificationSettingsData.Select(x => new EmailNotificationModel(x)).ToList();
	    }

	    /// <summary>
	    /// Static and works on either list. For example, two models become a two-element array of
	    /// dictionaries in list order, each built by EmailNotificationModel.ToDictionary.
	    /// </summary>
	    public static Dictionary<string, object>[] ToDictionary(List<EmailNotificationModel> notifications)
	    {
		    return notifications.Select(x => x.ToDictionary()).ToArray();
	    }
    }
}
