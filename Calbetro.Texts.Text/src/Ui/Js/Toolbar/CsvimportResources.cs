/*
 * Supplies the localized Actions and Navigation section labels for the Csvimport toolbar, read
 * through LocalizationManager.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    public class CsvimportResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key is the Toolbar path, then Csvimport, then Navigation, and it is resolved in the
        /// culture current at the call.
        /// </summary>
        public static string Navigation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Navigation", LocalizationManager.Culture);
            }
        }
    }
}
