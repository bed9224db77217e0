/*
 * Fetches a localized tooltip description and title from LocalizationManager.ResourceManager,
 * passing LocalizationManager.Culture on every read so that no text is cached.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversincoming.Actions
{
    public class DeleteincomingResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Deleteincoming_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            // The key prefix here is Mailserversincoming, not Mailserversettings, so the two
            // namespaces read separate entries.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Deleteincoming_TipTitle", LocalizationManager.Culture); }
        }
    }
}
