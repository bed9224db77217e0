namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Login.Banner.Placeholder {
    using System.Resources;


    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class TutorialResources {
        /// <summary>
        /// Looks up a localized string similar to Step by Step Tutorial.
        /// </summary>
        public static string H2 {
            // Has the same four members as SetupResources, under its own Tutorial key prefix.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Banner_Placeholder_Tutorial_H2", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up the localized address of the video tutorials.
        /// </summary>
        public static string HrefLink {
            // The link target is a localized resource, so cultures may point to different tutorial
            // pages.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Banner_Placeholder_Tutorial_HrefLink", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to video tutorials.
        /// </summary>
        public static string HrefText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Banner_Placeholder_Tutorial_HrefText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Check out our free step by step video tutorials to get started with Platform.
        /// </summary>
        public static string P {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Banner_Placeholder_Tutorial_P", LocalizationManager.Culture);
            }
        }
    }
}
