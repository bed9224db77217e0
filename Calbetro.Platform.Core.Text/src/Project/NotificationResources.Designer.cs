namespace Calbetro.Platform.Core.Text.Dalnono.Project {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class NotificationResources {
        
        /// <summary>
        ///   Looks up a localized string similar to The Project application is now on iOS 5 or later! Calbetro Project lets your team share projects, schedules and documents and follow what&apos;s happening in real time.&lt;/p&gt;&lt;p&gt;If you already use Calbetro Project, we recommend upgrading to the new Calbetro Project iOS app to stay in-touch.&lt;/p&gt;.
        /// </summary>
        public static string Ios{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Notification_Ios", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have 0 new letters,You have 1 new letter,You have 2-4 new letters.
        /// </summary>
        public static string LetterSubjects{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Notification_LetterSubjects", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project Activity.
        /// </summary>
        public static string ProjectActivity{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Notification_ProjectActivity", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reminders.
        /// </summary>
        public static string Reminders{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Notification_Reminders", LocalizationManager.Culture);
            }
        }
    }
}
