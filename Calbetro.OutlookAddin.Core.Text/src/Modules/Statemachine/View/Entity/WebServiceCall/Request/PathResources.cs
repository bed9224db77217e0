/*
 * Supplies the empty-field text for the request path. Its key is RequestResources.Path's key with
 * _EmptyText appended, and it is looked up anew for each read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity.WebServiceCall.Request
{
    public class PathResources
    {
        public static string EmptyText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Request_Path_EmptyText", LocalizationManager.Culture); }
        }
    }
}
