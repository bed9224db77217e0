/*
 * Supplies three localized strings, Add, Key and Value, each read through LocalizationManager with
 * its current culture on every access, under keys containing _Test_Headers_.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.WebServiceEndpoints.Test
{
    /// <summary>
    /// The Dialog namespace has a class of the same name with the same three properties, but under
    /// keys with _Dialog_Headers_.
    /// </summary>
    public class HeadersResources
    {
        public static string Add
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Headers_Add", LocalizationManager.Culture); }
        }

        public static string Key
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Headers_Key", LocalizationManager.Culture); }
        }

        public static string Value
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Headers_Value", LocalizationManager.Culture); }
        }
    }
}
