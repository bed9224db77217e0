/*
 * Returns one localized string, keyed ..._Test_Path_EmptyText, looked up through
 * LocalizationManager with the culture current at each read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.WebServiceEndpoints.Test
{
    public class PathResources
    {
        public static string EmptyText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Path_EmptyText", LocalizationManager.Culture); }
        }
    }
}
