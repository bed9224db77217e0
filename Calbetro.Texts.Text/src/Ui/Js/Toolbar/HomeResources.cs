/*
 * Supplies the localized Actions, New and View section labels for the Home toolbar. Each read
 * triggers a fresh lookup in LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    /// <summary>
    /// The keys are the Toolbar path, then Home, then the property name, for example
    /// ..._Toolbar_Home_View.
    /// </summary>
    public class HomeResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Home_Actions", LocalizationManager.Culture);
            }
        }
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Home_New", LocalizationManager.Culture);
            }
        }
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Home_View", LocalizationManager.Culture);
            }
        }
    }
}
