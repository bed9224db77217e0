namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox {
    using System.Resources;


    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class StatusResources {

        /// <summary>
        /// Looks up a localized string similar to Disabled.
        /// </summary>
        public static string Disabled {
            // Disabled and Enabled have separate keys, so a culture can translate one without the
            // other.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Status_Disabled", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Enabled.
        /// </summary>
        public static string Enabled {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Status_Enabled", LocalizationManager.Culture);
            }
        }
    }
}
