/*
 * Provides TipTitle and TipDescription strings for the mailbox Save and Saveandclose actions, each
 * getter doing a fresh lookup of a fixed key in LocalizationManager.ResourceManager with
 * LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Mailbox.Actions
{
    /// <summary>
    /// Same simple name as the SaveResources classes under Lists.Actions and
    /// Mailserversettings.Actions, but its keys carry the "_Mailbox_Actions_Save_" prefix, so the
    /// texts are separate.
    /// </summary>
    public class SaveResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions_Save_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions_Save_TipTitle", LocalizationManager.Culture); } }
    }

    public class SaveandcloseResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions_Saveandclose_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions_Saveandclose_TipTitle", LocalizationManager.Culture); } }
    }
}
