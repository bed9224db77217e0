namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation {
    public class BackupResources {
        
        public static string BackupCancelButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupCancelButton", LocalizationManager.Culture);
            }
        }
        
        public static string BackupDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupDate", LocalizationManager.Culture);
            }
        }
        
        public static string BackupDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupDescription", LocalizationManager.Culture);
            }
        }
        
        public static string BackupGridTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupGridTitle", LocalizationManager.Culture);
            }
        }
        
        public static string BackupLocation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupLocation", LocalizationManager.Culture);
            }
        }
        
        public static string BackupNewButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupNewButton", LocalizationManager.Culture);
            }
        }
        
        public static string BackupPageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupPageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string BackupPath {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupPath", LocalizationManager.Culture);
            }
        }
        
        public static string BackupPathChanged {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupPathChanged", LocalizationManager.Culture);
            }
        }
        
        public static string BackupProgressTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupProgressTitle", LocalizationManager.Culture);
            }
        }
        
        public static string BackupRefreshButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupRefreshButton", LocalizationManager.Culture);
            }
        }
        
        public static string BackupRemoveButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupRemoveButton", LocalizationManager.Culture);
            }
        }
        
        public static string BackupSize {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupSize", LocalizationManager.Culture);
            }
        }
        
        public static string BackupStarted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupStarted", LocalizationManager.Culture);
            }
        }
        
        public static string BackupType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupType", LocalizationManager.Culture);
            }
        }
        
        public static string LocationDialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDialog", LocalizationManager.Culture);
            }
        }
        
        public static string LocationField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationField", LocalizationManager.Culture);
            }
        }
        
        public static string NewBackup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup", LocalizationManager.Culture);
            }
        }
        
        public static string NoLocation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NoLocation", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveBackupSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_RemoveBackupSuccess", LocalizationManager.Culture);
            }
        }
    }
}
