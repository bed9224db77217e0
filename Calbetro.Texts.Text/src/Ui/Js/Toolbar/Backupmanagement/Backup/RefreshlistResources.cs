/*
 * Gives the localized tooltip title and description for the Refreshlist backup toolbar action.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Backupmanagement.Backup {
    public class RefreshlistResources {
        /// <summary>
        /// The key extends the label key ..._Backup_Refreshlist with _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Refreshlist_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key extends the same stem with _TipTitle, and the string is resolved in the culture
        /// current at the moment of reading.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Refreshlist_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
