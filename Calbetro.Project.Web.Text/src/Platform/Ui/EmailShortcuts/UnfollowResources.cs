/*
 * Provides four localized strings for the unfollow view. Each getter passes a hard-coded key and
 * the current culture to the shared resource manager and keeps no copy, so a culture switch shows
 * up on the next read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.EmailShortcuts
{
    /// <summary>
    /// Resources for the Calbetro.Platform.Ui.EmailShortcuts.Unfollow views.
    /// </summary>
    public class UnfollowResources
    {
        public static string AchievementTargetFormat => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unfollow_AchievementTargetFormat", LocalizationManager.Culture);

        public static string EventName => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unfollow_EventName", LocalizationManager.Culture);

        /// <summary>
        /// Returned exactly as stored; no formatting arguments are applied here.
        /// </summary>
        public static string Format => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unfollow_Format", LocalizationManager.Culture);

        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unfollow_Title", LocalizationManager.Culture);
    }
}
