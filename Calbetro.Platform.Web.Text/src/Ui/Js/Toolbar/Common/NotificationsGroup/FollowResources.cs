/*
 * Looks up two localized strings by fixed key, and reads LocalizationManager.Culture on every
 * access, so a culture change takes effect on the next read because nothing is cached here.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Common.NotificationsGroup {
    public class FollowResources {
        public static string TipDescription {
            get {
                // The key is built by hand: the namespace with its dots turned into underscores,
                // then Follow (the class name without Resources), then the property name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Follow_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Follow_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
