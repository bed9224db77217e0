/*
 * Gives the localized tooltip title and description for the Reindexdb index toolbar action.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Backupmanagement.Index {
    public class ReindexdbResources {
        /// <summary>
        /// The key is the Backupmanagement.Index namespace path with underscores, then Reindexdb,
        /// then TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Index_Reindexdb_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Nothing is cached, so a culture change takes effect on the next read.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Index_Reindexdb_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
