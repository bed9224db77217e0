/*
 * Returns localized backup notification texts, looking each one up by its own literal key in
 * LocalizationManager.ResourceManager with the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify {
    public class BackupResources {
        public static string Remove
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Backup_Remove", LocalizationManager.Culture); }
        }

        public static string Run
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Backup_Run", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The key's last segment matches the property name only because both were written by hand;
        /// renaming one does not change the other.
        /// </summary>
        public static string SetDefaultBackupPath
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Backup_SetDefaultBackupPath", LocalizationManager.Culture); }
        }
    }
}
