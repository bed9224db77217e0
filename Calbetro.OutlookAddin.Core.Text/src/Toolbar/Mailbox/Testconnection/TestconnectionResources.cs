/*
 * Returns the TipTitle and TipDescription for Testconnection; the namespace and the class both
 * contribute "Testconnection", so the keys repeat it, as in
 * "..._Mailbox_Testconnection_Testconnection_TipTitle".
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Mailbox.Testconnection
{
    public class TestconnectionResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Testconnection_Testconnection_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Testconnection_Testconnection_TipTitle", LocalizationManager.Culture); } }
    }
}
