namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Modules.Common.Dialogs.Notify {
    public class BackupResources {
        
        public static string Remove {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Backup_Remove", LocalizationManager.Culture);
            }
        }
        
        public static string Run {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Backup_Run", LocalizationManager.Culture);
            }
        }
        
        public static string SetDefaultBackupPath {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Backup_SetDefaultBackupPath", LocalizationManager.Culture);
            }
        }
    }
}
