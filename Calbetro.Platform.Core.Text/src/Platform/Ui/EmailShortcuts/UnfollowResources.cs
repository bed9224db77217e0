/*
 * Returns four localized strings, each fetched by a literal key through
 * LocalizationManager.ResourceManager with the culture read at call time, so a culture change
 * shows on the next read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.EmailShortcuts
{
    public class UnfollowResources
    {
        /// <summary>
        /// The text comes back unformatted: no arguments are substituted here, so any placeholders
        /// in the stored value are filled by the caller, for example through string.Format.
        /// </summary>
        public static string AchievementTargetFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_EmailShortcuts_Unfollow_AchievementTargetFormat", LocalizationManager.Culture);
            }
        }

        public static string EventName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_EmailShortcuts_Unfollow_EventName", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Key pattern traced: namespace ...Ui.EmailShortcuts with underscores, then class stem
        /// Unfollow, then property Format, gives ..._Ui_EmailShortcuts_Unfollow_Format.
        /// </summary>
        public static string Format
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_EmailShortcuts_Unfollow_Format", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_EmailShortcuts_Unfollow_Title", LocalizationManager.Culture);
            }
        }
    }
}
