/*
 * Supplies a localized tooltip description and title, with each getter querying
 * LocalizationManager.ResourceManager using LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor.Actions
{
    public class DeleteResources
    {
        public static string TipDescription
        {
            // The key is the namespace with underscores for dots, then Delete, then
            // TipDescription.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Actions_Delete_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Actions_Delete_TipTitle", LocalizationManager.Culture); }
        }
    }
}
