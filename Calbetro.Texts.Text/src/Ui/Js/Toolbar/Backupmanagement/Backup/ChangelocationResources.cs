/*
 * Gives the localized tooltip title and description for the Changelocation backup toolbar action.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Backupmanagement.Backup {
    public class ChangelocationResources {
        /// <summary>
        /// For example, the key is the Backupmanagement.Backup namespace path with underscores,
        /// then Changelocation, then TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Changelocation_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The culture is applied at the time of the call, not when the class loads.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Changelocation_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
