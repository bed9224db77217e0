/*
 * Returns the TipTitle and TipDescription for Newincoming under Mailserversincoming.New, each a
 * fresh lookup of a literal key in LocalizationManager.ResourceManager with
 * LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversincoming.New
{
    public class NewincomingResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_New_Newincoming_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_New_Newincoming_TipTitle", LocalizationManager.Culture); } }
    }
}
