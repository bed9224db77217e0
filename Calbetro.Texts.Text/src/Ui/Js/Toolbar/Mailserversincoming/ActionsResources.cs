/*
 * Exposes three localized strings, each resolved through LocalizationManager.ResourceManager for
 * LocalizationManager.Culture at the moment its getter is called.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversincoming
{
    /// <summary>
    /// These keys are the stems used by DeleteincomingResources, EditincomingResources and
    /// SaveincomingResources, which append _TipDescription or _TipTitle.
    /// </summary>
    public class ActionsResources
    {
        public static string Deleteincoming
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Deleteincoming", LocalizationManager.Culture); }
        }
        public static string Editincoming
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Editincoming", LocalizationManager.Culture); }
        }
        public static string Saveincoming
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Saveincoming", LocalizationManager.Culture); }
        }
    }
}
