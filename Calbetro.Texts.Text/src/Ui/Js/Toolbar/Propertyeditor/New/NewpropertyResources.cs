/*
 * Returns a localized tooltip description and title, with each getter resolving a fixed key under
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor.New
{
    public class NewpropertyResources
    {
        public static string TipDescription
        {
            // The key is built from the Propertyeditor New prefix, then Newproperty, then
            // TipDescription.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_New_Newproperty_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_New_Newproperty_TipTitle", LocalizationManager.Culture); }
        }
    }
}
