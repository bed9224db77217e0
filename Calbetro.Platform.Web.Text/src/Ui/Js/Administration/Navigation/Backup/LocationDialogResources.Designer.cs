namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Backup {
public class LocationDialogResources {
        
public static string Apply {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDialog_Apply", LocalizationManager.Culture);
            }
        }
        
public static string Blanktext {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDialog_Blanktext", LocalizationManager.Culture);
            }
        }
        
public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDialog_Cancel", LocalizationManager.Culture);
            }
        }
        
public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDialog_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
public static string Pathfield {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDialog_Pathfield", LocalizationManager.Culture);
            }
        }
        
public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDialog_Subtitle", LocalizationManager.Culture);
            }
        }
        
public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDialog_Title", LocalizationManager.Culture);
            }
        }
    }
}
