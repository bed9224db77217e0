/*
 * Exposes the Mailserversettings strings for its action, new-item and view entries, one fixed-key
 * lookup per property in LocalizationManager.ResourceManager with LocalizationManager.Culture.
 * Each key is the prefix of the TipTitle and TipDescription keys read by the matching class in the
 * Actions, New or View sub-namespace.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversettings
{
    /// <summary>
    /// Example: Testincoming reads "..._Mailserversettings_Actions_Testincoming", and
    /// Mailserversettings.Actions.TestincomingResources.TipTitle reads the same key followed by
    /// "_TipTitle".
    /// </summary>
    public class ActionsResources
    {
        public static string Deleteoutgoing { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Deleteoutgoing", LocalizationManager.Culture); } }

        public static string Editoutgoing { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Editoutgoing", LocalizationManager.Culture); } }

        public static string Save { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Save", LocalizationManager.Culture); } }

        public static string Testincoming { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Testincoming", LocalizationManager.Culture); } }

        public static string Testoutgoing { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Testoutgoing", LocalizationManager.Culture); } }
    }

    public class NewResources
    {
        public static string Newoutgoing { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_New_Newoutgoing", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// Showincoming pairs with Mailserversettings.View.ShowincomingResources, which has a TipTitle
    /// but no TipDescription.
    /// </summary>
    public class ViewResources
    {
        public static string Showincoming { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_View_Showincoming", LocalizationManager.Culture); } }
    }
}
