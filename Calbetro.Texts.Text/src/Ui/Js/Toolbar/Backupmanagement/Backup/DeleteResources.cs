/*
 * Gives the localized tooltip title and description for the Delete backup toolbar action.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Backupmanagement.Backup {
    public class DeleteResources {
        /// <summary>
        /// The key stem ..._Backup_Delete is shared with BackupResources.Delete, and
        /// _TipDescription is added to it here.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Delete_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key is a literal, so it stays fixed if this property is renamed.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
