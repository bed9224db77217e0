/*
 * Returns two localized strings, with keys ending in "_License_Activated_No" and
 * "_License_Activated_Yes". Each is looked up on every read from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.License {
    public class ActivatedResources {
        public static string No {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Activated_No", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Yes and No are separate lookups, and this class supplies no shared default between them.
        /// </summary>
        public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Activated_Yes", LocalizationManager.Culture);
            }
        }
    }
}
