namespace Calbetro.Texts.Text.Dalnono.Tracker {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class NotificationResources {

        /// <summary>
        /// Looks up a localized string similar to Task &lt;b&gt;&quot;{0}&quot;&lt;/b&gt; was not transitioned automatically.
        /// resource language: Neutral.
        /// </summary>
        public static string AutoTransitionErrorBodyHeader {
            get {
                // {0} is the task title, wrapped in HTML bold tags.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Notification_AutoTransitionErrorBodyHeader", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Auto transition failed.
        /// resource language: Neutral.
        /// </summary>
        public static string AutoTransitionErrorSubject {
            get {
                // Plain subject line with no slots.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Notification_AutoTransitionErrorSubject", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to New state for task &quot;{0}&quot;. 
        ///Transitioned from &quot;{1}&quot; to &quot;{2}&quot;..
        /// resource language: Neutral.
        /// </summary>
        public static string Ios {
            get {
                // Three slots: {0} task title, {1} previous state, {2} new state; the text spans
                // two lines.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Notification_Ios", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Task &lt;b&gt;&quot;{0}&quot;&lt;/b&gt; was transitioned from &lt;b&gt;&quot;{1}&quot;&lt;/b&gt; to &lt;b&gt;&quot;{2}&quot;&lt;/b&gt;.
        /// resource language: Neutral.
        /// </summary>
        public static string StateChangedBodyHeader {
            get {
                // Same three slots as Ios in the same order, but wrapped in HTML bold tags for a
                // message body.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Notification_StateChangedBodyHeader", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to One or more notifications were merged..
        /// resource language: Neutral.
        /// </summary>
        public static string StateChangedMergedBodyHeader {
            get {
                // Header used in place of StateChangedBodyHeader when several notifications are
                // combined; it has no slots.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Notification_StateChangedMergedBodyHeader", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Changes in task.
        /// resource language: Neutral.
        /// </summary>
        public static string StateChangedSubject {
            get {
                // Plain subject line with no slots.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Notification_StateChangedSubject", LocalizationManager.Culture);
            }
        }
    }
}
