/*
 * Fetches the title, subtitle and blank text for a new-backup form from LocalizationManager's
 * resource manager, using the culture it holds at the moment each property is read.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms.Backup {
    public class NewBackupResources {
        public static string Blanktext {
            get {
                // This entry is separate from LocationDialogResources.Blanktext, because this key
                // carries the NewBackup segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Backup_NewBackup_Blanktext", LocalizationManager.Culture);
            }
        }
        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Backup_NewBackup_Subtitle", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Backup_NewBackup_Title", LocalizationManager.Culture);
            }
        }
    }
}
