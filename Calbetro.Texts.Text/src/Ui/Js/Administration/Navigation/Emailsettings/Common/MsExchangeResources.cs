/*
 * Supplies two localized strings, each looked up on every read from
 * LocalizationManager.ResourceManager by a literal key under LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Common {
    public class MsExchangeResources {
        /// <summary>
        /// This key is also the prefix of the three keys read by MsExchangeVersionResources in the
        /// Common.MsExchange namespace.
        /// </summary>
        public static string MsExchangeVersion {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_MsExchange_MsExchangeVersion", LocalizationManager.Culture);
            }
        }
        public static string MsExchangeVersionTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_MsExchange_MsExchangeVersionTip", LocalizationManager.Culture);
            }
        }
    }
}
