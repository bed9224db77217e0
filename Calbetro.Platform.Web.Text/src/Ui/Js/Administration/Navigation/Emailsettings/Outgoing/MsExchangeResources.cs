/*
 * Supplies two localized strings, each looked up on every read through
 * LocalizationManager.ResourceManager with LocalizationManager.Culture. The MsExchangeVersion key
 * is the prefix for all keys in Outgoing.MsExchange.MsExchangeVersionResources, and
 * MsExchangeVersionTip adds "Tip" to it.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Outgoing {
    public class MsExchangeResources {
        public static string MsExchangeVersion {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_MsExchange_MsExchangeVersion", LocalizationManager.Culture);
            }
        }
        
        public static string MsExchangeVersionTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_MsExchange_MsExchangeVersionTip", LocalizationManager.Culture);
            }
        }
    }
}
