/*
 * Supplies three localized strings as static properties. Each getter passes a literal key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString on every read, with
 * no cached copy.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Outgoing.MsExchange {
    /// <summary>
    /// Shares its simple name and property names with the class in Common.MsExchange, and the two
    /// differ only by the Outgoing or Common segment of each key. A using directive for both
    /// namespaces therefore makes the name ambiguous.
    /// </summary>
    public class MsExchangeVersionResources {
        public static string V2007SP1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_MsExchange_MsExchangeVersion_V2007SP1", LocalizationManager.Culture);
            }
        }
        public static string V2010 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_MsExchange_MsExchangeVersion_V2010", LocalizationManager.Culture);
            }
        }
        public static string V2010SP1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_MsExchange_MsExchangeVersion_V2010SP1", LocalizationManager.Culture);
            }
        }
    }
}
