/*
 * Returns two localized strings whose keys extend the key of SerialsResources.Type,
 * "..._License_Serials_Type", with "_Commercial" and "_Trial". Each is looked up on every read
 * with LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.License.Serials {
    public class TypeResources {
        public static string Commercial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Type_Commercial", LocalizationManager.Culture);
            }
        }
        
        public static string Trial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Type_Trial", LocalizationManager.Culture);
            }
        }
    }
}
