/*
 * Returns the TipTitle and TipDescription for Newoutgoing under Mailserversettings.New, each
 * looked up afresh by a literal key in LocalizationManager.ResourceManager with
 * LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversettings.New
{
    public class NewoutgoingResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_New_Newoutgoing_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_New_Newoutgoing_TipTitle", LocalizationManager.Culture); } }
    }
}
