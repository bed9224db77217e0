/*
 * Serves localized strings for a fixed set of names. Each is read from
 * LocalizationManager.ResourceManager under a key formed from the namespace in underscore form,
 * NewBackup and the property name, using LocalizationManager.Culture as it stands at the time of
 * the read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Backup {
    public class NewBackupResources {
        
        public static string Apply {
            get {
                // '..._NewBackup_Appl' + 'y' are constants joined at compile time, which gives
                // ..._NewBackup_Apply.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Appl" +
                        "y", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This shares the suffix Blanktext with LocationDialogResources but not the prefix, so the
        /// two are distinct resource entries.
        /// </summary>
        public static string Blanktext {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Blan" +
                        "ktext", LocalizationManager.Culture);
            }
        }
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Canc" +
                        "el", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Descr" +
                        "iption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// It goes through the same per-culture lookup as the visible strings, so each culture's
        /// resources supply their own value.
        /// </summary>
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Help" +
                        "TopicId", LocalizationManager.Culture);
            }
        }
        
        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Subt" +
                        "itle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This class gives no fallback when a key is missing for a culture; what comes back then
        /// is up to LocalizationManager.ResourceManager.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Titl" +
                        "e", LocalizationManager.Culture);
            }
        }
    }
}
