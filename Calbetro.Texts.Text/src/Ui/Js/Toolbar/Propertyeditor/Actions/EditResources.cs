/*
 * Returns localized tooltip text for one property editor action, with every read doing its own
 * lookup under LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor.Actions
{
    public class EditResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Actions_Edit_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            // This key shares the Edit stem with ActionsResources.Edit and adds _TipTitle.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Actions_Edit_TipTitle", LocalizationManager.Culture); }
        }
    }
}
