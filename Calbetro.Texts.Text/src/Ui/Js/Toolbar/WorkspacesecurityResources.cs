/*
 * Supplies the localized Actions and Navigation labels for the Workspacesecurity toolbar through
 * LocalizationManager.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    public class WorkspacesecurityResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Actions", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in Workspacesecurity_Navigation, a literal resolved at call time in the
        /// current culture.
        /// </summary>
        public static string Navigation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Navigation", LocalizationManager.Culture);
            }
        }
    }
}
