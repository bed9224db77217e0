/*
 * Supplies tooltip description and title text, each looked up on every read in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor.New
{
    public class AddexistingpropertyResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_New_Addexistingproperty_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            // The key stem matches NewResources.Addexistingproperty in the parent namespace, plus
            // _TipTitle.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_New_Addexistingproperty_TipTitle", LocalizationManager.Culture); }
        }
    }
}
