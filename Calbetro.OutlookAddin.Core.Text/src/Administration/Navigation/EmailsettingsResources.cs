/*
 * Supplies localized section captions for the email settings page: common, incoming and outgoing
 * settings, plus two texts named for configuring mail protocols. Each getter looks up a fixed key
 * in LocalizationManager's current culture on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation {
    using System.CodeDom.Compiler;
    using System.Resources;
    
    
    public class EmailsettingsResources {
        public static string Common {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Configurepopimap and Configuresmtp keep their lowercase spelling in both property and
        /// key, so resource entries use the same spelling.
        /// </summary>
        public static string Configurepopimap {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Configurepopimap", LocalizationManager.Culture);
            }
        }
        
        public static string Configuresmtp {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Configuresmtp", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Incoming and Outgoing are separate keys, so each direction's caption is translated on
        /// its own.
        /// </summary>
        public static string Incoming {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming", LocalizationManager.Culture);
            }
        }
        
        public static string Outgoing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing", LocalizationManager.Culture);
            }
        }
    }
}
