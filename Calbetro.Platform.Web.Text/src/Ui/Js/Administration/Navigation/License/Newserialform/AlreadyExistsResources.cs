/*
 * Returns two localized strings whose keys extend the key of NewserialformResources.AlreadyExists,
 * "..._Newserialform_AlreadyExists", with "_Message" and "_Title". Each is resolved on every read
 * through LocalizationManager.ResourceManager and LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.License.Newserialform {
    public class AlreadyExistsResources {
        /// <summary>
        /// Message is returned without any formatting applied.
        /// </summary>
        public static string Message {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_AlreadyExists_Message", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_AlreadyExists_Title", LocalizationManager.Culture);
            }
        }
    }
}
