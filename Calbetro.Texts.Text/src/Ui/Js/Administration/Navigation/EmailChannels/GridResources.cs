namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.EmailChannels {
    using System.Resources;


    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class GridResources {
        /// <summary>
        /// Looks up a localized string similar to Default.
        /// </summary>
        public static string Default {
            // The Default, Description, Direction and Title keys here are separate from those of
            // the same name under Dialog and Navigation.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_EmailChannels_Grid_Default", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Description.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_EmailChannels_Grid_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Direction.
        /// </summary>
        public static string Direction {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_EmailChannels_Grid_Direction", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Title.
        /// </summary>
        public static string Title {
            // Caption for the title column; looked up per call.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_EmailChannels_Grid_Title", LocalizationManager.Culture);
            }
        }
    }
}
