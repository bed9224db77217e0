/*
 * Returns the localized Reindexdb action label, whose key is the stem that ReindexdbResources
 * extends with tooltip suffixes.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Backupmanagement {
    public class IndexResources {
        public static string Reindexdb {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Index_Reindexdb", LocalizationManager.Culture);
            }
        }
    }
}
