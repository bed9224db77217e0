/*
 * Supplies two localized strings through LocalizationManager.ResourceManager under
 * LocalizationManager.Culture. The MsExchangeVersion key is the prefix shared by every key in
 * MsExchangeVersionResources, and MsExchangeVersionTip adds "Tip" to that same prefix.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Common {
    public class MsExchangeResources {
        public static string MsExchangeVersion {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_MsExchange_MsExchangeVersion", LocalizationManager.Culture);
            }
        }
        
        public static string MsExchangeVersionTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_MsExchange_MsExchangeVersionTip", LocalizationManager.Culture);
            }
        }
    }
}
