/*
 * Supplies the localized labels for the four backup toolbar actions. Each one is looked up from
 * LocalizationManager in its current culture on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Backupmanagement {
    public class BackupResources {
        /// <summary>
        /// This key is the stem that ChangelocationResources extends with _TipTitle and
        /// _TipDescription for the same action's tooltip.
        /// </summary>
        public static string Changelocation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Changelocation", LocalizationManager.Culture);
            }
        }
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Delete", LocalizationManager.Culture);
            }
        }
        public static string Newbackup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Newbackup", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in Backup_Refreshlist, a stem shared with the RefreshlistResources tooltip
        /// keys.
        /// </summary>
        public static string Refreshlist {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Refreshlist", LocalizationManager.Culture);
            }
        }
    }
}
