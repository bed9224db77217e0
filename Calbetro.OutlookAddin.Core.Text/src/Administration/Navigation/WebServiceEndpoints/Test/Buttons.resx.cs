/*
 * Supplies six localized strings through LocalizationManager, each looked up again with the
 * current culture whenever it is read. Three of the names also appear in the Dialog
 * ButtonsResources class, but the keys here contain _Test_Buttons_, so those strings are separate
 * entries.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.WebServiceEndpoints.Test
{
    /// <summary>
    /// Adds Apply, Cancel and Test to the three names it shares with the Dialog ButtonsResources
    /// class.
    /// </summary>
    public class ButtonsResources
    {
        /// <summary>
        /// Reads the entry ending _Test_Buttons_Apply.
        /// </summary>
        public static string Apply
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Buttons_Apply", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Separate from the Cancel entries in the Atm.DefaultForm Actions and Messages classes,
        /// which use their own keys.
        /// </summary>
        public static string Cancel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Buttons_Cancel", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Same name as the Dialog property, under the key ..._Test_Buttons_GetAccessToken.
        /// </summary>
        public static string GetAccessToken
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Buttons_GetAccessToken", LocalizationManager.Culture); }
        }

        public static string GetAuthorizeToken
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Buttons_GetAuthorizeToken", LocalizationManager.Culture); }
        }

        public static string GrantAccess
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Buttons_GrantAccess", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Its key ends _Test_Buttons_Test, the Test segment appearing twice.
        /// </summary>
        public static string Test
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Buttons_Test", LocalizationManager.Culture); }
        }
    }
}
