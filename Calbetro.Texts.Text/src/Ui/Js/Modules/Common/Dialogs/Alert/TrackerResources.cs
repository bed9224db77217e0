namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert {
    using System.Resources;


    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class TrackerResources {
        /// <summary>
        /// Looks up a localized string similar to Remove endpoint configuration?.
        /// </summary>
        public static string DeleteEndpointConfiguration {
            // Confirmation prompt read in the current culture.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Tracker_DeleteEndpointConfiguration", LocalizationManager.Culture);
            }
        }
    }
}
