/*
 * Serves four localized strings for a backup location dialog, each looked up by a literal key in
 * LocalizationManager's current Culture whenever the property is read.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms.Backup {
    public class LocationDialogResources {
        /// <summary>
        /// The key ends in LocationDialog_Blanktext, while NewBackupResources in the same namespace
        /// uses NewBackup_Blanktext, so the two classes never share an entry despite the equal
        /// property name.
        /// </summary>
        public static string Blanktext {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog_Blanktext", LocalizationManager.Culture); }
        }

        public static string Pathfield {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog_Pathfield", LocalizationManager.Culture); }
        }

        public static string Subtitle {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog_Subtitle", LocalizationManager.Culture); }
        }

        public static string Title {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog_Title", LocalizationManager.Culture); }
        }
    }
}
