/*
 * Returns tooltip description and title strings by looking up fixed keys in
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Statemachine.Actions
{
    public class DeleteResources
    {
        public static string TipDescription
        {
            // The Statemachine segment separates this key from the Propertyeditor DeleteResources
            // key.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Delete_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Delete_TipTitle", LocalizationManager.Culture); }
        }
    }
}
