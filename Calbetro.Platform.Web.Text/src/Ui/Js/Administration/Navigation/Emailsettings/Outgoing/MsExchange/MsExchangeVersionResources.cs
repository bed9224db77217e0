/*
 * Returns three localized labels whose keys extend the key of the Outgoing
 * MsExchangeResources.MsExchangeVersion. For example, "..._Outgoing_MsExchange_MsExchangeVersion"
 * plus "_V2007SP1" gives the key for V2007SP1. It differs from the Common class of the same name
 * only by the "_Outgoing_" segment in each key.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Outgoing.MsExchange {
    public class MsExchangeVersionResources {
        public static string V2007SP1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_MsExchange_MsExchangeVersion_V2007SP1", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The culture is read from LocalizationManager at each get, so a culture set after startup
        /// takes effect on the next read.
        /// </summary>
        public static string V2010 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_MsExchange_MsExchangeVersion_V2010", LocalizationManager.Culture);
            }
        }
        
        public static string V2010SP1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_MsExchange_MsExchangeVersion_V2010SP1", LocalizationManager.Culture);
            }
        }
    }
}
