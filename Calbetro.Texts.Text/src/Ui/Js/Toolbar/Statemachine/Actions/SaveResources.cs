/*
 * Provides two localized tooltip strings, with each getter running its own lookup against
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Statemachine.Actions
{
    public class SaveResources
    {
        public static string TipDescription
        {
            // The key is the Statemachine Actions prefix, then Save, then TipDescription.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Save_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Save_TipTitle", LocalizationManager.Culture); }
        }
    }
}
