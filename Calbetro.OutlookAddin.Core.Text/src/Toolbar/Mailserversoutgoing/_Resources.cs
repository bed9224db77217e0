/*
 * Exposes the Mailserversoutgoing strings Deleteoutgoing, Editoutgoing, Saveoutgoing,
 * Testconnection and Newoutgoing, each fetched on every read from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture. Their keys use the
 * "_Mailserversoutgoing_" segment, so they are looked up separately from the same-named
 * Mailserversettings entries.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing
{
    public class ActionsResources
    {
        public static string Deleteoutgoing { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Deleteoutgoing", LocalizationManager.Culture); } }

        public static string Editoutgoing { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Editoutgoing", LocalizationManager.Culture); } }

        public static string Saveoutgoing { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Saveoutgoing", LocalizationManager.Culture); } }

        /// <summary>
        /// Testconnection here reads "..._Mailserversoutgoing_Actions_Testconnection", a different
        /// key from the Mailbox Testconnection string, so the two texts are translated separately.
        /// </summary>
        public static string Testconnection { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Testconnection", LocalizationManager.Culture); } }
    }

    public class NewResources
    {
        public static string Newoutgoing { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_New_Newoutgoing", LocalizationManager.Culture); } }
    }
}
