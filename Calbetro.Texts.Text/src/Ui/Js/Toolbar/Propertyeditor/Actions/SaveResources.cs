/*
 * Provides two tooltip strings fetched on each access from LocalizationManager.ResourceManager for
 * LocalizationManager.Culture, with nothing stored in the class.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor.Actions
{
    public class SaveResources
    {
        public static string TipDescription
        {
            // The Propertyeditor segment keeps this key apart from the other SaveResources keys.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Actions_Save_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Actions_Save_TipTitle", LocalizationManager.Culture); }
        }
    }
}
