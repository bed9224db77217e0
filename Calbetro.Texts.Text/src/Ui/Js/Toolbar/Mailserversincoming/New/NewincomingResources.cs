/*
 * Reads a localized tooltip description and title from LocalizationManager.ResourceManager under
 * LocalizationManager.Culture, with one lookup per property access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversincoming.New
{
    public class NewincomingResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_New_Newincoming_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            // The key is the same stem as NewResources.Newincoming with _TipTitle added.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_New_Newincoming_TipTitle", LocalizationManager.Culture); }
        }
    }
}
