/*
 * Holds ten localized top-level labels for a web service call. Each is fetched on every read under
 * WebServiceCall_ for the current LocalizationManager.Culture. Several of these keys (Condition,
 * Headers, Name, Request, Response) are the stems that the classes in the WebServiceCall namespace
 * extend. The parent labels and the nested strings are still separate entries.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity
{
    public class WebServiceCallResources
    {
        public static string Cancel
        {
            // Cancel and Save here sit directly under WebServiceCall_, while ConditionResources
            // uses WebServiceCall_Condition_Cancel and _Save, so the two pairs can differ.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Cancel", LocalizationManager.Culture); }
        }

        public static string Condition
        {
            // This key is the prefix of every ConditionResources key, yet each getter passes its
            // own full literal.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Condition", LocalizationManager.Culture); }
        }

        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Description", LocalizationManager.Culture); }
        }

        public static string Endpoint
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Endpoint", LocalizationManager.Culture); }
        }

        public static string Headers
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Headers", LocalizationManager.Culture); }
        }

        public static string Name
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Name", LocalizationManager.Culture); }
        }

        public static string Navigation
        {
            // This key ends in WebServiceCall_Navigation. It does not share entries with
            // NavigationResources, whose keys run under Entity_Navigation_.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Navigation", LocalizationManager.Culture); }
        }

        public static string Request
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Request", LocalizationManager.Culture); }
        }

        public static string Response
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Response", LocalizationManager.Culture); }
        }

        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Save", LocalizationManager.Culture); }
        }
    }
}
