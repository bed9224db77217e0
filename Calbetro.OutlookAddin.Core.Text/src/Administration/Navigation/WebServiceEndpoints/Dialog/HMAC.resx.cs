/*
 * Supplies two localized strings through LocalizationManager. Each is fetched on every read with
 * the current culture, under a key ending in _HMAC_ plus the property name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.WebServiceEndpoints.Dialog
{
    public class HMACResources
    {
        public static string AuthorizationScheme
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_HMAC_AuthorizationScheme", LocalizationManager.Culture); }
        }

        /// <summary>
        /// This key ends in _HMAC_Headers, while the HMAC.HeadersResources class uses keys that
        /// extend that prefix with _Add and _Key.
        /// </summary>
        public static string Headers
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_HMAC_Headers", LocalizationManager.Culture); }
        }
    }
}
