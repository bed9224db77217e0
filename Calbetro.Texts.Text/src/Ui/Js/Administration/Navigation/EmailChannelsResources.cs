namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation {
    using System.Resources;

    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class EmailChannelsResources {

        /// <summary>
        /// Looks up a localized string similar to Endpoint.
        /// </summary>
        public static string Dialog {
            // The property is named Dialog, but its English text is Endpoint; the key follows the
            // property name.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_EmailChannels_Dialog", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Direction.
        /// </summary>
        public static string Direction {
            // This key is the parent of the Receive and Send keys in DirectionResources.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_EmailChannels_Direction", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Grid.
        /// </summary>
        public static string Grid {
            // This key is the parent of the keys in GridResources.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_EmailChannels_Grid", LocalizationManager.Culture);
            }
        }
    }
}
