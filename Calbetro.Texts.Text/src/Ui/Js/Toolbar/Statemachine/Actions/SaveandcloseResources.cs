/*
 * Fetches a localized tooltip description and title from LocalizationManager.ResourceManager using
 * LocalizationManager.Culture on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Statemachine.Actions
{
    public class SaveandcloseResources
    {
        public static string TipDescription
        {
            // A class of the same name exists under Manageworkspaceapps.Actions, and the
            // Statemachine segment keeps their entries separate.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Saveandclose_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Saveandclose_TipTitle", LocalizationManager.Culture); }
        }
    }
}
