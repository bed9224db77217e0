/*
 * Serves three localized strings for creating a backup, each fetched by literal key from
 * LocalizationManager's resource manager in its current Culture on every read.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms.Backup {
    public class NewBackupResources {
        public static string Blanktext {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Backup_NewBackup_Blanktext", LocalizationManager.Culture); }
        }

        public static string Subtitle {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Backup_NewBackup_Subtitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Resolves to a key ending in Backup_NewBackup_Title, distinct from
        /// LocationDialogResources.Title, which ends in LocationDialog_Title.
        /// </summary>
        public static string Title {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Backup_NewBackup_Title", LocalizationManager.Culture); }
        }
    }
}
