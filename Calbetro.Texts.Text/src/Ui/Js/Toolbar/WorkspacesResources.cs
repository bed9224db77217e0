/*
 * Returns the localized Actions label for the Workspaces toolbar, looked up anew on each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    public class WorkspacesResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Workspaces_Actions", LocalizationManager.Culture);
            }
        }
    }
}
