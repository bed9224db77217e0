namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity.WebServiceCall
{
    public class ResponseResources
    {
        /// <summary>
        /// Provides six localized labels for the response part of a web service call. Each is read
        /// by a literal key under WebServiceCall_Response_ for the culture current at access time.
        /// Method and Path here are the key stems that Response.MethodResources extends, and they
        /// parallel RequestResources' Method and Path.
        /// </summary>
        public static string Attributes
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Response_Attributes", LocalizationManager.Culture); }
        }

        public static string ButtonAdd
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Response_ButtonAdd", LocalizationManager.Culture); }
        }

        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Response_Description", LocalizationManager.Culture); }
        }

        public static string Field
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Response_Field", LocalizationManager.Culture); }
        }

        public static string Method
        {
            // The Method label's key is also the prefix of the four MethodResources keys, but
            // lookups use whole literals, so these entries stay independent.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Response_Method", LocalizationManager.Culture); }
        }

        public static string Path
        {
            // Response_Path and Request_Path are distinct keys that differ only in that one
            // segment.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Response_Path", LocalizationManager.Culture); }
        }
    }
}
