namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Backup {
public class BackupSizeResources {
        
public static string InProgress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupSize_InProgress", LocalizationManager.Culture);
            }
        }
    }
}
