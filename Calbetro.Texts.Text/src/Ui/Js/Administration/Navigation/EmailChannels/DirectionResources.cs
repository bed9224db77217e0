namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.EmailChannels {
    using System.Resources;


    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class DirectionResources {

        /// <summary>
        /// Looks up a localized string similar to Receive.
        /// </summary>
        public static string Receive {
            // Receive and Send are the two direction captions here; each must exist in every
            // culture.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_EmailChannels_Direction_Receive", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Send.
        /// </summary>
        public static string Send {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_EmailChannels_Direction_Send", LocalizationManager.Culture);
            }
        }
    }
}
