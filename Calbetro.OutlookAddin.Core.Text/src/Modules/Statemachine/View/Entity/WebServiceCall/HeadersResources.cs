/*
 * Returns three localized labels for web service call headers: Add, Key and Value. Each is looked
 * up on every read by a literal key under WebServiceCall_Headers_.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity.WebServiceCall
{
    public class HeadersResources
    {
        public static string Add
        {
            // This key extends WebServiceCallResources.Headers' key with _Add, but it is a
            // separate entry.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Headers_Add", LocalizationManager.Culture); }
        }

        public static string Key
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Headers_Key", LocalizationManager.Culture); }
        }

        public static string Value
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Headers_Value", LocalizationManager.Culture); }
        }
    }
}
