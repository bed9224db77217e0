/*
 * Returns two localized strings, RemoveGroupFailed and RemoveUserFailed, under keys ending
 * _Usersandgroups_Model_ plus the property name. Each read repeats the lookup in
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Usersandgroups {
    public class ModelResources {
        public static string RemoveGroupFailed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Usersandgroups_Model_RemoveGroupFailed", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key differs from the RemoveGroupFailed key only in User versus Group.
        /// </summary>
        public static string RemoveUserFailed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Usersandgroups_Model_RemoveUserFailed", LocalizationManager.Culture);
            }
        }
        public ModelResources() {
        }
    }
}
