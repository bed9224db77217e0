namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.EmailChannels {
    using System.Resources;

    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class DialogResources {
        
        /// <summary>
        /// Looks up a localized string similar to Description.
        /// </summary>
        public static string Description {
            // This key sits under the Dialog key and is distinct from the Grid Description key,
            // though the English text is the same.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_EmailChannels_Dialog_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Email address.
        /// </summary>
        public static string Email {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_EmailChannels_Dialog_Email", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Endpoint name.
        /// </summary>
        public static string EndpointName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_EmailChannels_Dialog_EndpointName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Is default endpoint.
        /// </summary>
        public static string IsDefault {
            // Caption for the flag that marks the default endpoint.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_EmailChannels_Dialog_IsDefault", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Message direction.
        /// </summary>
        public static string MessageDirection {
            // The dialog caption MessageDirection and the grid caption Direction are separate
            // keys.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_EmailChannels_Dialog_MessageDirection", LocalizationManager.Culture);
            }
        }
    }
}
