/*
 * Supplies localized section labels for the Templates toolbar. Every property fetches its string
 * from LocalizationManager in the culture current at the call, with no caching.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    /// <summary>
    /// The keys are the Toolbar path, then Templates, then the property name.
    /// </summary>
    public class TemplatesResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Templates_Actions", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key is ..._Templates_ImportExport, which keeps the property's casing exactly as
        /// written.
        /// </summary>
        public static string ImportExport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport", LocalizationManager.Culture);
            }
        }
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Templates_New", LocalizationManager.Culture);
            }
        }
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Templates_View", LocalizationManager.Culture);
            }
        }
    }
}
