/*
 * Holds the localized texts for the backup administration page, with names pointing to buttons,
 * grid captions, a location dialog and field, and status messages. Every static property forwards
 * one fixed key and LocalizationManager.Culture to the shared resource manager, so nothing is
 * cached and a culture change applies on the next read. Keys are built as the namespace with
 * underscores, then Backup, then the property name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation {
    using System.CodeDom.Compiler;
    using System.Resources;
    
    
    public class BackupResources {
        /// <summary>
        /// For example, this property resolves the key ending in
        /// Navigation_Backup_BackupCancelButton; Backup appears twice because both the class stem
        /// and the property name start with it.
        /// </summary>
        public static string BackupCancelButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupCancelButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Only the caption is looked up; this class does not format any date value.
        /// </summary>
        public static string BackupDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupDate", LocalizationManager.Culture);
            }
        }
        
        public static string BackupDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupDescription", LocalizationManager.Culture);
            }
        }
        
        public static string BackupGridTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupGridTitle", LocalizationManager.Culture);
            }
        }
        
        public static string BackupLocation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupLocation", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// BackupNewButton and NewBackup are different keys, so the button caption and the other
        /// new-backup text can be translated separately.
        /// </summary>
        public static string BackupNewButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupNewButton", LocalizationManager.Culture);
            }
        }
        
        public static string BackupPageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupPageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// BackupPath, BackupPathChanged and BackupLocation each have their own key, so each needs
        /// a translation of its own.
        /// </summary>
        public static string BackupPath {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupPath", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returned as stored with no placeholders filled in, since the getter passes no arguments
        /// to the lookup.
        /// </summary>
        public static string BackupPathChanged {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupPathChanged", LocalizationManager.Culture);
            }
        }
        
        public static string BackupProgressTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupProgressTitle", LocalizationManager.Culture);
            }
        }
        
        public static string BackupRefreshButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupRefreshButton", LocalizationManager.Culture);
            }
        }
        
        public static string BackupRemoveButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupRemoveButton", LocalizationManager.Culture);
            }
        }
        
        public static string BackupSize {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupSize", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Each read queries the resource manager again, so a started message shown after a
        /// language switch uses the new culture.
        /// </summary>
        public static string BackupStarted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupStarted", LocalizationManager.Culture);
            }
        }
        
        public static string BackupType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupType", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// LocationDialog and LocationField drop the Backup prefix in their names, and their keys
        /// follow the property names exactly, ending in Backup_LocationDialog and
        /// Backup_LocationField.
        /// </summary>
        public static string LocationDialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDialog", LocalizationManager.Culture);
            }
        }
        
        public static string LocationField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationField", LocalizationManager.Culture);
            }
        }
        
        public static string NewBackup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// NoLocation is a standalone message with its own key, looked up the same way as the
        /// captions.
        /// </summary>
        public static string NoLocation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NoLocation", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This key uses PageSubTitle with a capital T, like the AdIntegration and Customizeview
        /// keys but unlike the PageSubtitle spelling in other classes, so the resource entry is
        /// named to match this literal.
        /// </summary>
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This is the last entry here; a new backup text needs a property and a resource entry
        /// named with this class's key prefix plus the property name.
        /// </summary>
        public static string RemoveBackupSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_RemoveBackupSuccess", LocalizationManager.Culture);
            }
        }
    }
}
