/*
 * Supplies three localized strings through LocalizationManager, reading each one again with the
 * current culture on every access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.WebServiceEndpoints.Dialog
{
    /// <summary>
    /// Three classes share this simple name, and each resolves keys under its own namespace prefix,
    /// for example ..._Dialog_Headers_Key here against ..._Dialog_HMAC_Headers_Key in the HMAC one.
    /// </summary>
    public class HeadersResources
    {
        public static string Add
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Headers_Add", LocalizationManager.Culture); }
        }

        public static string Key
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Headers_Key", LocalizationManager.Culture); }
        }

        public static string Value
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Headers_Value", LocalizationManager.Culture); }
        }
    }
}
