/*
 * Supplies two localized strings through LocalizationManager. The namespace adds an HMAC segment,
 * so each key carries _Dialog_HMAC_Headers_ before the property name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.WebServiceEndpoints.Dialog.HMAC
{
    /// <summary>
    /// Unlike the Dialog and Test HeadersResources classes, this one has no Value property and
    /// resolves only the Add and Key entries.
    /// </summary>
    public class HeadersResources
    {
        public static string Add
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_HMAC_Headers_Add", LocalizationManager.Culture); }
        }

        public static string Key
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_HMAC_Headers_Key", LocalizationManager.Culture); }
        }
    }
}
