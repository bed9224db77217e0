/*
 * Gives the localized tooltip title and description for the Newbackup backup toolbar action.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Backupmanagement.Backup {
    public class NewbackupResources {
        /// <summary>
        /// The key is the namespace path with underscores, then Newbackup, then the property name.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Newbackup_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Each read runs a new lookup in LocalizationManager.Culture as it stands at that moment.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Newbackup_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
