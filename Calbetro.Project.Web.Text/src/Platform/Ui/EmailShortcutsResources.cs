/*
 * Supplies localized texts for email shortcut outcomes: Error, Unfollow and Unsubscribe. Each is a
 * fresh lookup in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui {
    public class EmailShortcutsResources {

        /// <summary>
        /// The key ends "_Ui_EmailShortcuts_Error" and is separate from the
        /// "_Ui_ExternalPages_Error" entry.
        /// </summary>
        public static string Error {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Error", LocalizationManager.Culture);
            }
        }

        public static string Unfollow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unfollow", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Unsubscribe and Unfollow are distinct keys, so each needs its own resource entry.
        /// </summary>
        public static string Unsubscribe {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe", LocalizationManager.Culture);
            }
        }
    }
}
