/*
 * Provides four localized request labels (Body, Description, Method, Path), each fetched per read
 * under WebServiceCall_Request_. They extend WebServiceCallResources.Request's key, and the
 * culture is taken at the time of the read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity.WebServiceCall
{
    public class RequestResources
    {
        public static string Body
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Request_Body", LocalizationManager.Culture); }
        }

        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Request_Description", LocalizationManager.Culture); }
        }

        public static string Method
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Request_Method", LocalizationManager.Culture); }
        }

        public static string Path
        {
            // The Path key ends in Request_Path. It differs from ResponseResources.Path only in
            // the Request segment, so the two labels can be translated differently.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Request_Path", LocalizationManager.Culture); }
        }
    }
}
