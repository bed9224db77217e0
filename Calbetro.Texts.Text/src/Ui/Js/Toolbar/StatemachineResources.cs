/*
 * Returns the localized Actions label for the Statemachine toolbar, looked up again on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    public class StatemachineResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions", LocalizationManager.Culture);
            }
        }
    }
}
