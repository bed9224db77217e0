/*
 * Supplies one localized string, looked up through LocalizationManager with its current culture
 * each time the property is read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.WebServiceEndpoints.Dialog
{
    public class HostResources
    {
        public static string EmptyText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Host_EmptyText", LocalizationManager.Culture); }
        }
    }
}
