/*
 * Returns one empty-field text for the web service call name. The key is
 * WebServiceCallResources.Name's key plus _EmptyText, resolved on each read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity.WebServiceCall
{
    public class NameResources
    {
        public static string EmptyText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Name_EmptyText", LocalizationManager.Culture); }
        }
    }
}
