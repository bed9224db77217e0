// ReSharper disable InconsistentNaming
using Calbetro.Platform.DomainModel;
using Newtonsoft.Json;

namespace Calbetro.Platform.Web.Models.Elegance
{
    /// <summary>
    /// Carries an account's settings as JSON, with each camelCase property name set explicitly
    /// through JsonProperty.
    /// </summary>
    public class AccountSettings
    {
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "notification")]
        public NotificationSettings Notification { get; set; }
        [JsonProperty(PropertyName = "substitute")]
        public SubstituteSettings Substitute { get; set; }

        /// <summary>
        /// Non-nullable booleans here come out false when the property is absent from the JSON.
        /// </summary>
        [JsonProperty(PropertyName = "enableAutologTime")]
        public bool EnableAutologTime { get; set; }
    }

    public class NotificationSettings
    {
        [JsonProperty(PropertyName = "autosubscribeActive")]
        public bool AutosubscribeActive { get; set; }

        [JsonProperty(PropertyName = "doNotSendNotifications")]
        public bool DoNotSendNotifications { get; set; }

        /// <summary>
        /// Nullable, so a JSON null or a missing property leaves it unset rather than zero.
        /// </summary>
        [JsonProperty(PropertyName = "dueDateNotificationDays")]
        public int? DueDateNotificationDays { get; set; }
    }

    /// <summary>
    /// The substitution window is given by two nullable bounds, and either bound may be left null.
    /// </summary>
    public class SubstituteSettings
    {
        [JsonProperty(PropertyName = "substitute")]
        public InstanceData Substitute { get; set; }

        [JsonProperty(PropertyName = "enableFrom")]
        public System.DateTime? EnableFrom { get; set; }

        [JsonProperty(PropertyName = "enableTo")]
        public System.DateTime? EnableTo { get; set; }
    }
}
