/*
 * Supplies the localized Actions and Navigation section labels for the Exporttemplate toolbar
 * through LocalizationManager.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    public class ExporttemplateResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Exporttemplate_Actions", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key is the Toolbar path, then Exporttemplate, then Navigation, and it is looked up
        /// at call time with no caching.
        /// </summary>
        public static string Navigation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Exporttemplate_Navigation", LocalizationManager.Culture);
            }
        }
    }
}
