/*
 * Supplies seven localized strings as static getters. Each getter hands a literal key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString on every access, so
 * no result is stored and the culture in effect at the read decides the text. Keys share the
 * prefix of this namespace plus AutoActivationWindow.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.License {
    public class AutoActivationWindowResources {
        public static string Activate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_Activate", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key for this member ends License_AutoActivationWindow_AutoActivationAjax, with the
        /// property name as the final segment.
        /// </summary>
        public static string AutoActivationAjax {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_AutoActivationAjax", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// NewserialformResources in this namespace also has a Cancel property but reads a key
        /// ending Newserialform_Cancel, so the two texts are stored separately.
        /// </summary>
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_Cancel", LocalizationManager.Culture);
            }
        }
        public static string Customer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_Customer", LocalizationManager.Culture);
            }
        }
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_PageSubTitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_PageTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Like every getter here, this performs one lookup per read, so callers reading it in a
        /// loop pay for the lookup each time unless they keep the result.
        /// </summary>
        public static string Password {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_Password", LocalizationManager.Culture);
            }
        }
    }
}
