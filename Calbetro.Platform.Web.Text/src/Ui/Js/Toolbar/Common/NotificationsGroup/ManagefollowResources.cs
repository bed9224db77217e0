/*
 * Serves two strings from the shared LocalizationManager lookup, fetching each one again on every
 * read with the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Common.NotificationsGroup {
    public class ManagefollowResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Managefollow_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                // The key differs from the TipDescription key only in its last segment, and both
                // share the ..._NotificationsGroup_Managefollow_ stem, so renaming the stem means
                // editing both literals.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Managefollow_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
