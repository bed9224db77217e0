/*
 * Provides the filter label and page titles for the all-states page, each read from
 * LocalizationManager for the current Culture on every access. The keys extend
 * ViewResources.AllStates's key with _Filter, _PageSubTitle and _PageTitle, so they are entries
 * separate from it.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class AllStatesResources
    {
        public static string Filter { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AllStates_Filter", LocalizationManager.Culture); } }
        public static string PageSubTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AllStates_PageSubTitle", LocalizationManager.Culture); } }
        public static string PageTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AllStates_PageTitle", LocalizationManager.Culture); } }
    }
}
