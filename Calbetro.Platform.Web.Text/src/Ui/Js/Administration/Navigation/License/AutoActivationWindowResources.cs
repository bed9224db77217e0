/*
 * Supplies seven localized strings whose keys start with "..._License_AutoActivationWindow_".
 * Every property reads LocalizationManager.ResourceManager with LocalizationManager.Culture when
 * it is accessed, so repeated reads repeat the lookup. Its Activate and Cancel keys are distinct
 * from the like-named ones in NewserialformResources and the Outgoing TestConnectionResources
 * because the class segment differs, for example "_AutoActivationWindow_Cancel" versus
 * "_Newserialform_Cancel".
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.License {
    public class AutoActivationWindowResources {
        public static string Activate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_Activate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in "_AutoActivationAjax". Like the others, the string is returned as
        /// stored, with no formatting or escaping done here.
        /// </summary>
        public static string AutoActivationAjax {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_AutoActivationAjax", LocalizationManager.Culture);
            }
        }
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string Customer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_Customer", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the localized string for the key "..._AutoActivationWindow_Password". The class
        /// holds no values apart from what these lookups return.
        /// </summary>
        public static string Password {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_Password", LocalizationManager.Culture);
            }
        }
    }
}
