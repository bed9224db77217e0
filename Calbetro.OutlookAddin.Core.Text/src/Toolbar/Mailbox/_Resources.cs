/*
 * Holds the mailbox strings Save, Saveandclose and Testconnection, each a fresh lookup in
 * LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Mailbox
{
    public class ActionsResources
    {
        public static string Save { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions_Save", LocalizationManager.Culture); } }

        public static string Saveandclose { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions_Saveandclose", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// Has the same name as the class in Mailbox.Testconnection; both are TestconnectionResources,
    /// so code importing both namespaces must qualify which one it means.
    /// </summary>
    public class TestconnectionResources
    {
        public static string Testconnection { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Testconnection_Testconnection", LocalizationManager.Culture); } }
    }
}
