/*
 * Provides four localized names, AsIs, Header, JsonPath and XPath, that name ways of reading a
 * response. Each is looked up on every access by a key under WebServiceCall_Response_Method_,
 * which extends ResponseResources.Method's key. The key is a separate entry from that parent
 * label.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity.WebServiceCall.Response
{
    public class MethodResources
    {
        public static string AsIs
        {
            // Like its siblings, this getter only returns display text; nothing in this class
            // chooses or applies a method.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Response_Method_AsIs", LocalizationManager.Culture); }
        }

        public static string Header
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Response_Method_Header", LocalizationManager.Culture); }
        }

        public static string JsonPath
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Response_Method_JsonPath", LocalizationManager.Culture); }
        }

        public static string XPath
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Response_Method_XPath", LocalizationManager.Culture); }
        }
    }
}
