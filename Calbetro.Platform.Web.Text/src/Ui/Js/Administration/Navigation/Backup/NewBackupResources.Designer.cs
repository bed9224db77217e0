namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Backup {
public class NewBackupResources {
        
public static string Apply {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Apply", LocalizationManager.Culture);
            }
        }
        
public static string Blanktext {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Blanktext", LocalizationManager.Culture);
            }
        }
        
public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Cancel", LocalizationManager.Culture);
            }
        }
        
public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Description", LocalizationManager.Culture);
            }
        }
        
public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Subtitle", LocalizationManager.Culture);
            }
        }
        
public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Title", LocalizationManager.Culture);
            }
        }
    }
}
