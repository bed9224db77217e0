namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.TrackerSettings {
    using System.Resources;


    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class ServerAddressResources {
        /// <summary>
        /// Looks up a localized string similar to Configures server address used in notifications. For example, notifications for mobile when users click in any announcements will be opened on this address.
        /// </summary>
        public static string Tooltip {
            // Tooltip text only; this class does not read or store the address itself.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_TrackerSettings_ServerAddress_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
