/*
 * Holds the Mailserversincoming strings for Deleteincoming, Editincoming, Saveincoming,
 * Newincoming and Showoutgoing, each a per-read lookup of a literal key in
 * LocalizationManager.ResourceManager with LocalizationManager.Culture. Each key prefixes the
 * TipTitle key, and where present the TipDescription key, of the matching class in a
 * sub-namespace.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversincoming
{
    public class ActionsResources
    {
        public static string Deleteincoming { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Deleteincoming", LocalizationManager.Culture); } }

        public static string Editincoming { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Editincoming", LocalizationManager.Culture); } }

        public static string Saveincoming { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Saveincoming", LocalizationManager.Culture); } }
    }

    public class NewResources
    {
        public static string Newincoming { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_New_Newincoming", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// Showoutgoing reads "..._Mailserversincoming_View_Showoutgoing"; the View class under
    /// Mailserversincoming that extends this key has a TipTitle only.
    /// </summary>
    public class ViewResources
    {
        public static string Showoutgoing { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_View_Showoutgoing", LocalizationManager.Culture); } }
    }
}
