/*
 * Provides localized strings as static read-only properties. Each is looked up on every read from
 * LocalizationManager.ResourceManager with the culture held in LocalizationManager.Culture, so
 * this class caches no text. Each key is the namespace in underscore form, then LocationDialog,
 * then the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Backup {
    public class LocationDialogResources {
        
        public static string Apply {
            get {
                // The split 'LocationDial' + 'og_Apply' is joined at compile time into
                // ..._Backup_LocationDialog_Apply, so the break point has no effect on the key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDial" +
                        "og_Apply", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Property and key both keep the lower-case t of Blanktext; changing the case on one side
        /// only makes the lookup ask for a different key.
        /// </summary>
        public static string Blanktext {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDial" +
                        "og_Blanktext", LocalizationManager.Culture);
            }
        }
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDial" +
                        "og_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDial" +
                        "og_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The same rule holds for Pathfield: the key suffix is spelled exactly as the property is.
        /// </summary>
        public static string Pathfield {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDial" +
                        "og_Pathfield", LocalizationManager.Culture);
            }
        }
        
        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDial" +
                        "og_Subtitle", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDial" +
                        "og_Title", LocalizationManager.Culture);
            }
        }
    }
}
