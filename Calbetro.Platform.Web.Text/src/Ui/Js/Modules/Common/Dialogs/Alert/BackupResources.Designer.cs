namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert {
    public class BackupResources {
        public static string Remove {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Backup_Remove", LocalizationManager.Culture);
            }
        }
        public BackupResources() {
        }
    }
}
