/*
 * Maps each static property to one fixed key in the shared localization table under the Header
 * segment, so JS components can read header strings such as menu, alert, toolbar and link values
 * by name. The class holds no fields and keeps no state. All getters share only
 * LocalizationManager, so they can be read in any order and any number of times. Whatever
 * LocalizationManager.ResourceManager gives back for a key is what the caller receives, with
 * nothing added or checked here.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js {
    /// <summary>
    ///   JS component localizations
    /// </summary>
    public class HeaderResources {
        
        /// <summary>
        /// Each property reads one string by key for LocalizationManager.Culture on every access,
        /// so a culture change takes effect on the next read without caching. Keys follow the
        /// pattern "Calbetro_Texts_Text_Dalnono_Ui_Js_Header_" plus the property name. Renaming a
        /// property does not rename its key, and the key must match the resource entry exactly.
        /// </summary>
        public static string Administration {
            get {
                // The culture is passed explicitly, so every property here answers in the language
                // of LocalizationManager.Culture rather than the thread's own setting. If
                // ResourceManager is a System.Resources.ResourceManager, a culture lacking this
                // entry falls back through its parent cultures, and a key absent everywhere yields
                // null. That null is returned to the caller unchanged.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_Administration", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// AdministrationApp has its own complete key literal, not Administration with a suffix
        /// added at runtime. A mismatch between this literal and the resource entry only shows up
        /// when the lookup runs.
        /// </summary>
        public static string AdministrationApp {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_AdministrationApp", LocalizationManager.Culture);
            }
        }
        
        public static string BackToApplication {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_BackToApplication", LocalizationManager.Culture);
            }
        }
        
        public static string Buttons {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_Buttons", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This value comes from the same culture-specific table as the display texts, so each
        /// language's resources can hold a different CalbetroLogoHref. The getter returns it as
        /// stored, without escaping or validation.
        /// </summary>
        public static string CalbetroLogoHref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_CalbetroLogoHref", LocalizationManager.Culture);
            }
        }
        
        public static string ExpireMenu {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_ExpireMenu", LocalizationManager.Culture);
            }
        }
        
        public static string Expires {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_Expires", LocalizationManager.Culture);
            }
        }
        
        public static string FreeSpaceAlert {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_FreeSpaceAlert", LocalizationManager.Culture);
            }
        }
        
        public static string GoToMobile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_GoToMobile", LocalizationManager.Culture);
            }
        }
        
        public static string HelpMenu {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_HelpMenu", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// LicenseAlertShortText and LicenseAlertShortTextExpired are separate entries. This class
        /// never chooses between them; each getter returns only its own key's value.
        /// </summary>
        public static string LicenseAlertShortText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_LicenseAlertShortText", LocalizationManager.Culture);
            }
        }
        
        public static string LicenseAlertShortTextExpired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_LicenseAlertShortTextExpired", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The long form pairs with LicenseAlertTextExpired the same way, one key for each.
        /// </summary>
        public static string LicenseAlertText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_LicenseAlertText", LocalizationManager.Culture);
            }
        }
        
        public static string LicenseAlertTextExpired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_LicenseAlertTextExpired", LocalizationManager.Culture);
            }
        }
        
        public static string NoKeysAlert {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_NoKeysAlert", LocalizationManager.Culture);
            }
        }
        
        public static string OutlookAdvertisement {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_OutlookAdvertisement", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Search resolves the key ending in _Header_Search, distinct from ModulesResources.Search,
        /// which reads _Modules_Search. The class segment inside each key keeps same-named
        /// properties apart.
        /// </summary>
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_Search", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key's last segment repeats the property name letter for letter, SettingwWindow
        /// included. Changing the key string or the resource entry alone makes the lookup miss.
        /// </summary>
        public static string SettingwWindow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_SettingwWindow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ToolbarHide and ToolbarShow are looked up independently. A language can supply one
        /// without the other, and each read reflects only its own entry.
        /// </summary>
        public static string ToolbarHide {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_ToolbarHide", LocalizationManager.Culture);
            }
        }
        
        public static string ToolbarShow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_ToolbarShow", LocalizationManager.Culture);
            }
        }
        
        public static string Trial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_Trial", LocalizationManager.Culture);
            }
        }
        
        public static string UserMenu {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_UserMenu", LocalizationManager.Culture);
            }
        }
    }
}
