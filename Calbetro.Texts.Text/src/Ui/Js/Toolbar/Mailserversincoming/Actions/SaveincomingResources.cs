/*
 * Provides the localized tooltip strings for one toolbar action, with each getter querying
 * LocalizationManager.ResourceManager using LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversincoming.Actions
{
    public class SaveincomingResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Saveincoming_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            // This key shares the Saveincoming stem with ActionsResources.Saveincoming in the
            // parent namespace and adds _TipTitle.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Saveincoming_TipTitle", LocalizationManager.Culture); }
        }
    }
}
