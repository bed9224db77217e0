/*
 * Provides the localized title, subtitle, path field label and blank text for a backup location
 * dialog. Each string is fetched on demand from LocalizationManager's resource manager under its
 * current culture.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms.Backup {
    public class LocationDialogResources {
        public static string Blanktext {
            get {
                // The LocationDialog key segment comes from the class name minus Resources.
                // NewBackupResources, in the same namespace, uses NewBackup instead, so the
                // Blanktext and Title keys of the two classes never collide.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog_Blanktext", LocalizationManager.Culture);
            }
        }
        public static string Pathfield {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog_Pathfield", LocalizationManager.Culture);
            }
        }
        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog_Subtitle", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog_Title", LocalizationManager.Culture);
            }
        }
    }
}
