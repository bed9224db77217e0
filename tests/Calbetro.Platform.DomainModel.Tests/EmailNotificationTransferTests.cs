using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Tracker.DomainModel.Transfer;
using Xunit;

namespace Calbetro.Platform.DomainModel.Tests
{
	// The model's own FactAttribute would otherwise hide xunit's.
	using FactAttribute = Xunit.FactAttribute;

	/// <summary>Job: an app package's notification settings to and from dictionaries.</summary>
	public class EmailNotificationTransferTests
	{
		[Fact]
		public void SettingsRoundTripThroughDictionaries()
		{
			var item = new EmailNotificationModel { NotificationEvent = "onCreate", NotificationRecipient = new[] { "author", "assignee" } };
			var data = new Dictionary<string, object>
			{
				{ "itemNotificationSettings", EmailNotificationSettingsModel.ToDictionary(new List<EmailNotificationModel> { item }) }
			};

			var back = new EmailNotificationSettingsModel(data);

			Assert.Empty(back.NotificationSettings);
			var model = back.ItemNotificationSettings.Single();
			Assert.Equal("onCreate", model.NotificationEvent);
			Assert.Equal(new[] { "author", "assignee" }, model.NotificationRecipient);
		}

		[Fact]
		public void ReaderAcceptsLooseShapesAndRejectsNullList()
		{
			// A single dictionary counts as a list of one; a single recipient string as one recipient;
			// a JSON-style list of objects is cast element by element.
			var data = new Dictionary<string, object>
			{
				{ "notificationSettings", new Dictionary<string, object> { { "notificationEvent", "onChange" }, { "notificationRecipient", "author" } } },
				{ "itemNotificationSettings", new List<object> { new Dictionary<string, object> { { "notificationRecipient", new List<object> { "a", "b" } } } } }
			};

			var model = new EmailNotificationSettingsModel(data);

			Assert.Equal(new[] { "author" }, model.NotificationSettings.Single().NotificationRecipient);
			Assert.Equal(new[] { "a", "b" }, model.ItemNotificationSettings.Single().NotificationRecipient);
			Assert.Null(model.ItemNotificationSettings.Single().NotificationEvent);
			Assert.Throws<ArgumentNullException>(() => EmailNotificationSettingsModel.ToDictionary(null));
		}
	}
}
