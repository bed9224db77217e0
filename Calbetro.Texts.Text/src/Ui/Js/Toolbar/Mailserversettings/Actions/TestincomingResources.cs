/*
 * Reads a localized tooltip description and title from LocalizationManager.ResourceManager,
 * passing LocalizationManager.Culture each time rather than holding the text.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversettings.Actions
{
    public class TestincomingResources
    {
        public static string TipDescription
        {
            // The key is the prefix
            // Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions, then
            // Testincoming, then TipDescription.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Testincoming_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Testincoming_TipTitle", LocalizationManager.Culture); }
        }
    }
}
