/*
 * Returns three strings from LocalizationManager.ResourceManager, each keyed by a literal and
 * resolved against LocalizationManager.Culture at the time of the call.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
    public class BackupResources
    {
        public static string Remove
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Backup_Remove", LocalizationManager.Culture); }
        }

        public static string Run
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Backup_Run", LocalizationManager.Culture); }
        }

        /// <summary>
        /// As with its siblings, the key is the shared Notify_Backup_ prefix plus the property
        /// name, here giving the entry ending in Notify_Backup_SetDefaultBackupPath.
        /// </summary>
        public static string SetDefaultBackupPath
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Backup_SetDefaultBackupPath", LocalizationManager.Culture); }
        }
    }
}
