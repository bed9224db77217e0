/*
 * Two read-only properties each return the string stored under a fixed key for the current
 * culture, and the class itself holds no state.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Common.NotificationsGroup {
    public class UnfollowResources {
        public static string TipDescription {
            get {
                // The Unfollow stem sits beside Follow and Managefollow in the same namespace, and
                // each of the three classes has its own separate key set.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Unfollow_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Unfollow_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
