namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation {
    public class BackupResources {
        
        public static string BackupCancelButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupC" +
                        "ancelButton", LocalizationManager.Culture);
            }
        }
        
        public static string BackupDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupD" +
                        "ate", LocalizationManager.Culture);
            }
        }
        
        public static string BackupDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupD" +
                        "escription", LocalizationManager.Culture);
            }
        }
        
        public static string BackupGridTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupG" +
                        "ridTitle", LocalizationManager.Culture);
            }
        }
        
        public static string BackupLocation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupL" +
                        "ocation", LocalizationManager.Culture);
            }
        }
        
        public static string BackupNewButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupN" +
                        "ewButton", LocalizationManager.Culture);
            }
        }
        
        public static string BackupPageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupP" +
                        "ageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string BackupPath {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupP" +
                        "ath", LocalizationManager.Culture);
            }
        }
        
        public static string BackupPathChanged {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupP" +
                        "athChanged", LocalizationManager.Culture);
            }
        }
        
        public static string BackupProgressTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupP" +
                        "rogressTitle", LocalizationManager.Culture);
            }
        }
        
        public static string BackupRefreshButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupR" +
                        "efreshButton", LocalizationManager.Culture);
            }
        }
        
        public static string BackupRemoveButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupR" +
                        "emoveButton", LocalizationManager.Culture);
            }
        }
        
        public static string BackupSize {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupS" +
                        "ize", LocalizationManager.Culture);
            }
        }
        
        public static string BackupStarted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupS" +
                        "tarted", LocalizationManager.Culture);
            }
        }
        
        public static string BackupType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupT" +
                        "ype", LocalizationManager.Culture);
            }
        }
        
        public static string LocationDialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_Locatio" +
                        "nDialog", LocalizationManager.Culture);
            }
        }
        
        public static string LocationField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_Locatio" +
                        "nField", LocalizationManager.Culture);
            }
        }
        
        public static string NewBackup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBack" +
                        "up", LocalizationManager.Culture);
            }
        }
        
        public static string NoLocation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NoLocat" +
                        "ion", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_PageSub" +
                        "Title", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveBackupSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_RemoveB" +
                        "ackupSuccess", LocalizationManager.Culture);
            }
        }
    }
}
