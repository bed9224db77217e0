/*
 * Exposes three email shortcut texts, Error, Unfollow and Unsubscribe, each fetched on every read
 * from LocalizationManager.ResourceManager for LocalizationManager.Culture under the
 * Ui_EmailShortcuts key prefix.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui
{
    public class EmailShortcutsResources
    {

        /// <summary>
        /// Its key ends in Ui_EmailShortcuts_Error. ErrorResources in the nested Ui.EmailShortcuts
        /// namespace reads Ui_EmailShortcuts_Error_Text and Ui_EmailShortcuts_Error_Title, which
        /// are separate entries.
        /// </summary>
        public static string Error
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Error", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Reads a different entry from UnfollowResources in the nested namespace, whose keys all
        /// continue past Unfollow with a further segment.
        /// </summary>
        public static string Unfollow
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unfollow", LocalizationManager.Culture);
            }
        }

        public static string Unsubscribe
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe", LocalizationManager.Culture);
            }
        }
    }
}
