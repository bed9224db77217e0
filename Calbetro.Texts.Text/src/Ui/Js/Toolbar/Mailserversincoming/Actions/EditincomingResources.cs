/*
 * Returns tooltip description and title text by looking up fixed keys in
 * LocalizationManager.ResourceManager under the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversincoming.Actions
{
    public class EditincomingResources
    {
        public static string TipDescription
        {
            // The key is this namespace with underscores for dots, plus Editincoming and
            // TipDescription.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Editincoming_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Editincoming_TipTitle", LocalizationManager.Culture); }
        }
    }
}
