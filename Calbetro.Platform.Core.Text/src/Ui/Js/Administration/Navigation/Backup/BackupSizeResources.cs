/*
 * Returns the localized text stored under ..._Backup_BackupSize_InProgress for
 * LocalizationManager.Culture, and looks it up again on each read of InProgress.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Backup {
    public class BackupSizeResources {
        
        public static string InProgress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupSize_I" +
                        "nProgress", LocalizationManager.Culture);
            }
        }
    }
}
