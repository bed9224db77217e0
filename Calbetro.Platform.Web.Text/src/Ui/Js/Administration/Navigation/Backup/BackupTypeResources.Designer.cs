namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Backup {
public class BackupTypeResources {
        
public static string Full {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupType_Full", LocalizationManager.Culture);
            }
        }
        
public static string Incremental {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupType_Incremental", LocalizationManager.Culture);
            }
        }
    }
}
