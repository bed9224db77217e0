namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert {
    using System.Resources;


    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class MessageEndpointResources {
        /// <summary>
        /// Looks up a localized string similar to Remove selected endpoint?.
        /// </summary>
        public static string Delete {
            // Confirmation prompt; the property is named Delete, while the English text says
            // Remove.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_MessageEndpoint_Delete", LocalizationManager.Culture);
            }
        }
    }
}
