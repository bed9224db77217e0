/*
 * Provides two localized strings, Addexistingproperty and Newproperty, each read fresh from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture; the classes in the New
 * namespace extend these same keys with tooltip suffixes.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor
{
    public class NewResources
    {
        public static string Addexistingproperty
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_New_Addexistingproperty", LocalizationManager.Culture); }
        }
        public static string Newproperty
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_New_Newproperty", LocalizationManager.Culture); }
        }
    }
}
