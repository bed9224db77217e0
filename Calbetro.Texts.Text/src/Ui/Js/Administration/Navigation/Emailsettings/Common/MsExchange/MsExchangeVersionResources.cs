/*
 * Supplies three localized strings as static properties. Each getter asks
 * LocalizationManager.ResourceManager for a fixed key in LocalizationManager.Culture at the moment
 * of the read, so nothing is cached and a culture change shows on the next read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Common.MsExchange {
    public class MsExchangeVersionResources {
        /// <summary>
        /// Each key joins the namespace, the class name without Resources and the property name
        /// with underscores, giving Common_MsExchange_MsExchangeVersion_V2007SP1 at its end here.
        /// </summary>
        public static string V2007SP1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_MsExchange_MsExchangeVersion_V2007SP1", LocalizationManager.Culture);
            }
        }
        public static string V2010 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_MsExchange_MsExchangeVersion_V2010", LocalizationManager.Culture);
            }
        }
        public static string V2010SP1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_MsExchange_MsExchangeVersion_V2010SP1", LocalizationManager.Culture);
            }
        }
    }
}
