/*
 * Returns three localized labels by key from LocalizationManager.ResourceManager, using
 * LocalizationManager.Culture as it stands at each call. Each key extends the key of
 * MsExchangeResources.MsExchangeVersion in the parent namespace with a suffix. For example,
 * "..._MsExchangeVersion" plus "_V2010" gives the key for V2010.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Common.MsExchange {
    public class MsExchangeVersionResources {
        public static string V2007SP1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_MsExchange_MsExchangeVersion_V2007SP1", LocalizationManager.Culture);
            }
        }
        
        public static string V2010 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_MsExchange_MsExchangeVersion_V2010", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key literals do not depend on the property names. Renaming V2010SP1 leaves it
        /// reading "..._V2010SP1" until the string is edited too.
        /// </summary>
        public static string V2010SP1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_MsExchange_MsExchangeVersion_V2010SP1", LocalizationManager.Culture);
            }
        }
    }
}
